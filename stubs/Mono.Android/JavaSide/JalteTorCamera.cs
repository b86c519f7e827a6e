// Stand-in for the camera SDK's Java classes com.jaltetor.common.SafeStateObservable,
// com.jaltetor.wsdk.domain.camera.constants.CameraModes$ModeGroup and
// com.jaltetor.wsdk.domain.camera.JalteTorCamera, which cannot be had: the camera object keeps its
// observers and settings and sends commands through its own GpControlHttpCommandSender.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Util;
using com.jaltetor.wsdk.domain.camera.constants;
using com.jaltetor.wsdk.domain.camera.network.wifi;
using com.jaltetor.wsdk.domain.camera.operation;

namespace com.jaltetor.common
{
	public abstract class SafeStateObservable
	{
	}
}

namespace com.jaltetor.wsdk.domain.camera.constants
{
	public class CameraModes
	{
		public sealed class ModeGroup
		{
			public static readonly ModeGroup VIDEO = new ModeGroup ("VIDEO");
			public static readonly ModeGroup PHOTO = new ModeGroup ("PHOTO");
			public static readonly ModeGroup MULTISHOT = new ModeGroup ("MULTISHOT");

			readonly string name;

			ModeGroup (string name)
			{
				this.name = name;
			}

			public override string ToString ()
			{
				return name;
			}
		}
	}
}

namespace com.jaltetor.wsdk.domain.camera
{
	public class JalteTorCamera : com.jaltetor.common.SafeStateObservable
	{
		const string ON_CAMERA_UPDATE = "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Ljava/util/EnumSet;)V";
		const string ON_SETTING_CHANGED = "(Ljava/lang/String;Z)V";

		readonly Context context;
		readonly string address;
		readonly string mac;
		readonly List<Java.Lang.Object> observers = new List<Java.Lang.Object> ();
		readonly List<Java.Lang.Object> settingObservers = new List<Java.Lang.Object> ();
		readonly Dictionary<string, bool> settings = new Dictionary<string, bool> ();
		GpControlHttpCommandSender sender;
		long multiShotCountdown;
		int analyticsReady;

		/// <summary>The camera at address (host or host:port) with the MAC address given.</summary>
		public JalteTorCamera (Context context, string address, string mac)
		{
			this.context = context;
			this.address = address;
			this.mac = mac;
			sender = new GpControlHttpCommandSender (context, address, mac, null);
		}

		public bool isObserver (Java.Lang.Object observer)
		{
			return observers.Contains (observer);
		}

		public void registerObserver (Java.Lang.Object observer)
		{
			if (!observers.Contains (observer))
				observers.Add (observer);
		}

		public void registerSettingObserver (Java.Lang.Object observer)
		{
			if (!settingObservers.Contains (observer))
				settingObservers.Add (observer);
		}

		public void notifyObservers (EnumSet changes)
		{
			foreach (var observer in observers.ToArray ())
				JavaVM.CallManaged (observer, "onCameraUpdate", ON_CAMERA_UPDATE, this, changes);
		}

		public void notifyStatusObservers ()
		{
			notifyObservers (EnumSet.Of ());
		}

		public void setMultiShotCountdown (long countdown)
		{
			multiShotCountdown = countdown;
			notifyObservers (EnumSet.Of ());
		}

		public void setBooleanSetting (string key, bool value)
		{
			settings [key] = value;
			foreach (var observer in settingObservers.ToArray ())
				JavaVM.CallManaged (observer, "onSettingChanged", ON_SETTING_CHANGED, key, value);
		}

		public bool isProtuneOn (CameraModes.ModeGroup group)
		{
			return setting (group + "_PROTUNE");
		}

		public bool isProtuneCustom (CameraModes.ModeGroup group)
		{
			return setting (group + "_PROTUNE_CUSTOM");
		}

		public bool isSpotMeterOn (CameraModes.ModeGroup group)
		{
			return setting (group + "_SPOT_METER");
		}

		/// <summary>Stores the value; true when it differs from the one stored before.</summary>
		public bool setAnalyticsReady (int ready)
		{
			bool changed = ready != analyticsReady;
			analyticsReady = ready;
			return changed;
		}

		public CameraCommandResult process (Java.Lang.Object command)
		{
			return sender.process (command);
		}

		public void restartCommandSender ()
		{
			sender = new GpControlHttpCommandSender (context, address, mac, null);
		}

		bool setting (string key)
		{
			return settings.TryGetValue (key, out var value) && value;
		}
	}
}

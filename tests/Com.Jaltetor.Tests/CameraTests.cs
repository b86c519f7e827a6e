/*
 * Tests a camera object against a local device server that answers HTTP on a free port and records
 * each request path. Observer callbacks are captured by UpdateRecorder, and the tests then check
 * their order, count and payload. Commands are checked through the requests the device logged.
 * xUnit builds a new CameraTests instance for each test, so every test gets its own device, camera
 * and recorder, and Dispose stops the device afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Java.Util;
using Xunit;
using ModeGroup = Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup;

namespace Com.Jaltetor.Tests
{
	/// <summary>
	/// Implements both observer interfaces so one instance can be registered as a camera observer
	/// and as a setting observer, storing every callback in arrival order for later assertions.
	/// </summary>
	public class UpdateRecorder : Java.Lang.Object, ICameraObserver, ISettingObserver
	{
		/// <summary>
		/// One entry per OnCameraUpdate call, keeping the exact camera and set objects passed, so
		/// tests can check identity and not only equality.
		/// </summary>
		public readonly List<(JalteTorCamera, EnumSet)> Updates = new List<(JalteTorCamera, EnumSet)> ();
		public readonly List<(string, bool)> Settings = new List<(string, bool)> ();

		public void OnCameraUpdate (JalteTorCamera p0, EnumSet p1)
		{
			Updates.Add ((p0, p1));
		}

		public void OnSettingChanged (string p0, bool p1)
		{
			Settings.Add ((p0, p1));
		}
	}

	public class CameraTests : IDisposable
	{
		/// <summary>
		/// The device is told it supports "Shutter", and its Address is what the camera connects
		/// to.
		/// </summary>
		readonly StandIn.Camera device = new StandIn.Camera (StandIn.Camera.FreePort (), "Shutter");
		readonly JalteTorCamera camera;
		readonly UpdateRecorder recorder = new UpdateRecorder ();

		public CameraTests ()
		{
			camera = new JalteTorCamera (new Context (1f, 128), device.Address, "00:11:22:aa:bb:cc");
		}

		public void Dispose ()
		{
			device.Dispose ();
		}

		[Fact]
		public void ObserversAreNotifiedOnceWithTheSetGiven ()
		{
			Assert.False (camera.IsObserver (recorder));
			camera.RegisterObserver (recorder);
			// The second registration of the same recorder must not add a second entry, which the
			// single update asserted below confirms.
			camera.RegisterObserver (recorder);
			Assert.True (camera.IsObserver (recorder));

			var changes = EnumSet.Of (ModeGroup.Video, ModeGroup.Photo);
			camera.NotifyObservers (changes);

			// Assert.Single fails if the duplicate registration caused two callbacks.
			var (notifiedCamera, notifiedSet) = Assert.Single (recorder.Updates);
			Assert.Same (camera, notifiedCamera);
			Assert.Same (changes, notifiedSet);
			Assert.True (notifiedSet.Contains (ModeGroup.Video));
			Assert.False (notifiedSet.Contains (ModeGroup.Multishot));

			// Each of these two calls is expected to notify once, bringing the total to 3, and
			// each passes an empty set, so only the first update carries mode groups.
			camera.NotifyStatusObservers ();
			camera.SetMultiShotCountdown (3);
			Assert.Equal (3, recorder.Updates.Count);
			Assert.All (recorder.Updates.Skip (1), u => Assert.Equal (0, u.Item2.Size ()));
		}

		[Fact]
		public void SettingsReachTheSettingObserversAndTheirOwnModeGroup ()
		{
			camera.RegisterSettingObserver (recorder);

			// Every setting key reaches the setting observer in call order and is also readable
			// through the mode group its prefix names.
			camera.SetBooleanSetting ("VIDEO_PROTUNE", true);
			camera.SetBooleanSetting ("PHOTO_PROTUNE_CUSTOM", true);
			camera.SetBooleanSetting ("MULTISHOT_SPOT_METER", true);

			Assert.Equal (("VIDEO_PROTUNE", true), recorder.Settings [0]);
			Assert.Equal (3, recorder.Settings.Count);
			// Each query only sees its own group: VIDEO_PROTUNE turns Protune on for Video but not
			// for Photo, and the same holds for the custom and spot-meter keys.
			Assert.True (camera.InvokeIsProtuneOn (ModeGroup.Video));
			Assert.False (camera.InvokeIsProtuneOn (ModeGroup.Photo));
			Assert.True (camera.InvokeIsProtuneCustom (ModeGroup.Photo));
			Assert.False (camera.InvokeIsProtuneCustom (ModeGroup.Video));
			Assert.True (camera.InvokeIsSpotMeterOn (ModeGroup.Multishot));
			Assert.False (camera.InvokeIsSpotMeterOn (ModeGroup.Video));

			// Setting false must clear the flag again, so a stored value is not sticky once true.
			camera.SetBooleanSetting ("VIDEO_PROTUNE", false);
			Assert.False (camera.InvokeIsProtuneOn (ModeGroup.Video));
		}

		[Fact]
		public void AnalyticsReadyTellsWhetherTheValueChanged ()
		{
			// Returns true only when the stored value changes, so 1 then 1 gives true then false,
			// and the switch to 0 gives true again.
			Assert.True (camera.SetAnalyticsReady (1));
			Assert.False (camera.SetAnalyticsReady (1));
			Assert.True (camera.SetAnalyticsReady (0));
		}

		[Fact]
		public void CommandsReachTheCameraThroughItsSenderAfterARestart ()
		{
			var command = new ShutterCommand ();

			// Process hands the command the camera's current sender, which the command keeps so
			// the test can check its type and identity.
			Assert.True (camera.Process (command).IsSuccess);
			var first = Assert.IsType<GpControlHttpCommandSender> (command.Sender);

			// The restart must swap in a new sender instance that still reaches the same device.
			camera.RestartCommandSender ();
			Assert.True (camera.Process (command).IsSuccess);

			Assert.NotSame (first, command.Sender);
			// Both shutter requests, one before the restart and one after it, must be logged by
			// the device with the value passed as p=1.
			Assert.Equal (2, device.Requests.Count (r => r == "/gp/gpControl/command/shutter?p=1"));
		}
	}
}

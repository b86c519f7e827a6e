/*
 * Binds a Java HTTP command-sender class for a camera to C#, so managed code can call its Java
 * methods and managed subclasses can override them. Each public method caches a JNI method ID,
 * turns its arguments into JNI values, calls the Java method and wraps the result. When the
 * instance's managed type is a subclass, it calls this class's Java implementation nonvirtually
 * instead. Calls that start in Java reach managed overrides through the static n_ callbacks, which
 * the runtime finds through the handler names in each Register attribute. The only shared state is
 * static (the class handle, method and field IDs, and callback delegates), each filled on first
 * use and reused by every instance, and a constructor must bind the Java peer before any method
 * runs, since every call goes through Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Util;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Response;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	/// <summary>
	/// Binds this C# type to the named Java class. DoNotGenerateAcw tells the build not to emit a
	/// Java wrapper for this type, so the existing Java class is used as is; only managed
	/// subclasses get wrappers of their own.
	/// </summary>
	[global::Android.Runtime.Register("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender", DoNotGenerateAcw=true)]
	public class GpControlHttpCommandSender : global::Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi.HttpSenderBase
	{
		/// <summary>
		/// JNI field ID for the static Java field TAG, looked up by the Tag getter on its first
		/// read. Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr TAG_jfieldId;

		/// <summary>
		/// Cached reference to the Java class. `new` hides the base class's handle, so this type
		/// resolves its own Java class and not the one HttpSenderBase uses.
		/// </summary>
		internal static new IntPtr java_class_handle;

		internal static new IntPtr class_ref {
			// JNIEnv.FindClass with a ref argument looks the class up once, stores the handle in
			// java_class_handle and returns the stored handle on later reads. Every method-ID
			// lookup below therefore shares one class reference.
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/GpControlHttpCommandSender", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that holds this binding's implementation. For a subclass instance the methods
		/// call this class's method nonvirtually, so a managed override that calls its base does
		/// not recurse back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that the methods compare against GetType(). An exact match takes the
		/// ordinary virtual JNI call, and any subclass takes the nonvirtual path to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GpControlHttpCommandSender); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the JNI reference it is given, deleting it later, or leaves that
		/// reference to the caller.
		/// </summary>
		protected GpControlHttpCommandSender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the exact-type path, filled on the first construction and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_;
		/// <summary>
		/// The sender for the camera at address p1 (host or host:port) with MAC address p2. The
		/// HTTP client p3 may be null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", "")]
		public unsafe GpControlHttpCommandSender (global::Android.Content.Context p0, string p1, string p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpClient p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the instance is already bound to a Java object, as when
			// the Java side created it and the runtime is building its managed peer. Creating a
			// second Java object would leave one of the two without a partner.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become JNI local references before the try block, so the finally block
			// can delete them whether construction succeeds or throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Four slots, filled in the same order as the Java constructor descriptor. If the
				// slot order and the descriptor did not match, each value would reach the wrong
				// parameter.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				// For a managed subclass the Java object is created from GetType(), so it is an
				// instance of the subclass's Java wrapper and Java calls reach the subclass's
				// overrides. StartCreateInstance allocates the object and SetHandle binds it
				// before FinishCreateInstance runs the Java constructor, so callbacks made during
				// that constructor already find this managed peer. The early return skips the
				// exact-type path.
				if (GetType () != typeof (GpControlHttpCommandSender)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the allocated object with the same four
					// arguments.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V", __args);
					return;
				}

				// Exact-type path. The constructor method ID is looked up once against class_ref
				// and then cached.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/jaltetor/wsdk/domain/camera/IHttpClient;)V");
				// Same two-step creation as the subclass path but against this class.
				// TransferLocalRef lets the wrapper take over the new local reference.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_jaltetor_wsdk_domain_camera_IHttpClient_, __args);
			} finally {
				// The local references are deleted here on every path. Without this, each
				// construction would leave two strings in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the context and client wrappers alive until the JNI call is done. Once
				// their JValues are built only raw handles are used, so a collected wrapper could
				// release its Java reference too early.
				GC.KeepAlive (p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate for encodeBytes, held in a static field so it is created only once and
		/// cannot be collected while native code still points to it.
		/// </summary>
		static Delegate cb_encodeBytes_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EncodeBytes. The runtime calls it by that name when a
		/// managed subclass registers its native methods, which is why the compiler sees it as
		/// unused.
		/// </summary>
		static Delegate GetEncodeBytes_arrayBHandler ()
		{
			// CreateDelegate wraps the callback so that a managed exception thrown inside it is
			// handled at the JNI boundary instead of unwinding through native frames.
			if (cb_encodeBytes_arrayB == null)
				cb_encodeBytes_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EncodeBytes_arrayB);
			return cb_encodeBytes_arrayB;
		}

		/// <summary>
		/// Entry point when Java calls encodeBytes on an object whose managed type overrides it. It
		/// finds the managed peer, copies the Java array into a new byte[], calls the virtual C#
		/// method and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_EncodeBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Uses DoNotTransfer because the caller's local references belong to the native frame,
			// and this lookup must not delete them.
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed array is a copy, not a view of the Java array. Changes to it reach Java
			// only through the copy-back below.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string __ret = __this.EncodeBytes (p0);
			// Writes any change the override made to the bytes back into the caller's Java array.
			// This is skipped when no managed array was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Java receives a new local reference and owns it from here on.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// encodeBytes method ID for the virtual path, cached on first use and shared by all
		/// instances.
		/// </summary>
		static IntPtr id_encodeBytes_arrayB;
		/// <summary>
		/// Sends p0 to the Java encodeBytes and returns the string it produces. The bytes travel as
		/// a fresh Java array and are copied back into p0 after the call, so any change the Java
		/// method makes to the array is visible in p0 when this returns.
		/// </summary>
		[Register ("encodeBytes", "([B)Ljava/lang/String;", "GetEncodeBytes_arrayBHandler")]
		public virtual unsafe string EncodeBytes (byte[] p0)
		{
			if (id_encodeBytes_arrayB == IntPtr.Zero)
				id_encodeBytes_arrayB = JNIEnv.GetMethodID (class_ref, "encodeBytes", "([B)Ljava/lang/String;");
			// The Java array is a new local reference holding a copy of p0's contents.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			string __ret;
			try {
				// One slot for the array reference, matching the ([B) descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// For the exact type this is an ordinary virtual call, so Java dispatch picks the
				// implementation. For a subclass it is a nonvirtual call to ThresholdClass, and
				// this branch looks up its method ID on every call. In both cases GetString takes
				// over the returned local reference and deletes it after converting.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_encodeBytes_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "encodeBytes", "([B)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back and delete run in the finally block, so they also happen when the
				// Java method throws. Both are done only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			// Keeps p0 reachable until after the copy-back has finished.
			GC.KeepAlive (p0);
			return __ret;
		}

		/// <summary>
		/// Callback delegate for fetchSettings, created once and kept in a static field.
		/// </summary>
		static Delegate cb_fetchSettings;
#pragma warning disable 0169
		/// <summary>
		/// Handler that the runtime finds through the name in the Register attribute on
		/// FetchSettings.
		/// </summary>
		static Delegate GetFetchSettingsHandler ()
		{
			if (cb_fetchSettings == null)
				cb_fetchSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchSettings);
			return cb_fetchSettings;
		}

		/// <summary>
		/// Java-to-managed entry for fetchSettings. It calls the virtual C# method and turns the
		/// result into a new local reference for Java.
		/// </summary>
		static IntPtr n_FetchSettings (IntPtr jnienv, IntPtr native__this)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the object behind the managed
			// result, while the wrapper keeps the reference it already holds.
			return JNIEnv.ToLocalJniHandle (__this.FetchSettings ());
		}
#pragma warning restore 0169

		/// <summary>
		/// fetchSettings method ID, cached on first use.
		/// </summary>
		static IntPtr id_fetchSettings;
		/// <summary>
		/// Calls the Java fetchSettings, which takes no arguments, and wraps the HttpResponse it
		/// returns.
		/// </summary>
		[Register ("fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetFetchSettingsHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse FetchSettings ()
		{
			if (id_fetchSettings == IntPtr.Zero)
				id_fetchSettings = JNIEnv.GetMethodID (class_ref, "fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			try {
				// TransferLocalRef lets the returned wrapper take over the call's local reference,
				// so nothing else deletes it. The subclass branch calls ThresholdClass's
				// implementation nonvirtually.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod (Handle, id_fetchSettings), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fetchSettings", "()Lcom/jaltetor/wsdk/domain/camera/HttpResponse;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for isCommandAvailable, created on first registration.
		/// </summary>
		static Delegate cb_isCommandAvailable_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IsCommandAvailable.
		/// </summary>
		static Delegate GetIsCommandAvailable_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandAvailable_Ljava_lang_String_ == null)
				cb_isCommandAvailable_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandAvailable_Ljava_lang_String_);
			return cb_isCommandAvailable_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isCommandAvailable. It converts the Java string without
		/// deleting the caller's reference and returns the override's answer as a JNI boolean.
		/// </summary>
		static bool n_IsCommandAvailable_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandAvailable (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// isCommandAvailable method ID, cached on first use.
		/// </summary>
		static IntPtr id_isCommandAvailable_Ljava_lang_String_;
		/// <summary>
		/// Overrides the base class's IsCommandAvailable and gets its answer by calling the Java
		/// isCommandAvailable with p0. The StringDef attribute only records which CameraCommandEnum
		/// constant names p0 is meant to take. Nothing here checks p0 against that list.
		/// </summary>
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandAvailable ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[]{"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			if (id_isCommandAvailable_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandAvailable_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandAvailable", "(Ljava/lang/String;)Z");
			// p0 becomes a local reference, which the finally block deletes even if the Java
			// method throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// when a subclass calls its base.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCommandAvailable_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandAvailable", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for isCommandSupported.
		/// </summary>
		static Delegate cb_isCommandSupported_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on IsCommandSupported.
		/// </summary>
		static Delegate GetIsCommandSupported_Ljava_lang_String_Handler ()
		{
			if (cb_isCommandSupported_Ljava_lang_String_ == null)
				cb_isCommandSupported_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsCommandSupported_Ljava_lang_String_);
			return cb_isCommandSupported_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for isCommandSupported, with the same shape as the
		/// isCommandAvailable callback.
		/// </summary>
		static bool n_IsCommandSupported_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCommandSupported (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// isCommandSupported method ID, cached on first use.
		/// </summary>
		static IntPtr id_isCommandSupported_Ljava_lang_String_;
		/// <summary>
		/// Overrides the base class's IsCommandSupported. Its marshaling matches IsCommandAvailable
		/// step for step and differs only in the Java method it calls, so any difference between
		/// the two answers comes from the Java side.
		/// </summary>
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public override unsafe bool IsCommandSupported ([global::Android.Runtime.StringDef (Type="Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraCommandEnum", Fields=new string[]{"AnalyticsFileClear", "AnalyticsFileGet", "AnalyticsSetClientInfo", "ApControl", "BatteryLevelId", "CancelPairWirelessId", "CancelPairWirelessRemoteId", "ChangeSetting", "CrossClientGetAssociationState", "CrossClientGetClientId", "CrossClientSetAssociationState", "CrossClientSetAuthCode", "DeleteAllFilesId", "DeleteFileGroup", "DeleteFileId", "DeleteFileIdV2", "DeleteLastFileId", "ExposureSelectReset", "ExposureSelectSet", "FactoryReset", "FwupdateDownloadCancel", "FwupdateDownloadDone", "FwupdateDownloadFile", "FwupdateDownloadStart", "Generic", "GetStatus", "GetWifiConfig", "HilightAddPhotoMoment", "HilightAddVideoPlaybackMoment", "HilightRemovePhotoMoment", "HilightRemoveVideoPlaybackMoment", "Info", "InfoNameId", "InfoVersionId", "LocateId", "MediaList", "MediaListV2", "MediaListV4", "MediaMetadata", "MediaMetadataV4", "MediaOffloadEnable", "MediaOffloadGetStatus", "Mode", "MultishotProtuneResetToDefault", "NetworkConnectExistingAp", "NetworkConnectNewAp", "NetworkDeleteAp", "NetworkGetApList", "NetworkGetCapabilities", "NetworkNameId", "NetworkStartApScan", "NetworkVersionId", "PhotoProtuneResetToDefault", "PowerId", "Preview", "PreviewEnabled", "PreviewLegacy", "PreviewV2", "PreviewV3", "RcPair", "SdcardCapacityId", "SensorGetAutoconnect", "SensorGetPairStatus", "SensorGetScanResults", "SensorPairingAvailable", "SensorPairStart", "SensorPairStop", "SensorScan", "SensorSetAutoconnect", "SensorSetPairingPhase", "SensorWhitelist", "SensorWhitelistConfigure", "SensorWhitelistDeviceInfo", "SensorWhitelistRemove", "SessionList", "SetDateAndTimeId", "SetWifiConfig", "SetWifiConfigV2", "Shutter", "Sleep", "SsidDelete", "SsidList", "SsidSave", "SsidScan", "SsidSelect", "Submode", "TagMoment", "UseCurrentWirelessRemoteId", "UseNewWirelessRemoteId", "VideoProtuneResetToDefault", "WifiBacpacBatteryLevelId", "WifiResetModule", "WirelessGetPowerPolicy", "WirelessPairingComplete", "WirelessSetPowerPolicy", "LocalInitCamera", "LocalWifi", "WifiPushNotificationEnabled", "AerialDetect", "AerialGetCurrentStatus", "AerialIdleShutdown", "AerialGetRoi", "AerialSetRoi", "AerialTrack"})] string p0)
		{
			if (id_isCommandSupported_Ljava_lang_String_ == IntPtr.Zero)
				id_isCommandSupported_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isCommandSupported", "(Ljava/lang/String;)Z");
			// The command name becomes a local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch choice as in IsCommandAvailable.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_isCommandSupported_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isCommandSupported", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Freed on every path, including when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for process.
		/// </summary>
		static Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Process.
		/// </summary>
		static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
		{
			if (cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
			return cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Java-to-managed entry for process. It wraps the command reference without taking
		/// ownership, calls the virtual Process and returns a new local reference to the result for
		/// Java.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// process method ID, cached on first use.
		/// </summary>
		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		/// <summary>
		/// Overrides the base class's Process and forwards the command to the Java process method,
		/// wrapping the CameraCommandResult it returns. JavaTypeParameters records that the Java
		/// method declares a type parameter T. The C# signature uses the non-generic types, so any
		/// typing of the result is left to the caller.
		/// </summary>
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public override unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The command is passed as the reference of its Java peer object.
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __ret;
				// Uses the usual dispatch choice, and the result wrapper takes over the returned
				// local reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod (Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the command wrapper alive until the Java call returns, since only its raw
				// handle sits in the argument slot.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Callback delegate for send. Its Func shape puts the two ints between the string and
		/// handler references, as in the Java descriptor.
		/// </summary>
		static Delegate cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on Send.
		/// </summary>
		static Delegate GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler ()
		{
			if (cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == null)
				cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_);
			return cb_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		}

		/// <summary>
		/// Java-to-managed entry for send. The two ints arrive as plain values, while the string
		/// and the response handler are converted from references that the caller still owns.
		/// </summary>
		static IntPtr n_Send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler> (native_p3, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Send (p0, p1, p2, p3));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// send method ID, cached on first use.
		/// </summary>
		static IntPtr id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_;
		/// <summary>
		/// Calls the Java send with a string, two ints and a response handler, and wraps the
		/// HttpResponse it returns. As with Process, the Java method declares a type parameter T
		/// that the C# signature does not carry.
		/// </summary>
		[Register ("send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;", "GetSend_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_Handler"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse Send (string p0, int p1, int p2, global::Com.Jaltetor.Wsdk.Domain.Camera.IHttpResponseHandler p3)
		{
			if (id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ == IntPtr.Zero)
				id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_ = JNIEnv.GetMethodID (class_ref, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Four slots in descriptor order: String, int, int, IHttpResponseHandler. JNI
				// would not notice if p1 and p2 were swapped, because both are ints.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The handler is passed as its Java object reference.
				__args [3] = new JValue (p3);
				global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse __ret;
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// otherwise, and the wrapper takes over the result reference.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallObjectMethod (Handle, id_send_Ljava_lang_String_IILcom_jaltetor_wsdk_domain_camera_IHttpResponseHandler_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "send", "(Ljava/lang/String;IILcom/jaltetor/wsdk/domain/camera/IHttpResponseHandler;)Lcom/jaltetor/wsdk/domain/camera/HttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Only the string needs deleting, because the handler reference belongs to its
				// wrapper. KeepAlive holds that wrapper until the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Callback delegate for the one-string sendCommand overload. Each overload has its own
		/// delegate and method ID because JNI resolves a method by its name together with its
		/// descriptor.
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SendCommand(string).
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendCommand_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommand(String). It converts the caller's string and
		/// returns the override's boolean.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-string sendCommand overload.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java sendCommand(String). Only a boolean comes back through this overload.
		/// </summary>
		[Register ("sendCommand", "(Ljava/lang/String;)Z", "GetSendCommand_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendCommand (string p0)
		{
			if (id_sendCommand_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;)Z");
			// The command becomes a local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// for a subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendCommand_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommand(String, int).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SendCommand(string, int).
		/// </summary>
		static Delegate GetSendCommand_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommand_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommand(String, int). The int arrives as a plain value.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, int) overload, kept separate from the one-string overload's
		/// ID.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_I;
		/// <summary>
		/// Calls the Java sendCommand(String, int). The int travels as a plain value, so only the
		/// string needs a local reference.
		/// </summary>
		[Register ("sendCommand", "(Ljava/lang/String;I)Z", "GetSendCommand_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommand (string p0, int p1)
		{
			if (id_sendCommand_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two slots, string first and int second, as in (Ljava/lang/String;I).
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Same dispatch choice as the other overloads.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendCommand_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// The string reference is freed even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommand(String, String).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommand(String, String). Both strings are converted from
		/// caller-owned references before the override runs.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-string overload.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java sendCommand(String, String). Both strings travel as local references.
		/// </summary>
		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendCommand (string p0, string p1)
		{
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z");
			// Each string gets its own local reference, and the finally block deletes both.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Both references are deleted, in the order they were made.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommand(String, String, int).
		/// </summary>
		static Delegate cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommand_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommand_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument sendCommand. It converts both strings and
		/// passes the int through as a value.
		/// </summary>
		static bool n_SendCommand_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommand (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, String, int) overload.
		/// </summary>
		static IntPtr id_sendCommand_Ljava_lang_String_Ljava_lang_String_I;
		/// <summary>
		/// Calls the Java sendCommand(String, String, int), handling the strings the same way as
		/// the two-string overload.
		/// </summary>
		[Register ("sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetSendCommand_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommand (string p0, string p1, int p2)
		{
			if (id_sendCommand_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommand_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots, the two string references followed by the int, as in
				// (Ljava/lang/String;Ljava/lang/String;I).
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				bool __ret;
				// Same dispatch choice as the other overloads.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendCommand_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommand", "(Ljava/lang/String;Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				// Both string references are freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommandHttpResponse.
		/// </summary>
		static Delegate cb_sendCommandHttpResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandHttpResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandHttpResponse_Ljava_lang_String_I == null)
				cb_sendCommandHttpResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandHttpResponse_Ljava_lang_String_I);
			return cb_sendCommandHttpResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommandHttpResponse. The managed Pair comes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_SendCommandHttpResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandHttpResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// sendCommandHttpResponse method ID, cached on first use.
		/// </summary>
		static IntPtr id_sendCommandHttpResponse_Ljava_lang_String_I;
		/// <summary>
		/// Calls the Java sendCommandHttpResponse(String, int) and returns an android.util.Pair.
		/// The pair carries no element types here, so callers read its two members as Java objects
		/// and cast them themselves.
		/// </summary>
		[Register ("sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;", "GetSendCommandHttpResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Util.Pair SendCommandHttpResponse (string p0, int p1)
		{
			if (id_sendCommandHttpResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandHttpResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Android.Util.Pair __ret;
				// The Pair wrapper takes over the returned local reference. The subclass branch
				// calls ThresholdClass's implementation nonvirtually.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_sendCommandHttpResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.Util.Pair> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandHttpResponse", "(Ljava/lang/String;I)Landroid/util/Pair;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for the one-string sendCommandWithResponse.
		/// </summary>
		static Delegate cb_sendCommandWithResponse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendCommandWithResponse_Ljava_lang_String_Handler ()
		{
			if (cb_sendCommandWithResponse_Ljava_lang_String_ == null)
				cb_sendCommandWithResponse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendCommandWithResponse_Ljava_lang_String_);
			return cb_sendCommandWithResponse_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommandWithResponse(String). It returns a new local
		/// reference to the response object.
		/// </summary>
		static IntPtr n_SendCommandWithResponse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandWithResponse (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-string sendCommandWithResponse.
		/// </summary>
		static IntPtr id_sendCommandWithResponse_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java sendCommandWithResponse(String) and wraps the CameraHttpResponse it
		/// returns. The sendCommand overloads, by contrast, return only a boolean.
		/// </summary>
		[Register ("sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;", "GetSendCommandWithResponse_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse SendCommandWithResponse (string p0)
		{
			if (id_sendCommandWithResponse_Ljava_lang_String_ == IntPtr.Zero)
				id_sendCommandWithResponse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse __ret;
				// The response wrapper takes over the returned reference on both the virtual and
				// the nonvirtual path.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_sendCommandWithResponse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithResponse", "(Ljava/lang/String;)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommandWithResponse(String, int).
		/// </summary>
		static Delegate cb_sendCommandWithResponse_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandWithResponse_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandWithResponse_Ljava_lang_String_I == null)
				cb_sendCommandWithResponse_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendCommandWithResponse_Ljava_lang_String_I);
			return cb_sendCommandWithResponse_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for the (String, int) sendCommandWithResponse. The int arrives as
		/// a plain value.
		/// </summary>
		static IntPtr n_SendCommandWithResponse_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendCommandWithResponse (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, int) sendCommandWithResponse.
		/// </summary>
		static IntPtr id_sendCommandWithResponse_Ljava_lang_String_I;
		/// <summary>
		/// Same as the one-string overload, with an int added after the string as in
		/// (Ljava/lang/String;I). Only the string needs a local reference.
		/// </summary>
		[Register ("sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;", "GetSendCommandWithResponse_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse SendCommandWithResponse (string p0, int p1)
		{
			if (id_sendCommandWithResponse_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandWithResponse_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse __ret;
				// Same dispatch and ownership handling as the one-string overload.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallObjectMethod (Handle, id_sendCommandWithResponse_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Response.CameraHttpResponse> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithResponse", "(Ljava/lang/String;I)Lcom/jaltetor/wsdk/domain/camera/response/CameraHttpResponse;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendCommandWithTimeout.
		/// </summary>
		static Delegate cb_sendCommandWithTimeout_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendCommandWithTimeout_Ljava_lang_String_IHandler ()
		{
			if (cb_sendCommandWithTimeout_Ljava_lang_String_I == null)
				cb_sendCommandWithTimeout_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool>) n_SendCommandWithTimeout_Ljava_lang_String_I);
			return cb_sendCommandWithTimeout_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry for sendCommandWithTimeout. It converts the string and passes the
		/// int through.
		/// </summary>
		static bool n_SendCommandWithTimeout_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCommandWithTimeout (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// sendCommandWithTimeout method ID, cached on first use.
		/// </summary>
		static IntPtr id_sendCommandWithTimeout_Ljava_lang_String_I;
		/// <summary>
		/// Calls the Java sendCommandWithTimeout(String, int) and returns its boolean. Its
		/// descriptor matches that of sendCommand(String, int), so the two are told apart only by
		/// name.
		/// </summary>
		[Register ("sendCommandWithTimeout", "(Ljava/lang/String;I)Z", "GetSendCommandWithTimeout_Ljava_lang_String_IHandler")]
		public virtual unsafe bool SendCommandWithTimeout (string p0, int p1)
		{
			if (id_sendCommandWithTimeout_Ljava_lang_String_I == IntPtr.Zero)
				id_sendCommandWithTimeout_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				bool __ret;
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// otherwise.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendCommandWithTimeout_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCommandWithTimeout", "(Ljava/lang/String;I)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendToBoss(String).
		/// </summary>
		static Delegate cb_sendToBoss_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_Handler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_ == null)
				cb_sendToBoss_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendToBoss_Ljava_lang_String_);
			return cb_sendToBoss_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for sendToBoss(String).
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the one-string sendToBoss.
		/// </summary>
		static IntPtr id_sendToBoss_Ljava_lang_String_;
		/// <summary>
		/// Calls the Java sendToBoss(String) and returns its boolean, with the string passed as a
		/// local reference.
		/// </summary>
		[Register ("sendToBoss", "(Ljava/lang/String;)Z", "GetSendToBoss_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendToBoss (string p0)
		{
			if (id_sendToBoss_Ljava_lang_String_ == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret;
				// Same dispatch choice as the other methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendToBoss_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendToBoss(String, int, int).
		/// </summary>
		static Delegate cb_sendToBoss_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendToBoss_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendToBoss_Ljava_lang_String_II == null)
				cb_sendToBoss_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendToBoss_Ljava_lang_String_II);
			return cb_sendToBoss_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java-to-managed entry for the three-argument sendToBoss. Both ints arrive as plain
		/// values.
		/// </summary>
		static bool n_SendToBoss_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendToBoss (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the (String, int, int) sendToBoss.
		/// </summary>
		static IntPtr id_sendToBoss_Ljava_lang_String_II;
		/// <summary>
		/// Calls the Java sendToBoss(String, int, int). The two ints are passed in order after the
		/// string, and nothing here checks their range.
		/// </summary>
		[Register ("sendToBoss", "(Ljava/lang/String;II)Z", "GetSendToBoss_Ljava_lang_String_IIHandler")]
		public virtual unsafe bool SendToBoss (string p0, int p1, int p2)
		{
			if (id_sendToBoss_Ljava_lang_String_II == IntPtr.Zero)
				id_sendToBoss_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "sendToBoss", "(Ljava/lang/String;II)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Three slots in descriptor order: the string reference, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_sendToBoss_Ljava_lang_String_II, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendToBoss", "(Ljava/lang/String;II)Z"), __args);
				return __ret;
			} finally {
				// Only the string needs freeing, because the ints are plain values.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback delegate for sendWolPacket. It is an Action rather than a Func because the Java
		/// method returns void.
		/// </summary>
		static Delegate cb_sendWolPacket;
#pragma warning disable 0169
		static Delegate GetSendWolPacketHandler ()
		{
			if (cb_sendWolPacket == null)
				cb_sendWolPacket = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendWolPacket);
			return cb_sendWolPacket;
		}

		/// <summary>
		/// Java-to-managed entry for sendWolPacket. It takes no arguments beyond the object itself.
		/// </summary>
		static void n_SendWolPacket (IntPtr jnienv, IntPtr native__this)
		{
			GpControlHttpCommandSender __this = global::Java.Lang.Object.GetObject<GpControlHttpCommandSender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendWolPacket ();
		}
#pragma warning restore 0169

		/// <summary>
		/// sendWolPacket method ID, cached on first use.
		/// </summary>
		static IntPtr id_sendWolPacket;
		/// <summary>
		/// Calls the Java sendWolPacket, which takes no arguments and returns nothing. There are no
		/// local references to free, so its finally block does nothing.
		/// </summary>
		[Register ("sendWolPacket", "()V", "GetSendWolPacketHandler")]
		public virtual unsafe void SendWolPacket ()
		{
			if (id_sendWolPacket == IntPtr.Zero)
				id_sendWolPacket = JNIEnv.GetMethodID (class_ref, "sendWolPacket", "()V");
			try {
				// Makes a virtual call for the exact type, or a nonvirtual call to ThresholdClass
				// for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_sendWolPacket);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendWolPacket", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Reads the Java static field TAG on every access. Only the field ID is cached, so the
		/// value is fetched and converted each time.
		/// </summary>
		[Register ("TAG")]
		public static string Tag {
			get {
				if (TAG_jfieldId == IntPtr.Zero)
					TAG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TAG", "Ljava/lang/String;");
				// GetStaticObjectField returns a local reference. GetString takes it over with
				// TransferLocalRef and deletes it after conversion.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TAG_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}

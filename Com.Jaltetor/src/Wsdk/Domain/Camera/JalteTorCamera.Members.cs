/*
 * Binds the Java camera class. The constructor builds the Java object from an Android context and
 * two strings, and SetMultiShotCountdown passes a long on to the Java method. The class handle and
 * method IDs are looked up on first use and held in statics shared by every instance. The runtime
 * type decides the JNI path: the exact type gets plain calls, while a managed subclass gets its
 * own Java peer at construction and nonvirtual calls on ThresholdClass afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	/// <summary>
	/// The other half of JalteTorCamera: its class reference, thresholds, constructors, the cached
	/// method IDs and callback delegates its methods use, and SetMultiShotCountdown.
	/// </summary>
	public partial class JalteTorCamera
	{
		/// <summary>
		/// new hides the base class's field of the same name, so this class caches the handle of
		/// its own Java class instead of sharing the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/JalteTorCamera", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (JalteTorCamera); }
		}

		protected JalteTorCamera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The camera at address p1 (host or host:port) with MAC address p2. Both strings get local
		/// references that are released in finally.
		/// </summary>
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/constructor[@name='JalteTorCamera' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe JalteTorCamera (global::Android.Content.Context p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this instance, so the
			// constructor returns instead of creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only the two strings need new local references. The context goes into its JValue as
			// its existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// When a managed subclass is being built, StartCreateInstance gets the runtime
				// type, so the Java object created is that subclass's peer. In that case the
				// cached constructor ID of this class is not used.
				if (((object) this).GetType () != typeof (JalteTorCamera)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// For the exact type, the <init> ID is looked up once. The object is then
				// allocated and bound by SetHandle before FinishCreateInstance runs the Java
				// constructor, so the handle is already in place while that constructor runs.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// The JValue holds only the context's raw handle. KeepAlive keeps the managed
				// context reachable until the Java constructor has used it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each pair is a cached JNI method ID and a callback delegate, named after a bound Java
		/// method and its signature. Of these fields, only id_setMultiShotCountdown_J is read in
		/// this half of the class.
		/// </summary>
		static Delegate cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		static IntPtr id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		static Delegate cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static IntPtr id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static Delegate cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static IntPtr id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static Delegate cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static IntPtr id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		static Delegate cb_notifyObservers_Ljava_util_EnumSet_;
		static IntPtr id_notifyObservers_Ljava_util_EnumSet_;
		static Delegate cb_notifyStatusObservers;
		static IntPtr id_notifyStatusObservers;
		static Delegate cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		static IntPtr id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		static Delegate cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		static IntPtr id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		static Delegate cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;
		static IntPtr id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;
		static Delegate cb_restartCommandSender;
		static IntPtr id_restartCommandSender;
		static Delegate cb_setAnalyticsReady_I;
		static IntPtr id_setAnalyticsReady_I;
		static Delegate cb_setBooleanSetting_Ljava_lang_String_Z;
		static IntPtr id_setBooleanSetting_Ljava_lang_String_Z;
		static Delegate cb_setMultiShotCountdown_J;
		static IntPtr id_setMultiShotCountdown_J;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setMultiShotCountdown' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMultiShotCountdown", "(J)V", "GetSetMultiShotCountdown_JHandler")]
		public virtual unsafe void SetMultiShotCountdown (long p0)
		{
			// IntPtr.Zero marks the ID as not yet looked up. The lookup goes through this class's
			// class_ref, so it resolves against the Java camera class.
			if (id_setMultiShotCountdown_J == IntPtr.Zero)
				id_setMultiShotCountdown_J = JNIEnv.GetMethodID (class_ref, "setMultiShotCountdown", "(J)V");
			// The long goes by value, so there is nothing to keep alive or release.
			try {
				// A single JValue on the stack carries the long that the J in the (J)V signature
				// expects.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact type dispatches virtually. A managed subclass calls this class's Java
				// setMultiShotCountdown nonvirtually, so an override that calls base does not come
				// back to itself.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setMultiShotCountdown_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMultiShotCountdown", "(J)V"), __args);
			} finally {
			}
		}
	}
}

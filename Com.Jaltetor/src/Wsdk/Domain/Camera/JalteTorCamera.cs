/*
 * Lets managed code call the Java camera object's observer, mode-query, command, notify and
 * setting methods over JNI, and lets Java call back into managed overrides of those same methods.
 * Each Java method is handled by three cooperating members. A static Get…Handler builds and caches
 * a delegate, and the Register attribute names that handler so the runtime can bind the Java
 * method to it. A static n_… method turns raw JNI handles into managed objects and calls the
 * public virtual method. The public virtual method caches a JNI method ID in a static field, packs
 * its arguments and calls into Java. The delegate and ID caches are shared static state, filled on
 * first use.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/JalteTorCamera", DoNotGenerateAcw=true)]
	public partial class JalteTorCamera : global::Com.Jaltetor.Common.SafeStateObservable, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Com.Jaltetor.Wsdk.Domain.Camera.Status.IRadioInfoState
	{
		/// <summary>
		/// Java reaches the managed isObserver override through this delegate, so it is built once
		/// and reused on every later call.
		/// </summary>
		static Delegate GetIsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler ()
		{
			// Null means no callback has been requested yet. JNINativeWrapper.CreateDelegate wraps
			// n_IsObserver so a managed exception is not thrown straight across the native
			// boundary. The Func shape (env, this, argument → bool) must match the "(…)Z" JNI
			// signature.
			if (cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == null)
				cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_);
			return cb_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the calling thread's JNI environment, native__this is
		/// the Java object, and native_p0 is the observer reference.
		/// </summary>
		static bool n_IsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming local reference owned by the Java caller, so the
			// managed wrapper must not release it.
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer handle is resolved to its managed ICameraObserver wrapper in the same
			// non-owning way as the camera itself.
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method sends control to a managed subclass override if there is
			// one; otherwise the base body below calls back into Java.
			bool __ret = __this.IsObserver (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.ICameraObserver']]"
		[Register ("isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z", "GetIsObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler")]
		public virtual unsafe bool IsObserver (global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0)
		{
			// The method ID is resolved against class_ref once and stored in a static field, so
			// every later call on the exact bound type skips the lookup.
			if (id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == IntPtr.Zero)
				id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNIEnv.GetMethodID (class_ref, "isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z");
			try {
				// JNI takes the arguments as a JValue array. stackalloc keeps this one-element
				// array on the stack for the length of this call, so it needs no heap allocation
				// or freeing.
				JValue* __args = stackalloc JValue [1];
				// Wrapping p0 in a JValue passes its JNI handle; a null observer becomes a null
				// Java reference.
				__args [0] = new JValue (p0);
				bool __rm;
				// When the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// correct. A managed subclass takes the non-virtual branch against ThresholdClass
				// instead. That makes a base call from an override run the Java implementation
				// rather than dispatch straight back into the same override, which would loop
				// forever.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)Z"), __args);
				// The Java boolean comes back as a C# bool with no conversion.
				return __rm;
			} finally {
				// KeepAlive keeps p0 reachable until the JNI call has returned, so its wrapper
				// cannot be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached bridge for isProtuneCustom; it has the same (env, this, object → bool) shape as
		/// the isObserver bridge above.
		/// </summary>
		static Delegate GetInvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
		{
			if (cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
			return cb_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Converts the ModeGroup handle from Java into its managed wrapper without taking
		/// ownership, then runs the virtual InvokeIsProtuneCustom.
		/// </summary>
		static bool n_InvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsProtuneCustom (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneCustom' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes.ModeGroup']]"
		[Register ("isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual unsafe bool InvokeIsProtuneCustom (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0)
		{
			// The Java method is named isProtuneCustom while the C# method is
			// InvokeIsProtuneCustom. The Register attribute ties the two together, so the string
			// here must match the Java name and JNI signature exactly or the lookup fails.
			if (id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Same exact-type test as IsObserver. Only the virtual branch uses the cached ID;
				// the non-virtual branch looks up the ID on ThresholdClass on every call.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isProtuneCustom_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneCustom", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args);
				return __rm;
			} finally {
				// Keeps the ModeGroup argument alive until Java has finished the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of isProtuneOn; it is created lazily and stored for
		/// the lifetime of the process.
		/// </summary>
		static Delegate GetInvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
		{
			if (cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
			return cb_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Marshals the ModeGroup argument and forwards it to the managed InvokeIsProtuneOn.
		/// </summary>
		static bool n_InvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsProtuneOn (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isProtuneOn' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes.ModeGroup']]"
		[Register ("isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual unsafe bool InvokeIsProtuneOn (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0)
		{
			// The signature string uses '$' for the nested CameraModes.ModeGroup type, as JNI
			// requires, while the C# side names it with a dot.
			if (id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// A subclass instance skips the virtual call and reaches the Java implementation
				// directly through ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isProtuneOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isProtuneOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached bridge for isSpotMeterOn; it takes one ModeGroup handle and returns a boolean, as
		/// the other mode queries do.
		/// </summary>
		static Delegate GetInvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler ()
		{
			if (cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == null)
				cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_);
			return cb_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership and returns the managed result to Java as
		/// a JNI boolean.
		/// </summary>
		static bool n_InvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsSpotMeterOn (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='isSpotMeterOn' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.constants.CameraModes.ModeGroup']]"
		[Register ("isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z", "GetInvokeIsSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_Handler")]
		public virtual unsafe bool InvokeIsSpotMeterOn (global::Com.Jaltetor.Wsdk.Domain.Camera.Constants.CameraModes.ModeGroup p0)
		{
			// A zero ID is the "not yet resolved" marker. GetMethodID is given both the name and
			// the full signature, so a Java overload that takes different parameters is never
			// selected.
			if (id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ == IntPtr.Zero)
				id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_ = JNIEnv.GetMethodID (class_ref, "isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				bool __rm;
				// Exact-type calls dispatch virtually; subclass calls are pinned non-virtually to
				// the ThresholdClass implementation.
				if (((object) this).GetType () == ThresholdType)
					__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSpotMeterOn_Lcom_jaltetor_wsdk_domain_camera_constants_CameraModes_ModeGroup_, __args);
				else
					__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSpotMeterOn", "(Lcom/jaltetor/wsdk/domain/camera/constants/CameraModes$ModeGroup;)Z"), __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The notifyObservers bridge returns void, so its delegate is an Action over the env, this
		/// and EnumSet handles rather than a Func.
		/// </summary>
		static Delegate GetNotifyObservers_Ljava_util_EnumSet_Handler ()
		{
			if (cb_notifyObservers_Ljava_util_EnumSet_ == null)
				cb_notifyObservers_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_NotifyObservers_Ljava_util_EnumSet_);
			return cb_notifyObservers_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The EnumSet handle is wrapped as a Java.Util.EnumSet and passed through as is; which
		/// flags it holds is left to NotifyObservers.
		/// </summary>
		static void n_NotifyObservers_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.NotifyObservers (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='notifyObservers' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		[Register ("notifyObservers", "(Ljava/util/EnumSet;)V", "GetNotifyObservers_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void NotifyObservers (global::Java.Util.EnumSet p0)
		{
			// Method ID for notifyObservers(EnumSet), resolved once and reused on the virtual
			// path.
			if (id_notifyObservers_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_notifyObservers_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "notifyObservers", "(Ljava/util/EnumSet;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A void call has no result to return, so the two branches differ only in how the
				// Java method is dispatched.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyObservers_Ljava_util_EnumSet_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyObservers", "(Ljava/util/EnumSet;)V"), __args);
			} finally {
				// Keeps the EnumSet wrapper reachable while Java reads the set.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Bridge for the no-argument notifyStatusObservers; its Action takes only the environment
		/// and object handles.
		/// </summary>
		static Delegate GetNotifyStatusObserversHandler ()
		{
			if (cb_notifyStatusObservers == null)
				cb_notifyStatusObservers = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyStatusObservers);
			return cb_notifyStatusObservers;
		}

		/// <summary>
		/// With no arguments to marshal, the only work is to find the managed instance and call its
		/// virtual method.
		/// </summary>
		static void n_NotifyStatusObservers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStatusObservers ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='notifyStatusObservers' and count(parameter)=0]"
		[Register ("notifyStatusObservers", "()V", "GetNotifyStatusObserversHandler")]
		public virtual void NotifyStatusObservers ()
		{
			// Lazily resolves the "()V" method ID, which means no parameters and a void return.
			if (id_notifyStatusObservers == IntPtr.Zero)
				id_notifyStatusObservers = JNIEnv.GetMethodID (class_ref, "notifyStatusObservers", "()V");
			try {

				// No argument array is built here, because a zero-argument call passes nothing
				// besides the method ID.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_notifyStatusObservers);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "notifyStatusObservers", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The process bridge returns a Java object, so its delegate returns an IntPtr handle
		/// rather than a bool.
		/// </summary>
		static Delegate GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler ()
		{
			if (cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == null)
				cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_);
			return cb_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_;
		}

		/// <summary>
		/// Marshals the command from Java, runs the managed Process and hands its
		/// CameraCommandResult back to Java as a handle.
		/// </summary>
		static IntPtr n_Process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a local JNI reference that Java
			// receives as the method's return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Process (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0)
		{
			// The signature covers both the ICameraCommand parameter and the CameraCommandResult
			// return type; JNI needs both to pick the right method.
			if (id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ == IntPtr.Zero)
				id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_ = JNIEnv.GetMethodID (class_ref, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult __rm;
				// CallObjectMethod returns a new local reference. TransferLocalRef hands that
				// reference to the resulting wrapper, which then owns it, so no local reference is
				// left behind in the JNI frame.
				if (((object) this).GetType () == ThresholdType)
					__rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_process_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rm = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// The same wrapping applies on either branch, so a subclass override that calls
				// the base gets its result wrapped just as a direct call would.
				return __rm;
			} finally {
				// Keeps the command wrapper alive until Java has finished processing it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Bridge for registerObserver; it is an Action because the Java method returns void.
		/// </summary>
		static Delegate GetRegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler ()
		{
			if (cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == null)
				cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_);
			return cb_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_;
		}

		/// <summary>
		/// Resolves the observer handle to its managed ICameraObserver and passes it to the virtual
		/// RegisterObserver.
		/// </summary>
		static void n_RegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterObserver (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='registerObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.ICameraObserver']]"
		[Register ("registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V", "GetRegisterObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_Handler")]
		public virtual unsafe void RegisterObserver (global::Com.Jaltetor.Wsdk.Domain.Camera.ICameraObserver p0)
		{
			// The ID is stored separately from isObserver's even though the parameter type is the
			// same, because the method name is part of the lookup.
			if (id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ == IntPtr.Zero)
				id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_ = JNIEnv.GetMethodID (class_ref, "registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Registration goes through whichever Java implementation the exact-type test
				// selects; this method keeps no observer list of its own.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerObserver_Lcom_jaltetor_wsdk_domain_camera_ICameraObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerObserver", "(Lcom/jaltetor/wsdk/domain/camera/ICameraObserver;)V"), __args);
			} finally {
				// The observer must stay reachable until Java has recorded it. What keeps it alive
				// after that is up to the Java side.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Bridge for registerSettingObserver, which takes an ISettingObserver rather than the
		/// camera observer type used by registerObserver.
		/// </summary>
		static Delegate GetRegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler ()
		{
			if (cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == null)
				cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_);
			return cb_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_;
		}

		/// <summary>
		/// Converts the ISettingObserver handle without taking ownership and calls the managed
		/// RegisterSettingObserver.
		/// </summary>
		static void n_RegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver p0 = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterSettingObserver (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='registerSettingObserver' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.setting.ISettingObserver']]"
		[Register ("registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V", "GetRegisterSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_Handler")]
		public virtual unsafe void RegisterSettingObserver (global::Com.Jaltetor.Wsdk.Domain.Camera.Setting.ISettingObserver p0)
		{
			// The signature names the ISettingObserver type in the setting package, so it resolves
			// to a different Java method than registerObserver.
			if (id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ == IntPtr.Zero)
				id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_ = JNIEnv.GetMethodID (class_ref, "registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Forwards the setting observer to Java through the virtual or the non-virtual
				// path, decided by the exact-type test.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_registerSettingObserver_Lcom_jaltetor_wsdk_domain_camera_setting_ISettingObserver_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerSettingObserver", "(Lcom/jaltetor/wsdk/domain/camera/setting/ISettingObserver;)V"), __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Bridge for restartCommandSender, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetRestartCommandSenderHandler ()
		{
			if (cb_restartCommandSender == null)
				cb_restartCommandSender = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartCommandSender);
			return cb_restartCommandSender;
		}

		/// <summary>
		/// Nothing to marshal except the instance, so control passes straight to the managed
		/// RestartCommandSender.
		/// </summary>
		static void n_RestartCommandSender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RestartCommandSender ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='restartCommandSender' and count(parameter)=0]"
		[Register ("restartCommandSender", "()V", "GetRestartCommandSenderHandler")]
		public virtual void RestartCommandSender ()
		{
			// Lazily resolves the restartCommandSender "()V" ID on class_ref.
			if (id_restartCommandSender == IntPtr.Zero)
				id_restartCommandSender = JNIEnv.GetMethodID (class_ref, "restartCommandSender", "()V");
			try {

				// Only a managed subclass takes the non-virtual branch, and that branch reaches
				// the ThresholdClass implementation.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_restartCommandSender);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "restartCommandSender", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes a Java int as a C# int and returns a bool, matching the "(I)Z"
		/// signature.
		/// </summary>
		static Delegate GetSetAnalyticsReady_IHandler ()
		{
			if (cb_setAnalyticsReady_I == null)
				cb_setAnalyticsReady_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_SetAnalyticsReady_I);
			return cb_setAnalyticsReady_I;
		}

		/// <summary>
		/// The int argument is a JNI primitive, so it needs no conversion and no ownership handling
		/// before it is passed on.
		/// </summary>
		static bool n_SetAnalyticsReady_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetAnalyticsReady (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setAnalyticsReady' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setAnalyticsReady", "(I)Z", "GetSetAnalyticsReady_IHandler")]
		public virtual unsafe bool SetAnalyticsReady (int p0)
		{
			// ID for setAnalyticsReady(int), cached after the first lookup.
			if (id_setAnalyticsReady_I == IntPtr.Zero)
				id_setAnalyticsReady_I = JNIEnv.GetMethodID (class_ref, "setAnalyticsReady", "(I)Z");
			// The finally block is empty because a primitive int argument has no managed wrapper
			// to keep alive.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java boolean is returned directly from each branch, with no intermediate
				// variable.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_setAnalyticsReady_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAnalyticsReady", "(I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes a string handle plus a bool, matching the "(Ljava/lang/String;Z)V"
		/// signature.
		/// </summary>
		static Delegate GetSetBooleanSetting_Ljava_lang_String_ZHandler ()
		{
			if (cb_setBooleanSetting_Ljava_lang_String_Z == null)
				cb_setBooleanSetting_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetBooleanSetting_Ljava_lang_String_Z);
			return cb_setBooleanSetting_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java string comes in as a handle, while the boolean comes in as a plain bool.
		/// </summary>
		static void n_SetBooleanSetting_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a managed string. DoNotTransfer leaves
			// the incoming reference for Java to release.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetBooleanSetting (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='JalteTorCamera']/method[@name='setBooleanSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setBooleanSetting", "(Ljava/lang/String;Z)V", "GetSetBooleanSetting_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetBooleanSetting (string p0, bool p1)
		{
			// ID for setBooleanSetting(String, boolean), resolved once and then reused on the
			// virtual path.
			if (id_setBooleanSetting_Ljava_lang_String_Z == IntPtr.Zero)
				id_setBooleanSetting_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setBooleanSetting", "(Ljava/lang/String;Z)V");
			// NewString creates a Java string as a new local reference, which this method owns and
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two JValue slots, one for the string handle and one for the boolean, filled in
				// parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBooleanSetting_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBooleanSetting", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// The local reference is deleted in finally, so it is released even if the Java
				// call throws. Without this, repeated calls would pile up local references for the
				// current thread.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Bridge for setMultiShotCountdown, whose Java parameter is a long ('J' in the signature)
		/// and maps to a C# long.
		/// </summary>
		static Delegate GetSetMultiShotCountdown_JHandler ()
		{
			if (cb_setMultiShotCountdown_J == null)
				cb_setMultiShotCountdown_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMultiShotCountdown_J);
			return cb_setMultiShotCountdown_J;
		}

		/// <summary>
		/// The long arrives as a JNI primitive and is passed on unchanged.
		/// </summary>
		static void n_SetMultiShotCountdown_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera __this = global::Java.Lang.Object.GetObject<global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Control passes to the virtual SetMultiShotCountdown, so a managed override runs when
			// Java calls this method.
			__this.SetMultiShotCountdown (p0);
		}
	}
}

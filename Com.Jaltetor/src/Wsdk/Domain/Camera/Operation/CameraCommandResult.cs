/*
 * Wraps a Java result object that carries a success flag. The bool constructor creates the Java
 * object through JNI, and IsSuccess reads the flag back by calling Java isSuccess. The class
 * handle and method IDs are looked up once and cached in statics. Each call uses virtual dispatch
 * for the exact type and a nonvirtual call on ThresholdClass for a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandResult']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandResult", DoNotGenerateAcw=true)]
	public class CameraCommandResult : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/operation/CameraCommandResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraCommandResult); }
		}

		/// <summary>
		/// This constructor wraps a Java result that already exists, such as one returned from
		/// Process, without creating a new Java object.
		/// </summary>
		protected CameraCommandResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandResult']/constructor[@name='CameraCommandResult' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe CameraCommandResult (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set before this point means the Java object already exists, so no second
			// one is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The flag travels as one JValue matching the Z in the (Z)V signature. Unlike the
				// string constructor of JalteTorCamera, there is no local reference to release
				// here.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass is created as its own Java peer type, with the same signature.
				if (((object) this).GetType () != typeof (CameraCommandResult)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Z)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Z)V", __args);
					return;
				}

				// For the exact type, the <init> ID for (Z)V is looked up on the first
				// construction and reused afterwards.
				if (id_ctor_Z == IntPtr.Zero)
					id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
				// The Java object is allocated and bound to this instance first, and
				// FinishCreateInstance then runs the Java constructor with the flag. In Program,
				// ShutterCommand builds a result this way from the bool that SendCommand returns.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Z, __args);
			} finally {
			}
		}

		static IntPtr id_isSuccess;
		public virtual unsafe bool IsSuccess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/class[@name='CameraCommandResult']/method[@name='isSuccess' and count(parameter)=0]"
			[Register ("isSuccess", "()Z", "GetIsSuccessHandler")]
			get {
				if (id_isSuccess == IntPtr.Zero)
					id_isSuccess = JNIEnv.GetMethodID (class_ref, "isSuccess", "()Z");
				try {
					// The boolean comes back by value, so nothing needs releasing. The nonvirtual
					// branch looks up its method ID again on every call.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuccess);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isSuccess", "()Z"));
				} finally {
				}
			}
		}
	}
}

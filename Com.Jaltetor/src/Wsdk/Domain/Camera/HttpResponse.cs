/*
 * Read-only wrapper over a Java HTTP response that exposes its body and status code. Each getter
 * looks up and caches its method ID on first use, then calls the Java getter. The call is virtual
 * when the object's runtime type is exactly ThresholdType. Otherwise it is nonvirtual on
 * ThresholdClass, so a managed subclass still reaches this class's Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='HttpResponse']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/HttpResponse", DoNotGenerateAcw=true)]
	public class HttpResponse : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/HttpResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpResponse); }
		}

		protected HttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The body is copied into a managed string on every read; TransferLocalRef releases the
		/// Java string once it is copied.
		/// </summary>
		static IntPtr id_getBody;
		public virtual unsafe string Body {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='HttpResponse']/method[@name='getBody' and count(parameter)=0]"
			[Register ("getBody", "()Ljava/lang/String;", "GetGetBodyHandler")]
			get {
				if (id_getBody == IntPtr.Zero)
					id_getBody = JNIEnv.GetMethodID (class_ref, "getBody", "()Ljava/lang/String;");
				try {
					// For a managed subclass, the nonvirtual call runs this class's Java getBody
					// instead of dispatching back to an override. That branch looks up its method
					// ID on every call rather than using id_getBody.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBody), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getResponseCode;
		/// <summary>
		/// The int comes back by value, so unlike Body there is no Java string reference to
		/// release.
		/// </summary>
		public virtual unsafe int ResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/class[@name='HttpResponse']/method[@name='getResponseCode' and count(parameter)=0]"
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				if (id_getResponseCode == IntPtr.Zero)
					id_getResponseCode = JNIEnv.GetMethodID (class_ref, "getResponseCode", "()I");
				try {
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getResponseCode);
					else
						return JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResponseCode", "()I"));
				} finally {
				}
			}
		}
	}
}

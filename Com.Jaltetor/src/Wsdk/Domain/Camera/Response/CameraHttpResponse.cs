/*
 * Subclass of HttpResponse bound to its own Java class, with no members of its own. Because
 * ThresholdType here is CameraHttpResponse, the inherited Body and ResponseCode take the virtual
 * path for instances of exactly this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Response
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.response']/class[@name='CameraHttpResponse']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/response/CameraHttpResponse", DoNotGenerateAcw=true)]
	public class CameraHttpResponse : global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse
	{
		/// <summary>
		/// new hides HttpResponse's cache, so the two classes keep separate Java class handles.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/response/CameraHttpResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CameraHttpResponse); }
		}

		protected CameraHttpResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi
{
	/// <summary>
	/// Abstract in Java: each member here is implemented by a concrete sender such as
	/// GpControlHttpCommandSender, which sends it on to its own Java implementation.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='HttpSenderBase']"
	[global::Android.Runtime.Register ("com/jaltetor/wsdk/domain/camera/network/wifi/HttpSenderBase", DoNotGenerateAcw=true)]
	public abstract class HttpSenderBase : global::Java.Lang.Object, global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/jaltetor/wsdk/domain/camera/network/wifi/HttpSenderBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpSenderBase); }
		}

		protected HttpSenderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='HttpSenderBase']/method[@name='isCommandAvailable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandAvailable", "(Ljava/lang/String;)Z", "GetIsCommandAvailable_Ljava_lang_String_Handler")]
		public abstract bool IsCommandAvailable (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='HttpSenderBase']/method[@name='isCommandSupported' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isCommandSupported", "(Ljava/lang/String;)Z", "GetIsCommandSupported_Ljava_lang_String_Handler")]
		public abstract bool IsCommandSupported (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.network.wifi']/class[@name='HttpSenderBase']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "GetProcess_Lcom_jaltetor_wsdk_domain_camera_operation_ICameraCommand_Handler"), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public abstract global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0);
	}
}

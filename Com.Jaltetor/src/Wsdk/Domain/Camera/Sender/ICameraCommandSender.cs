using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Sender
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/interface[@name='ICameraCommandSender']"
	[Register ("com/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender", DoNotGenerateAcw=true)]
	public partial interface ICameraCommandSender : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.sender']/interface[@name='ICameraCommandSender']/method[@name='process' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.operation.ICameraCommand']]"
		[Register ("process", "(Lcom/jaltetor/wsdk/domain/camera/operation/ICameraCommand;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", ""), global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Process (global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.ICameraCommand p0);
	}
}

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Operation
{
	/// <summary>
	/// A command object. A sender's process hands itself to Execute, which does the work through
	/// that sender and returns the result.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']"
	[Register ("com/jaltetor/wsdk/domain/camera/operation/ICameraCommand", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface ICameraCommand : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.operation']/interface[@name='ICameraCommand']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.sender.ICameraCommandSender']]"
		[Register ("execute", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", "")]
		global::Com.Jaltetor.Wsdk.Domain.Camera.Operation.CameraCommandResult Execute (global::Com.Jaltetor.Wsdk.Domain.Camera.Sender.ICameraCommandSender p0);
	}
}

using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	/// <summary>
	/// Implemented on the managed side; the camera calls OnCameraUpdate through its Java name and
	/// signature with the set of changes it was notified of.
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='ICameraObserver']"
	[Register ("com/jaltetor/wsdk/domain/camera/ICameraObserver", DoNotGenerateAcw=true)]
	public partial interface ICameraObserver : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='ICameraObserver']/method[@name='onCameraUpdate' and count(parameter)=2 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.JalteTorCamera'] and parameter[2][@type='java.util.EnumSet']]"
		[Register ("onCameraUpdate", "(Lcom/jaltetor/wsdk/domain/camera/JalteTorCamera;Ljava/util/EnumSet;)V", "")]
		void OnCameraUpdate (global::Com.Jaltetor.Wsdk.Domain.Camera.JalteTorCamera p0, global::Java.Util.EnumSet p1);
	}
}

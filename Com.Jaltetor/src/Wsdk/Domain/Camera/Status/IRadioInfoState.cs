using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Status
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.status']/interface[@name='IRadioInfoState']"
	[Register ("com/jaltetor/wsdk/domain/camera/status/IRadioInfoState", DoNotGenerateAcw=true)]
	public partial interface IRadioInfoState : IJavaObject
	{
	}
}

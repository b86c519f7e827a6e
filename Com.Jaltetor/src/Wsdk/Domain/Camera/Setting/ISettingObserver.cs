using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera.Setting
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting']/interface[@name='ISettingObserver']"
	[Register ("com/jaltetor/wsdk/domain/camera/setting/ISettingObserver", DoNotGenerateAcw=true)]
	public partial interface ISettingObserver : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera.setting']/interface[@name='ISettingObserver']/method[@name='onSettingChanged' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("onSettingChanged", "(Ljava/lang/String;Z)V", "")]
		void OnSettingChanged (string p0, bool p1);
	}
}

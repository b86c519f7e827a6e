using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpResponseHandler']"
	[Register ("com/jaltetor/wsdk/domain/camera/IHttpResponseHandler", DoNotGenerateAcw=true)]
	public partial interface IHttpResponseHandler : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpResponseHandler']/method[@name='handleResponse' and count(parameter)=1 and parameter[1][@type='com.jaltetor.wsdk.domain.camera.HttpResponse']]"
		[Register ("handleResponse", "(Lcom/jaltetor/wsdk/domain/camera/HttpResponse;)V", "")]
		void HandleResponse (global::Com.Jaltetor.Wsdk.Domain.Camera.HttpResponse p0);
	}
}

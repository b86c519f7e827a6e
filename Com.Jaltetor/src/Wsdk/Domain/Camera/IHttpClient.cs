using System;
using Android.Runtime;

namespace Com.Jaltetor.Wsdk.Domain.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jaltetor.wsdk.domain.camera']/interface[@name='IHttpClient']"
	[Register ("com/jaltetor/wsdk/domain/camera/IHttpClient", DoNotGenerateAcw=true)]
	public partial interface IHttpClient : IJavaObject
	{
	}
}

/*
 * Managed peer for the abstract Java class SafeStateObservable; its only constructor takes a
 * handle, so instances only wrap Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Jaltetor.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.jaltetor.common']/class[@name='SafeStateObservable']"
	[global::Android.Runtime.Register ("com/jaltetor/common/SafeStateObservable", DoNotGenerateAcw=true)]
	public abstract class SafeStateObservable : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class it finds in java_class_handle through the ref and
				// returns that stored handle on later reads.
				return JNIEnv.FindClass ("com/jaltetor/common/SafeStateObservable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SafeStateObservable); }
		}

		protected SafeStateObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

// Stand-in for Xamarin.Android's Android.Runtime.JValue, IJavaObject, JniHandleOwnership and
// JNINativeWrapper: the types a binding uses to pass arguments and handles through JNI.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	/// <summary>
	/// One JNI argument slot, read by the runtime as the method signature's type at its position.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }

		public JValue (int value) : this () { i = value; }

		public JValue (long value) : this () { j = value; }

		public JValue (float value) : this () { f = value; }

		public JValue (IntPtr value) : this () { l = value; }

		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The real wrapper adds exception marshalling around a native callback; the stand-in
		/// calls managed code directly, so the delegate is returned as it is.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}
}

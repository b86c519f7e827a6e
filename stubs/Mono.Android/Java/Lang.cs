// Stand-in for Xamarin.Android's Java.Lang.Object, Java.Lang.Enum, Java.Lang.Integer and
// Java.Lang.Boolean. A binding type wraps a Java object by its handle; an object made with the
// parameterless constructor (a stand-in Android class, or a user's class implementing a binding
// interface) is its own Java peer.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object ()
		{
			handle = JavaVM.Ref (this);
			JavaVM.SetPeer (handle, this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return IntPtr.Zero; }
		}

		protected virtual global::System.Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero)
				JavaVM.SetPeer (value, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) JavaVM.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		/// <summary>The Java object's toString.</summary>
		public override string ToString ()
		{
			var java = JavaVM.Deref (handle);
			return java == null || java == this ? base.ToString () : java.ToString ();
		}

		/// <summary>The stand-in never frees a reference, so there is nothing to release.</summary>
		public void Dispose ()
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract class Enum : Object
	{
		protected Enum ()
		{
		}

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object
	{
		readonly int value;

		public Integer (int value)
		{
			this.value = value;
		}

		public int IntValue ()
		{
			return value;
		}

		public override string ToString ()
		{
			return value.ToString ();
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object
	{
		readonly bool value;

		public Boolean (bool value)
		{
			this.value = value;
		}

		public bool BooleanValue ()
		{
			return value;
		}

		public override string ToString ()
		{
			return value ? "true" : "false";
		}
	}
}

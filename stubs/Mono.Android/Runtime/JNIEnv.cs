// Stand-in for Xamarin.Android's Android.Runtime.JNIEnv: the JNI calls a binding makes. Each one
// really dispatches, through JavaVM, to the stand-in Java classes of this assembly.
using System;
using System.Runtime.CompilerServices;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			return JavaVM.FindClass (classname);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = JavaVM.FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, false, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, true, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.GetMemberID (kls, name, signature, true, true);
		}

		public static IntPtr GetStaticObjectField (IntPtr kls, IntPtr fieldID)
		{
			return JavaVM.Ref (((System.Reflection.FieldInfo) JavaVM.Member (fieldID).Member).GetValue (null));
		}

		static object Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var member = JavaVM.Member (jmethod);
			var target = JavaVM.Deref (jobject);
			return JavaVM.Invoke ((System.Reflection.MethodBase) member.Member, target, JavaVM.Arguments (member, parms));
		}

		// The stand-in classes have no managed overrides behind them, so a nonvirtual call runs the
		// same method as a virtual one.
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JavaVM.Ref (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => JavaVM.Ref (Call (jobject, jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JavaVM.Ref (Call (jobject, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Ref (Call (jobject, jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (float) Call (IntPtr.Zero, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Call (IntPtr.Zero, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) => (long) Call (IntPtr.Zero, jmethod, null);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => JavaVM.Ref (Call (IntPtr.Zero, jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (IntPtr.Zero, jmethod, parms);

		/// <summary>Allocates the Java object; FinishCreateInstance runs its constructor.</summary>
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
		{
			return StartCreateInstance (jclass, constructorId, null);
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			return JavaVM.Ref (RuntimeHelpers.GetUninitializedObject (JavaVM.Class (jclass).Type));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId)
		{
			FinishCreateInstance (instance, jclass, constructorId, null);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			Call (instance, constructorId, constructorParameters);
		}

		/// <summary>
		/// For a managed subclass of a bound class: the Java object is of the nearest bound class.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
		{
			return StartCreateInstance (type, jniCtorSignature, null);
		}

		/// <summary>
		/// The class comes from the nearest type with a [Register] attribute, while Xamarin.Android
		/// uses the Java class generated for the managed subclass itself.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
		{
			var bound = type;
			while (bound.GetCustomAttributes (typeof (RegisterAttribute), false).Length == 0)
				bound = bound.BaseType;
			var name = ((RegisterAttribute) bound.GetCustomAttributes (typeof (RegisterAttribute), false) [0]).Name;
			return JavaVM.Ref (RuntimeHelpers.GetUninitializedObject (JavaVM.Class (FindClass (name)).Type));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			FinishCreateInstance (instance, jniCtorSignature, null);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var jclass = FindClass (JavaVM.JavaName (JavaVM.Deref (instance).GetType ()));
			FinishCreateInstance (instance, jclass, GetMethodID (jclass, "<init>", jniCtorSignature), constructorParameters);
		}

		public static IntPtr NewString (string text)
		{
			return JavaVM.Ref (text);
		}

		/// <summary>
		/// The transfer argument is ignored here, while Xamarin.Android uses it to decide whether
		/// the JNI reference is deleted once the string has been read.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return (string) JavaVM.Deref (value);
		}

		/// <summary>A new Java array holding a copy of the managed one.</summary>
		public static IntPtr NewArray (byte [] array)
		{
			return array == null ? IntPtr.Zero : JavaVM.Ref ((byte []) array.Clone ());
		}

		/// <summary>
		/// The transfer argument is ignored here too, while Xamarin.Android deletes a transferred
		/// reference once the array has been copied.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) JavaVM.Deref (array_ptr);
			if (java == null)
				return null;
			var copy = Array.CreateInstance (element_type, java.Length);
			Array.Copy (java, copy, java.Length);
			return copy;
		}

		public static void CopyArray (IntPtr src, byte [] dest)
		{
			Array.Copy ((byte []) JavaVM.Deref (src), dest, dest.Length);
		}

		public static void CopyArray (byte [] src, IntPtr dest)
		{
			Array.Copy (src, (byte []) JavaVM.Deref (dest), src.Length);
		}

		/// <summary>References are never freed in the stand-in, so this has nothing to do.</summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		/// <summary>
		/// This returns the object's existing handle, while Xamarin.Android makes a new local
		/// reference that the caller then owns.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}
	}
}

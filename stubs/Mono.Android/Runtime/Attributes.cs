// Stand-in for the attributes of Xamarin.Android's Mono.Android assembly that bindings carry:
// Android.Runtime.RegisterAttribute, StringDefAttribute and Java.Interop.JavaTypeParametersAttribute.
using System;

namespace Android.Runtime
{
	/// <summary>
	/// Names the Java class, method or field that a managed member binds. The stand-in runtime
	/// reads it to find the managed type of a Java object and the managed member Java calls.
	/// </summary>
	[AttributeUsage (AttributeTargets.All, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }

		public string Signature { get; }

		public string Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Field)]
	public sealed class StringDefAttribute : Attribute
	{
		public string Type { get; set; }

		public string [] Fields { get; set; }
	}
}

namespace Java.Interop
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}

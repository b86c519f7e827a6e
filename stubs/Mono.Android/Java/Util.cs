// Stand-in for the java.nio, java.io and java.util classes that the binding and the SDK's Java
// side use: ByteBuffer, File, FileDescriptor, InputStream, FileInputStream, EnumSet; and for
// Xamarin.Android's InputStreamAdapter, which hands a .NET stream to Java as an InputStream.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public sealed class ByteBuffer : Java.Lang.Object
	{
		readonly byte [] array;
		int position;

		ByteBuffer (byte [] array)
		{
			this.array = array;
		}

		public static ByteBuffer Allocate (int capacity)
		{
			return new ByteBuffer (new byte [capacity]);
		}

		public static ByteBuffer Wrap (byte [] array)
		{
			return new ByteBuffer (array);
		}

		public int Capacity ()
		{
			return array.Length;
		}

		public ByteBuffer Rewind ()
		{
			position = 0;
			return this;
		}

		/// <summary>Relative bulk put: writes src at the position and moves past it.</summary>
		public ByteBuffer Put (byte [] src)
		{
			// A real ByteBuffer throws java.nio.BufferOverflowException. This stub throws a .NET
			// InvalidOperationException carrying that name, and it checks against the array length
			// because it keeps no limit.
			if (src.Length > array.Length - position)
				throw new InvalidOperationException ("java.nio.BufferOverflowException");
			Array.Copy (src, 0, array, position, src.Length);
			position += src.Length;
			return this;
		}

		/// <summary>Relative bulk get: fills dst from the position and moves past it.</summary>
		public ByteBuffer Get (byte [] dst)
		{
			if (dst.Length > array.Length - position)
				throw new InvalidOperationException ("java.nio.BufferUnderflowException");
			Array.Copy (array, position, dst, 0, dst.Length);
			position += dst.Length;
			return this;
		}
	}
}

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public sealed class File : Java.Lang.Object
	{
		public File (string pathname)
		{
			Path = pathname;
		}

		public string Path { get; }
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public sealed class FileDescriptor : Java.Lang.Object
	{
		internal FileDescriptor (Stream stream)
		{
			Stream = stream;
		}

		internal Stream Stream { get; }
	}

	[Register ("java/io/InputStream", DoNotGenerateAcw=true)]
	public abstract class InputStream : Java.Lang.Object
	{
		/// <summary>The bytes the stream reads, as the stand-in Java side reads them.</summary>
		internal abstract Stream Source { get; }
	}

	[Register ("java/io/FileInputStream", DoNotGenerateAcw=true)]
	public sealed class FileInputStream : InputStream
	{
		public FileInputStream (string name)
		{
			FD = new FileDescriptor (new FileStream (name, FileMode.Open, FileAccess.Read));
		}

		public FileDescriptor FD { get; }

		internal override Stream Source {
			get { return FD.Stream; }
		}
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw=true)]
	public sealed class EnumSet : Java.Lang.Object, IEnumerable<Java.Lang.Enum>
	{
		readonly List<Java.Lang.Enum> elements = new List<Java.Lang.Enum> ();

		EnumSet ()
		{
		}

		public static EnumSet Of (params Java.Lang.Enum [] elements)
		{
			var set = new EnumSet ();
			// Keeps the elements in the order given and drops duplicates, whereas a real EnumSet
			// iterates in the enum's declaration order.
			foreach (var e in elements)
				if (!set.elements.Contains (e))
					set.elements.Add (e);
			return set;
		}

		public bool Contains (Java.Lang.Object o)
		{
			return o is Java.Lang.Enum e && elements.Contains (e);
		}

		public int Size ()
		{
			return elements.Count;
		}

		public IEnumerator<Java.Lang.Enum> GetEnumerator ()
		{
			return elements.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator ()
		{
			return GetEnumerator ();
		}
	}
}

namespace Android.Runtime
{
	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw=true)]
	public sealed class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (Stream stream)
		{
			BaseStream = stream;
		}

		public Stream BaseStream { get; }

		internal override Stream Source {
			get { return BaseStream; }
		}

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			return value == null ? IntPtr.Zero : new InputStreamAdapter (value).Handle;
		}
	}
}

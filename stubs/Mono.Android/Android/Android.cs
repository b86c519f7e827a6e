// Stand-in for Android's android.content.Context, android.net.Uri, android.view.View and
// android.util.Pair as the binding and the SDK's Java side use them. The Context carries the
// display density and memory class that its caller gives it.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public class Context : Java.Lang.Object
	{
		public Context (float density, int memoryClass)
		{
			Density = density;
			MemoryClass = memoryClass;
		}

		/// <summary>Pixels per dp, as the display metrics give it.</summary>
		internal float Density { get; }

		/// <summary>The app's heap limit in MB, as the activity manager gives it.</summary>
		internal int MemoryClass { get; }
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public sealed class Uri : Java.Lang.Object
	{
		Uri (string path)
		{
			Path = path;
		}

		public static Uri FromFile (Java.IO.File file)
		{
			return new Uri (file.Path);
		}

		public string Path { get; }
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context context)
		{
		}

		public Android.Graphics.Drawables.Drawable Background { get; set; }
	}
}

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public class Pair : Java.Lang.Object
	{
		public Pair (Java.Lang.Object first, Java.Lang.Object second)
		{
			First = first;
			Second = second;
		}

		public Java.Lang.Object First { get; }

		public Java.Lang.Object Second { get; }
	}
}

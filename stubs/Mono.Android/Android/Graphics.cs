// Stand-in for Android's android.graphics classes that the binding and the SDK's Java side use:
// Bitmap (with Config and CompressFormat), Shader.TileMode, Drawable and BitmapDrawable. A Bitmap
// holds its width, height, config and pixels; decoding and compressing hand on to StbImageSharp
// and StbImageWriteSharp.
using System;
using System.IO;
using Android.Runtime;
using StbImageSharp;
using StbImageWriteSharp;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		// One ARGB colour int a pixel, row by row, as Bitmap.getPixel gives it.
		readonly int [] pixels;
		readonly Config config;

		Bitmap (int width, int height, Config config)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentException ("width and height must be > 0");
			Width = width;
			Height = height;
			this.config = config;
			pixels = new int [width * height];
		}

		public int Width { get; }

		public int Height { get; }

		public Config GetConfig ()
		{
			return config;
		}

		public static Bitmap CreateBitmap (int width, int height, Config config)
		{
			return new Bitmap (width, height, config);
		}

		/// <summary>Nearest-neighbour scaling to the new size.</summary>
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter)
		{
			var scaled = new Bitmap (dstWidth, dstHeight, src.config);
			for (int y = 0; y < dstHeight; y++)
				for (int x = 0; x < dstWidth; x++)
					scaled.pixels [y * dstWidth + x] = src.GetPixel (x * src.Width / dstWidth, y * src.Height / dstHeight);
			return scaled;
		}

		public Bitmap Copy (Config config, bool isMutable)
		{
			var copy = new Bitmap (Width, Height, config);
			for (int i = 0; i < pixels.Length; i++)
				copy.pixels [i] = config.Store (pixels [i]);
			return copy;
		}

		public int GetPixel (int x, int y)
		{
			return pixels [y * Width + x];
		}

		/// <summary>The colour is kept as the config can hold it: RGB_565 has no alpha.</summary>
		public void SetPixel (int x, int y, int color)
		{
			pixels [y * Width + x] = config.Store (color);
		}

		/// <summary>Reads the pixels laid out in this bitmap's config from the buffer's position.</summary>
		public void CopyPixelsFromBuffer (Java.Nio.ByteBuffer src)
		{
			var bytes = new byte [pixels.Length * config.BytesPerPixel];
			src.Get (bytes);
			for (int i = 0; i < pixels.Length; i++)
				pixels [i] = config.Read (bytes, i * config.BytesPerPixel);
		}

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			var rgba = new byte [pixels.Length * 4];
			for (int i = 0; i < pixels.Length; i++) {
				int c = pixels [i];
				rgba [i * 4] = (byte) (c >> 16);
				rgba [i * 4 + 1] = (byte) (c >> 8);
				rgba [i * 4 + 2] = (byte) c;
				rgba [i * 4 + 3] = (byte) (c >> 24);
			}
			var writer = new ImageWriter ();
			if (format == CompressFormat.Png)
				writer.WritePng (rgba, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream);
			else
				writer.WriteJpg (rgba, Width, Height, StbImageWriteSharp.ColorComponents.RedGreenBlueAlpha, stream, quality);
			return true;
		}

		/// <summary>
		/// Decodes an encoded image keeping every sampleSize-th pixel of every sampleSize-th row,
		/// as BitmapFactory does with inSampleSize.
		/// </summary>
		internal static Bitmap Decode (byte [] data, int sampleSize, Config config)
		{
			var image = ImageResult.FromMemory (data, StbImageSharp.ColorComponents.RedGreenBlueAlpha);
			sampleSize = Math.Max (1, sampleSize);
			var bitmap = new Bitmap (Math.Max (1, image.Width / sampleSize), Math.Max (1, image.Height / sampleSize), config);
			for (int y = 0; y < bitmap.Height; y++)
				for (int x = 0; x < bitmap.Width; x++) {
					int i = ((y * sampleSize) * image.Width + x * sampleSize) * 4;
					bitmap.SetPixel (x, y, image.Data [i + 3] << 24 | image.Data [i] << 16 | image.Data [i + 1] << 8 | image.Data [i + 2]);
				}
			return bitmap;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed class Config : Java.Lang.Enum
		{
			public static Config Argb8888 { get; } = new Config (4);

			public static Config Rgb565 { get; } = new Config (2);

			Config (int bytesPerPixel)
			{
				BytesPerPixel = bytesPerPixel;
			}

			internal int BytesPerPixel { get; }

			/// <summary>
			/// A pixel at offset in a buffer: ARGB_8888 as the bytes R, G, B, A; RGB_565 as a
			/// little-endian 16-bit value with 5 bits red, 6 green, 5 blue.
			/// </summary>
			internal int Read (byte [] buffer, int offset)
			{
				if (this == Argb8888)
					return buffer [offset + 3] << 24 | buffer [offset] << 16 | buffer [offset + 1] << 8 | buffer [offset + 2];
				return Rgb (buffer [offset] | buffer [offset + 1] << 8);
			}

			internal int Store (int color)
			{
				return this == Argb8888 ? color : Rgb ((color >> 19 & 31) << 11 | (color >> 10 & 63) << 5 | (color >> 3 & 31));
			}

			static int Rgb (int rgb565)
			{
				int r = rgb565 >> 11 & 31, g = rgb565 >> 5 & 63, b = rgb565 & 31;
				return unchecked ((int) 0xFF000000) | (r << 3 | r >> 2) << 16 | (g << 2 | g >> 4) << 8 | (b << 3 | b >> 2);
			}
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw=true)]
		public sealed class CompressFormat : Java.Lang.Enum
		{
			public static CompressFormat Png { get; } = new CompressFormat ();

			public static CompressFormat Jpeg { get; } = new CompressFormat ();
		}
	}

	[Register ("android/graphics/Shader", DoNotGenerateAcw=true)]
	public class Shader : Java.Lang.Object
	{
		[Register ("android/graphics/Shader$TileMode", DoNotGenerateAcw=true)]
		public sealed class TileMode : Java.Lang.Enum
		{
			public static TileMode Repeat { get; } = new TileMode ();
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw=true)]
	public abstract class Drawable : Java.Lang.Object
	{
	}

	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw=true)]
	public class BitmapDrawable : Drawable
	{
		// Android's default density, at which a bitmap is drawn at its own size.
		int targetDensity = 160;

		public BitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }

		public Shader.TileMode TileModeX { get; set; }

		public Shader.TileMode TileModeY { get; set; }

		public int IntrinsicWidth {
			get { return Bitmap.Width * targetDensity / 160; }
		}

		public int IntrinsicHeight {
			get { return Bitmap.Height * targetDensity / 160; }
		}

		public void SetTileModeXY (Shader.TileMode xmode, Shader.TileMode ymode)
		{
			TileModeX = xmode;
			TileModeY = ymode;
		}

		public void SetTargetDensity (int density)
		{
			targetDensity = density;
		}
	}
}

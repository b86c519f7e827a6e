/*
 * Checks the GPImageUtil helpers against pixel buffers and PNG files whose pixel colours are known
 * in advance. Pixels builds a predictable ARGB_8888 buffer, and Color gives the int that
 * Bitmap.GetPixel should return for a source pixel. WritePng stores the same pattern as a
 * temporary PNG for the decoding tests. The shared context has density 2 and memory class 256, as
 * the dp and memory assertions show.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Views;
using Com.Jaltetor.Common;
using Java.Nio;
using Xunit;

namespace Com.Jaltetor.Tests
{
	public class GPImageUtilTests
	{
		static readonly Context context = new Context (2f, 256);

		// A width x height ARGB_8888 buffer (bytes R, G, B, A) whose pixel at (x, y) is red x*10,
		// green y*10, blue 0x80, opaque.
		static ByteBuffer Pixels (int width, int height)
		{
			// Four bytes per pixel, row by row, with x and y kept small enough that x*10 and y*10
			// fit in a byte.
			var bytes = new byte [width * height * 4];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++) {
					int i = (y * width + x) * 4;
					bytes [i] = (byte) (x * 10);
					bytes [i + 1] = (byte) (y * 10);
					bytes [i + 2] = 0x80;
					bytes [i + 3] = 0xFF;
				}
			return ByteBuffer.Wrap (bytes);
		}

		static int Color (int x, int y)
		{
			// Shifts bind tighter than | and * tighter than shifts, so red lands in bits 16 to 23
			// and green in bits 8 to 15. For example, Color(2, 1) is 0xFF140A80.
			return unchecked ((int) 0xFF000080) | x * 10 << 16 | y * 10 << 8;
		}

		static string WritePng (int width, int height)
		{
			// A fresh GUID name keeps parallel tests from sharing a file. The file is not deleted.
			var path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), Guid.NewGuid () + ".png");
			GPImageUtil.WriteBitmapBufferToCompressedFile (Pixels (width, height), width, height, Bitmap.Config.Argb8888, Bitmap.CompressFormat.Png, new Java.IO.File (path));
			return path;
		}

		[Fact]
		public void SizesAndMemoryFigures ()
		{
			// A 4000x3000 image requested at 1000x750 samples every 4th pixel, and 10x20 ARGB_8888
			// pixels take 10*20*4 = 800 bytes.
			Assert.Equal (4, GPImageUtil.CalculateInSampleSize (4000, 3000, 1000, 750));
			Assert.Equal (800, GPImageUtil.GetBitmapBufferSize (10, 20, Bitmap.Config.Argb8888));
			Assert.Equal (16f, GPImageUtil.PxFromDp (context, 8f));
			Assert.Equal (8f, GPImageUtil.DpFromPx (context, 16));
			Assert.Equal (256, GPImageUtil.GetMemoryClass (context));

			// The memory figures depend on the running process, so only their ranges and ordering
			// are checked. FreeMemoryForBitmaps is compared against the limit times 1024, so it is
			// in bytes while the others are in KB.
			Assert.InRange (GPImageUtil.AllocatedMemoryKbs, 1, GPImageUtil.VMHeapSizeKbs);
			Assert.InRange (GPImageUtil.VMHeapSizeKbs, 1, GPImageUtil.VMHeapSizeLimitKbs);
			Assert.InRange (GPImageUtil.FreeMemoryKbs, 0, GPImageUtil.VMHeapSizeKbs);
			Assert.InRange (GPImageUtil.FreeMemoryForBitmaps, 1, GPImageUtil.VMHeapSizeLimitKbs * 1024);
			Assert.InRange (GPImageUtil.NativeAllocatedKbs, 0, GPImageUtil.NativeSizeKbs);
			Assert.True (GPImageUtil.AvailableSpaceOnExternalStorage > 0);
		}

		[Theory]
		[InlineData (100, 100, 200, 200, 1)]
		[InlineData (1600, 1600, 100, 100, 16)]
		[InlineData (1598, 1600, 100, 100, 8)]
		public void SampleSizeKeepsBothHalvesAtOrAboveTheRequest (int width, int height, int reqWidth, int reqHeight, int expected)
		{
			Assert.Equal (expected, GPImageUtil.CalculateInSampleSize (width, height, reqWidth, reqHeight));
		}

		[Fact]
		public void BytesPerPixelFollowTheConfig ()
		{
			Assert.Equal (3 * 5 * GPImageUtil.BitmapArgb8888BytesPerPixel, GPImageUtil.GetBitmapBufferSize (3, 5, Bitmap.Config.Argb8888));
			Assert.Equal (3 * 5 * GPImageUtil.BitmapRgb565BytesPerPixel, GPImageUtil.GetBitmapBufferSize (3, 5, Bitmap.Config.Rgb565));
		}

		[Fact]
		public void PixelBuffersBecomeBitmapsAndFiles ()
		{
			var buffer = GPImageUtil.CreateBitmapBuffer (3, 2, Bitmap.Config.Argb8888);
			// 3x2 pixels at 4 bytes each gives 24 bytes, which the pattern copied in next exactly
			// fills.
			Assert.Equal (24, buffer.Capacity ());
			var source = new byte [24];
			Pixels (3, 2).Get (source);
			buffer.Put (source);

			var bitmap = GPImageUtil.CreateBitmapFromPixelBuffer (buffer, 3, 2, Bitmap.Config.Argb8888);
			Assert.Equal (3, bitmap.Width);
			Assert.Equal (Color (2, 1), bitmap.GetPixel (2, 1));

			// A scale of 2 doubles both sides to 6x4, and pixel (5,3) maps back to source pixel
			// (2,1).
			var scaled = GPImageUtil.CreateBitmapFromPixelBuffer (buffer, 3, 2, Bitmap.Config.Argb8888, 2f);
			Assert.Equal (6, scaled.Width);
			Assert.Equal (4, scaled.Height);
			Assert.Equal (Color (2, 1), scaled.GetPixel (5, 3));

			var converted = GPImageUtil.ConvertBufferToBitmap (buffer, 3, 2, Bitmap.Config.Argb8888, Bitmap.Config.Rgb565);
			Assert.Same (Bitmap.Config.Rgb565, converted.GetConfig ());

			var path = WritePng (3, 2);
			using (var file = File.OpenRead (path)) {
				// The size is read from the PNG stream and returned as a pair of Java Integers:
				// width first, then height.
				var size = GPImageUtil.GetImageSizeFromStream (file);
				Assert.Equal (3, ((Java.Lang.Integer) size.First).IntValue ());
				Assert.Equal (2, ((Java.Lang.Integer) size.Second).IntValue ());
			}
		}

		[Fact]
		public void ConvertReadsTheFirstConfigAndWritesTheSecond ()
		{
			// One RGB_565 pixel, little-endian: pure red (31 << 11).
			var buffer = ByteBuffer.Wrap (new byte [] { 0x00, 0xF8 });

			var bitmap = GPImageUtil.ConvertBufferToBitmap (buffer, 1, 1, Bitmap.Config.Rgb565, Bitmap.Config.Argb8888);

			Assert.Same (Bitmap.Config.Argb8888, bitmap.GetConfig ());
			// Full 5-bit red expands to 0xFF in the 8-bit channel, with an opaque alpha.
			Assert.Equal (unchecked ((int) 0xFFFF0000), bitmap.GetPixel (0, 0));
			// The same 2-byte buffer is too short for one ARGB_8888 pixel, so reading it as the
			// source config must throw.
			Assert.ThrowsAny<Exception> (() => GPImageUtil.ConvertBufferToBitmap (buffer, 1, 1, Bitmap.Config.Argb8888, Bitmap.Config.Rgb565));
		}

		[Fact]
		public void DecodesAtTheSampleSize ()
		{
			var path = WritePng (8, 6);

			var fromUri = GPImageUtil.CreateBitmapFromBitmapUri (Android.Net.Uri.FromFile (new Java.IO.File (path)), 4, 3, Bitmap.Config.Rgb565);
			Assert.Equal ((4, 3), (fromUri.Width, fromUri.Height));
			Assert.Same (Bitmap.Config.Rgb565, fromUri.GetConfig ());

			using (var stream = File.OpenRead (path)) {
				// An 8x6 source requested at 2x1 decodes with a sample size of 4, giving 2x1.
				// Pixel (1,0) is therefore source pixel (4,0).
				var fromStream = GPImageUtil.DecodeSampleBitmapFromStream (stream, 8, 6, 2, 1);
				Assert.Equal ((2, 1), (fromStream.Width, fromStream.Height));
				Assert.Equal (Color (4, 0), fromStream.GetPixel (1, 0));
			}

			// At 4x3 the sample size is 2, so pixel (3,2) comes from source pixel (6,4).
			var fromDescriptor = GPImageUtil.DecodeSampledBitmapFromDescriptor (new Java.IO.FileInputStream (path).FD, 4, 3);
			Assert.Equal ((4, 3), (fromDescriptor.Width, fromDescriptor.Height));
			Assert.Equal (Color (6, 4), fromDescriptor.GetPixel (3, 2));
		}

		[Fact]
		public void DrawsRoundedCornersAndTiles ()
		{
			var square = GPImageUtil.CreateBitmapFromPixelBuffer (Pixels (10, 10), 10, 10, Bitmap.Config.Argb8888);

			// The outer corners become fully transparent (0), the centre keeps its colour, and the
			// source bitmap is left unchanged.
			var rounded = GPImageUtil.CreateRoundedCornerBitmap (context, square, 2f);
			Assert.Equal (0, rounded.GetPixel (0, 0));
			Assert.Equal (0, rounded.GetPixel (9, 9));
			Assert.Equal (Color (5, 5), rounded.GetPixel (5, 5));
			Assert.Equal (Color (0, 0), square.GetPixel (0, 0));

			var drawable = new BitmapDrawable (square);
			// For a BitmapDrawable the helper returns the drawable's own bitmap without copying
			// it.
			Assert.Same (square, GPImageUtil.DrawableToBitmap (drawable));

			var view = new View (context) { Background = drawable };
			// Only the horizontal tile mode is set, so TileModeY stays null until TileBgPatch sets
			// it as well.
			GPImageUtil.TileBackgroundX (view);
			Assert.Same (Shader.TileMode.Repeat, drawable.TileModeX);
			Assert.Null (drawable.TileModeY);

			GPImageUtil.TileBgPatch (drawable, 320);
			Assert.Same (Shader.TileMode.Repeat, drawable.TileModeY);
			Assert.Equal (20, drawable.IntrinsicWidth);

			Assert.NotEqual (IntPtr.Zero, new GPImageUtil ().Handle);
		}

		[Theory]
		[InlineData (true, false, false, false, 0, 0)]
		[InlineData (false, true, false, false, 9, 0)]
		[InlineData (false, false, true, false, 0, 9)]
		[InlineData (false, false, false, true, 9, 9)]
		public void EachFlagClearsOnlyItsOwnCorner (bool topLeft, bool topRight, bool bottomLeft, bool bottomRight, int clearedX, int clearedY)
		{
			var square = GPImageUtil.CreateBitmapFromPixelBuffer (Pixels (10, 10), 10, 10, Bitmap.Config.Argb8888);

			var rounded = GPImageUtil.CreateRoundedCornerBitmap (context, square, 2f, topLeft, topRight, bottomLeft, bottomRight);

			foreach (var (x, y) in new [] { (0, 0), (9, 0), (0, 9), (9, 9) })
				Assert.Equal (x == clearedX && y == clearedY ? 0 : Color (x, y), rounded.GetPixel (x, y));
		}
	}
}

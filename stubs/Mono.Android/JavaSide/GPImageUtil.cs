// Stand-in for the camera SDK's Java class com.jaltetor.common.GPImageUtil, which cannot be had:
// the methods the binding calls, each result computed from its inputs with the stand-in Android
// classes.
using System;
using System.Diagnostics;
using System.IO;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Util;
using Android.Views;
using Java.IO;
using Java.Nio;
using StbImageSharp;

namespace com.jaltetor.common
{
	public class GPImageUtil
	{
		public const int BITMAP_ARGB_8888_BYTES_PER_PIXEL = 4;
		public const int BITMAP_RGB_565_BYTES_PER_PIXEL = 2;
		public const float BITMAP_NO_SCALING = 1F;

		public GPImageUtil ()
		{
		}

		/// <summary>The managed heap in use (Java: totalMemory - freeMemory).</summary>
		public static long getAllocatedMemoryKbs ()
		{
			return GC.GetTotalMemory (false) / 1024;
		}

		/// <summary>The managed heap the runtime holds: at least what is in use.</summary>
		public static long getVMHeapSizeKbs ()
		{
			return Math.Max (GC.GetTotalMemory (false), GC.GetGCMemoryInfo ().TotalCommittedBytes) / 1024;
		}

		/// <summary>The most the managed heap may grow to (Java: maxMemory).</summary>
		public static long getVMHeapSizeLimitKbs ()
		{
			return GC.GetGCMemoryInfo ().TotalAvailableMemoryBytes / 1024;
		}

		/// <summary>The part of the heap held but not in use (Java: freeMemory).</summary>
		public static long getFreeMemoryKbs ()
		{
			return Math.Max (0, getVMHeapSizeKbs () - getAllocatedMemoryKbs ());
		}

		/// <summary>The process's own memory (Debug.getNativeHeapSize).</summary>
		public static long getNativeSizeKbs ()
		{
			return Process.GetCurrentProcess ().PrivateMemorySize64 / 1024;
		}

		/// <summary>The process's own memory outside the managed heap.</summary>
		public static long getNativeAllocatedKbs ()
		{
			return Math.Max (0, getNativeSizeKbs () - getVMHeapSizeKbs ());
		}

		/// <summary>Bytes that new bitmaps may still take: the heap limit less what is in use.</summary>
		public static long getFreeMemoryForBitmaps ()
		{
			return Math.Max (0, (getVMHeapSizeLimitKbs () - getAllocatedMemoryKbs ()) * 1024);
		}

		/// <summary>Bytes free on the drive that holds the temporary folder.</summary>
		public static long getAvailableSpaceOnExternalStorage ()
		{
			return new DriveInfo (System.IO.Path.GetTempPath ()).AvailableFreeSpace;
		}

		public static int getMemoryClass (Context context)
		{
			return context.MemoryClass;
		}

		public static float pxFromDp (Context context, float dp)
		{
			return dp * context.Density;
		}

		public static float dpFromPx (Context context, int px)
		{
			return px / context.Density;
		}

		/// <summary>
		/// The largest power of two that keeps half the width and half the height, divided by it,
		/// at or above the requested size; 1 when the image is not larger than the request.
		/// </summary>
		public static int calculateInSampleSize (int width, int height, int reqWidth, int reqHeight)
		{
			int inSampleSize = 1;
			if (height > reqHeight || width > reqWidth) {
				int halfHeight = height / 2;
				int halfWidth = width / 2;
				while (halfHeight / inSampleSize >= reqHeight && halfWidth / inSampleSize >= reqWidth)
					inSampleSize *= 2;
			}
			return inSampleSize;
		}

		public static int getBitmapBufferSize (int width, int height, Bitmap.Config config)
		{
			return width * height * (config == Bitmap.Config.Rgb565 ? BITMAP_RGB_565_BYTES_PER_PIXEL : BITMAP_ARGB_8888_BYTES_PER_PIXEL);
		}

		public static ByteBuffer createBitmapBuffer (int width, int height, Bitmap.Config config)
		{
			return ByteBuffer.Allocate (getBitmapBufferSize (width, height, config));
		}

		/// <summary>The whole buffer, from its start, read as pixels of the config.</summary>
		public static Bitmap createBitmapFromPixelBuffer (ByteBuffer buffer, int width, int height, Bitmap.Config config)
		{
			var bitmap = Bitmap.CreateBitmap (width, height, config);
			buffer.Rewind ();
			bitmap.CopyPixelsFromBuffer (buffer);
			return bitmap;
		}

		public static Bitmap createBitmapFromPixelBuffer (ByteBuffer buffer, int width, int height, Bitmap.Config config, float scale)
		{
			var bitmap = createBitmapFromPixelBuffer (buffer, width, height, config);
			if (scale == BITMAP_NO_SCALING)
				return bitmap;
			return Bitmap.CreateScaledBitmap (bitmap, (int) (width * scale), (int) (height * scale), true);
		}

		/// <summary>Reads the buffer as pixels of the first config; the bitmap has the second.</summary>
		public static Bitmap convertBufferToBitmap (ByteBuffer buffer, int width, int height, Bitmap.Config from, Bitmap.Config to)
		{
			return createBitmapFromPixelBuffer (buffer, width, height, from).Copy (to, false);
		}

		public static void writeBitmapBufferToCompressedFile (ByteBuffer buffer, int width, int height, Bitmap.Config config, Bitmap.CompressFormat format, Java.IO.File file)
		{
			var bitmap = createBitmapFromPixelBuffer (buffer, width, height, config);
			using (var stream = new FileStream (file.Path, FileMode.Create))
				bitmap.Compress (format, 100, stream);
		}

		/// <summary>The image file the uri names, sampled down towards the requested size.</summary>
		public static Bitmap createBitmapFromBitmapUri (Android.Net.Uri uri, int reqWidth, int reqHeight, Bitmap.Config config)
		{
			return decodeSampled (System.IO.File.ReadAllBytes (uri.Path), reqWidth, reqHeight, config);
		}

		public static Bitmap decodeSampleBitmapFromStream (InputStream input, int imageWidth, int imageHeight, int reqWidth, int reqHeight)
		{
			return Bitmap.Decode (readAll (input.Source), calculateInSampleSize (imageWidth, imageHeight, reqWidth, reqHeight), Bitmap.Config.Argb8888);
		}

		public static Bitmap decodeSampledBitmapFromDescriptor (FileDescriptor fd, int reqWidth, int reqHeight)
		{
			fd.Stream.Position = 0;
			return decodeSampled (readAll (fd.Stream), reqWidth, reqHeight, Bitmap.Config.Argb8888);
		}

		/// <summary>The image's width and height; -1 for each when it is not an image.</summary>
		public static Pair getImageSizeFromStream (InputStream input)
		{
			var info = ImageInfo.FromStream (input.Source);
			return new Pair (new Java.Lang.Integer (info?.Width ?? -1), new Java.Lang.Integer (info?.Height ?? -1));
		}

		public static Bitmap createRoundedCornerBitmap (Context context, Bitmap bitmap, float radiusDp)
		{
			return createRoundedCornerBitmap (context, bitmap, radiusDp, true, true, true, true);
		}

		/// <summary>
		/// An ARGB_8888 copy whose pixels outside the arc of each chosen corner (top-left,
		/// top-right, bottom-left, bottom-right) are cleared; the radius is in dp.
		/// </summary>
		public static Bitmap createRoundedCornerBitmap (Context context, Bitmap bitmap, float radiusDp, bool topLeft, bool topRight, bool bottomLeft, bool bottomRight)
		{
			var rounded = bitmap.Copy (Bitmap.Config.Argb8888, true);
			float r = pxFromDp (context, radiusDp);
			int w = rounded.Width, h = rounded.Height;
			for (int y = 0; y < h; y++) {
				for (int x = 0; x < w; x++) {
					bool left = x < r, right = x >= w - r, top = y < r, bottom = y >= h - r;
					if (!(top && left && topLeft || top && right && topRight || bottom && left && bottomLeft || bottom && right && bottomRight))
						continue;
					float dx = left ? r - (x + 0.5f) : (x + 0.5f) - (w - r);
					float dy = top ? r - (y + 0.5f) : (y + 0.5f) - (h - r);
					if (dx * dx + dy * dy > r * r)
						rounded.SetPixel (x, y, 0);
				}
			}
			return rounded;
		}

		/// <summary>A BitmapDrawable's own bitmap.</summary>
		public static Bitmap drawableToBitmap (Drawable drawable)
		{
			return ((BitmapDrawable) drawable).Bitmap;
		}

		/// <summary>Repeats the view's bitmap background along X.</summary>
		public static void tileBackgroundX (View view)
		{
			if (view.Background is BitmapDrawable background)
				background.TileModeX = Shader.TileMode.Repeat;
		}

		/// <summary>Repeats the bitmap patch along X and Y, drawn at the given density.</summary>
		public static void tileBgPatch (Drawable drawable, int density)
		{
			if (drawable is BitmapDrawable patch) {
				patch.SetTargetDensity (density);
				patch.SetTileModeXY (Shader.TileMode.Repeat, Shader.TileMode.Repeat);
			}
		}

		static Bitmap decodeSampled (byte [] data, int reqWidth, int reqHeight, Bitmap.Config config)
		{
			var bounds = ImageInfo.FromStream (new MemoryStream (data)) ?? throw new IOException ("not an image");
			return Bitmap.Decode (data, calculateInSampleSize (bounds.Width, bounds.Height, reqWidth, reqHeight), config);
		}

		static byte [] readAll (Stream input)
		{
			var bytes = new MemoryStream ();
			input.CopyTo (bytes);
			return bytes.ToArray ();
		}
	}
}

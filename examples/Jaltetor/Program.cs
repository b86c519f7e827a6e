/*
 * Main exercises the bindings end to end and prints each result. It first runs the image helpers
 * on a 64 by 48 pixel buffer. It then sends HTTP commands through GpControlHttpCommandSender and a
 * JalteTorCamera, both aimed at a StandIn.Camera held in a using block. PrintingObserver and
 * ShutterCommand are the managed implementations of the observer and command interfaces that the
 * camera calls back into.
 */
using System;
using System.IO;
using Android.Content;
using Android.Graphics;
using Com.Jaltetor.Common;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Constants;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Com.Jaltetor.Wsdk.Domain.Camera.Setting;
using Java.Nio;
using Java.Util;

namespace Jaltetor.Example
{
	/// <summary>
	/// One object implements both observer interfaces, so the same instance is registered below
	/// both as a camera observer and as a setting observer.
	/// </summary>
	public class PrintingObserver : Java.Lang.Object, ICameraObserver, ISettingObserver
	{
		public void OnCameraUpdate (JalteTorCamera p0, EnumSet p1)
		{
			Console.WriteLine ("observer notified of: " + string.Join (", ", p1));
		}

		public void OnSettingChanged (string p0, bool p1)
		{
			Console.WriteLine ("setting observer: " + p0 + " = " + p1);
		}
	}

	public class ShutterCommand : Java.Lang.Object, ICameraCommand
	{
		/// <summary>
		/// The cast ties this command to GpControlHttpCommandSender, so any other sender passed in
		/// throws InvalidCastException. The bool returned by SendCommand becomes the result's
		/// success flag.
		/// </summary>
		public CameraCommandResult Execute (ICameraCommandSender p0)
		{
			return new CameraCommandResult (((GpControlHttpCommandSender) p0).SendCommand ("/gp/gpControl/command/shutter", "1"));
		}
	}

	public static class Program
	{
		public static void Main ()
		{
			var context = new Context (2f, 256);

			// Image utilities.
			Console.WriteLine ("sample size for 4000x3000 at 1000x750: " + GPImageUtil.CalculateInSampleSize (4000, 3000, 1000, 750));
			Console.WriteLine ("buffer size of 64x48 ARGB_8888: " + GPImageUtil.GetBitmapBufferSize (64, 48, Bitmap.Config.Argb8888));
			Console.WriteLine ("px from 12 dp at density 2: " + GPImageUtil.PxFromDp (context, 12f));

			// Argb8888 uses four bytes per pixel, so 64 * 48 * 4 = 12288 bytes.
			var pixels = new byte [64 * 48 * 4];
			for (int i = 0; i < pixels.Length; i += 4) {
				// Byte 0 of each pixel is its column times 4, because the pixel index i / 4 modulo
				// the row width 64 gives the column. For example, pixel (10, 0) gets 40 and column
				// 63 gets 252, which still fits in a byte. Bytes 2 and 3 are fixed, and byte 1
				// stays 0.
				pixels [i] = (byte) (i / 4 % 64 * 4);
				pixels [i + 2] = 0xC0;
				pixels [i + 3] = 0xFF;
			}
			ByteBuffer buffer = GPImageUtil.CreateBitmapBuffer (64, 48, Bitmap.Config.Argb8888);
			// Put copies the whole array in at the buffer's current position and moves the
			// position past it.
			buffer.Put (pixels);
			Bitmap bitmap = GPImageUtil.CreateBitmapFromPixelBuffer (buffer, 64, 48, Bitmap.Config.Argb8888);
			Console.WriteLine ("bitmap from the buffer: " + bitmap.Width + "x" + bitmap.Height + ", pixel (10, 0) = #" + bitmap.GetPixel (10, 0).ToString ("X8"));

			string path = System.IO.Path.Combine (System.IO.Path.GetTempPath (), "jaltetor-example.png");
			GPImageUtil.WriteBitmapBufferToCompressedFile (buffer, 64, 48, Bitmap.Config.Argb8888, Bitmap.CompressFormat.Png, new Java.IO.File (path));
			Console.WriteLine ("written as PNG: " + path + " (" + new FileInfo (path).Length + " bytes)");

			// This value is only for the message. The decode call below receives the same four
			// sizes and works out its own sample size.
			int sampleSize = GPImageUtil.CalculateInSampleSize (64, 48, 16, 12);
			using (var stream = File.OpenRead (path)) {
				Bitmap decoded = GPImageUtil.DecodeSampleBitmapFromStream (stream, 64, 48, 16, 12);
				Console.WriteLine ("decoded at sample size " + sampleSize + ": " + decoded.Width + "x" + decoded.Height);
			}
			// A second stream is opened because the first one was disposed at the end of its using
			// block.
			using (var stream = File.OpenRead (path)) {
				var size = GPImageUtil.GetImageSizeFromStream (stream);
				Console.WriteLine ("size read from the stream: " + size.First + "x" + size.Second);
			}

			Bitmap rounded = GPImageUtil.CreateRoundedCornerBitmap (context, bitmap, 8f);
			Console.WriteLine ("rounded copy: corner pixel = #" + rounded.GetPixel (0, 0).ToString ("X8") + ", centre pixel = #" + rounded.GetPixel (32, 24).ToString ("X8"));

			// The HTTP command sender, against the stand-in camera on this machine.
			using (var camera = new StandIn.Camera (StandIn.Camera.FreePort (), "Shutter", "Mode")) {
				Console.WriteLine ("camera listening at " + camera.Address);
				var sender = new GpControlHttpCommandSender (context, camera.Address, "00:11:22:aa:bb:cc", null);
				Console.WriteLine ("send mode command with parameter: " + sender.SendCommand ("/gp/gpControl/command/mode", "video 1"));
				Console.WriteLine ("set setting 3 to 1: " + sender.SendCommand ("/gp/gpControl/setting/3/1"));
				Console.WriteLine ("fetch settings: " + sender.FetchSettings ().Body);
				Console.WriteLine ("Shutter supported: " + sender.IsCommandSupported ("Shutter") + ", Sleep supported: " + sender.IsCommandSupported ("Sleep"));
				Console.WriteLine ("camera received: " + string.Join (", ", camera.Requests));

				// The camera object, on the same stand-in camera.
				var jalteTorCamera = new JalteTorCamera (context, camera.Address, "00:11:22:aa:bb:cc");
				var observer = new PrintingObserver ();
				// The observer is registered both ways before NotifyObservers and
				// SetBooleanSetting, so it is in place for those calls.
				jalteTorCamera.RegisterObserver (observer);
				jalteTorCamera.RegisterSettingObserver (observer);
				jalteTorCamera.NotifyObservers (EnumSet.Of (CameraModes.ModeGroup.Video, CameraModes.ModeGroup.Multishot));
				jalteTorCamera.SetBooleanSetting ("VIDEO_PROTUNE", true);
				// Both calls query the same camera right after only VIDEO_PROTUNE was set, so the
				// two printed values can be compared.
				Console.WriteLine ("protune on for VIDEO: " + jalteTorCamera.InvokeIsProtuneOn (CameraModes.ModeGroup.Video) + ", for PHOTO: " + jalteTorCamera.InvokeIsProtuneOn (CameraModes.ModeGroup.Photo));
				// Per ICameraCommand, a sender's process hands itself to Execute. Execute's cast
				// then requires that sender to be a GpControlHttpCommandSender.
				Console.WriteLine ("shutter command processed through the camera: " + jalteTorCamera.Process (new ShutterCommand ()).IsSuccess);
				// This reads the final element of Requests; an empty array would throw
				// IndexOutOfRangeException.
				Console.WriteLine ("camera's last request: " + camera.Requests [camera.Requests.Length - 1]);
			}
		}
	}
}

/*
 * Drives GpControlHttpCommandSender against a local device that reports the commands "Shutter" and
 * "Mode" and logs request paths and wake packets. The tests cover status-code handling, URL
 * encoding, response handlers, command support, the wake packet and Process. Each test gets a
 * fresh device and sender from the constructor, and Dispose stops the device. Several tests stop
 * the device partway through to check how the sender behaves once the camera is gone.
 */
using System;
using System.Linq;
using System.Threading;
using Android.Content;
using Com.Jaltetor.Wsdk.Domain.Camera;
using Com.Jaltetor.Wsdk.Domain.Camera.Network.Wifi;
using Com.Jaltetor.Wsdk.Domain.Camera.Operation;
using Com.Jaltetor.Wsdk.Domain.Camera.Sender;
using Xunit;

namespace Com.Jaltetor.Tests
{
	/// <summary>
	/// Keeps only the last response handed to HandleResponse, which is enough for the single-call
	/// test that uses it.
	/// </summary>
	public class ResponseRecorder : Java.Lang.Object, IHttpResponseHandler
	{
		public HttpResponse Received;

		public void HandleResponse (HttpResponse p0)
		{
			Received = p0;
		}
	}

	/// <summary>Sends the shutter command through the sender it is given, or fails on purpose.</summary>
	public class ShutterCommand : Java.Lang.Object, ICameraCommand
	{
		public bool Fail;
		public ICameraCommandSender Sender;

		public CameraCommandResult Execute (ICameraCommandSender p0)
		{
			Sender = p0;
			// When Fail is set the && short-circuits, so nothing is sent and the result is false.
			// Otherwise the cast needs a GpControlHttpCommandSender and the result mirrors
			// SendCommand.
			return new CameraCommandResult (!Fail && ((GpControlHttpCommandSender) p0).SendCommand ("/gp/gpControl/command/shutter", "1"));
		}
	}

	public class CommandSenderTests : IDisposable
	{
		const string Mac = "00:11:22:aa:bb:cc";
		readonly StandIn.Camera camera = new StandIn.Camera (StandIn.Camera.FreePort (), "Shutter", "Mode");
		readonly GpControlHttpCommandSender sender;

		public CommandSenderTests ()
		{
			// The sender targets the device's address and keeps the MAC that later wake packets
			// are built from.
			sender = new GpControlHttpCommandSender (new Context (1f, 128), camera.Address, Mac, null);
		}

		public void Dispose ()
		{
			camera.Dispose ();
		}

		[Fact]
		public void SendsCommandsToTheCamera ()
		{
			Assert.True (sender.SendCommand ("/gp/gpControl/command/shutter"));
			Assert.True (sender.SendCommand ("/gp/gpControl/command/shutter", 2000));
			// The value contains a space and an ampersand, and the later check on the device's log
			// shows them sent as %20 and %26.
			Assert.True (sender.SendCommand ("/gp/gpControl/command/mode", "a b&c"));
			Assert.True (sender.SendCommand ("/gp/gpControl/command/mode", "1", 2000));
			Assert.True (sender.SendCommandWithTimeout ("/gp/gpControl/command/locate", 2000));
			// The settings posted through SendToBoss are expected to appear in the FetchSettings
			// body as "3":"1" and "4":"2".
			Assert.True (sender.SendToBoss ("/gp/gpControl/setting/3/1"));
			Assert.True (sender.SendToBoss ("/gp/gpControl/setting/4/2", 1000, 2000));
			Assert.Equal ("{}", sender.SendCommandWithResponse ("/gp/gpControl/command/shutter").Body);
			Assert.Equal (200, sender.SendCommandWithResponse ("/gp/gpControl/command/shutter", 2000).ResponseCode);
			// The pair holds a Java Boolean for success and a Java Integer for the HTTP status, so
			// both need a cast and an unboxing call.
			var pair = sender.SendCommandHttpResponse ("/gp/gpControl/command/shutter", 2000);
			Assert.True (((Java.Lang.Boolean) pair.First).BooleanValue ());
			Assert.Equal (200, ((Java.Lang.Integer) pair.Second).IntValue ());

			var settings = sender.FetchSettings ();
			Assert.Equal (200, settings.ResponseCode);
			Assert.Contains ("\"3\":\"1\"", settings.Body);
			Assert.Contains ("\"4\":\"2\"", settings.Body);
			Assert.Contains ("/gp/gpControl/command/mode?p=a%20b%26c", camera.Requests);
			Assert.Equal ("GpControlHttpCommandSender", GpControlHttpCommandSender.Tag);
		}

		[Fact]
		public void AnswersOtherThan200AreFailures ()
		{
			// The device answers paths it does not know with 404, and any status other than 200
			// counts as a failure.
			Assert.False (sender.SendCommand ("/gp/other"));
			Assert.Equal (404, sender.SendCommandWithResponse ("/gp/other").ResponseCode);
			var pair = sender.SendCommandHttpResponse ("/gp/other", 2000);
			Assert.False (((Java.Lang.Boolean) pair.First).BooleanValue ());
			Assert.Equal (404, ((Java.Lang.Integer) pair.Second).IntValue ());

			// Once the device is stopped, requests cannot connect: SendToBoss returns false and
			// the response carries code -1 in place of an HTTP status.
			camera.Dispose ();
			Assert.False (sender.SendToBoss ("/gp/gpControl/command/shutter", 500, 500));
			Assert.Equal (-1, sender.SendCommandWithResponse ("/gp/gpControl/command/shutter", 500).ResponseCode);
		}

		[Fact]
		public void SendHandsTheResponseItReturnsToTheHandler ()
		{
			var handler = new ResponseRecorder ();

			// Send takes a full URL with two timeouts and passes the very response object it
			// returns to the handler.
			var response = sender.Send ("http://" + camera.Address + "/gp/gpControl/command/shutter", 1000, 1000, handler);

			Assert.Same (response, handler.Received);
			Assert.Equal (200, response.ResponseCode);
		}

		[Fact]
		public void SupportIsTheCameraListAndAvailabilityNeedsTheCamera ()
		{
			Assert.True (sender.IsCommandSupported ("Shutter"));
			Assert.False (sender.IsCommandSupported ("Sleep"));
			Assert.True (sender.IsCommandAvailable ("Mode"));
			Assert.False (sender.IsCommandAvailable ("Sleep"));

			// After the device is gone, support still answers true for "Mode", while availability
			// turns false because it needs the device to answer.
			camera.Dispose ();
			Assert.True (sender.IsCommandSupported ("Mode"));
			Assert.False (sender.IsCommandAvailable ("Mode"));
		}

		[Fact]
		public void WakesTheCameraWithTheMagicPacket ()
		{
			sender.SendWolPacket ();

			// The wake packet arrives separately from the call, so the test polls for up to 100
			// times 20 ms, about 2 seconds, before asserting.
			for (int i = 0; i < 100 && camera.WolPackets.Length == 0; i++)
				Thread.Sleep (20);
			var mac = new byte [] { 0x00, 0x11, 0x22, 0xAA, 0xBB, 0xCC };
			// The expected magic packet is 6 bytes of 0xFF followed by the 6-byte MAC repeated 16
			// times, 102 bytes in all.
			Assert.Equal (Enumerable.Repeat ((byte) 0xFF, 6).Concat (Enumerable.Repeat (mac, 16).SelectMany (b => b)), Assert.Single (camera.WolPackets));
		}

		[Fact]
		public void EncodesEachByteAsPercentHex ()
		{
			// Every byte is encoded, even printable ones such as 0x2F, using two uppercase hex
			// digits.
			Assert.Equal ("%00%2F%FF", sender.EncodeBytes (new byte [] { 0x00, 0x2F, 0xFF }));
		}

		[Fact]
		public void ProcessRunsTheCommandThroughThisSender ()
		{
			var command = new ShutterCommand ();

			Assert.True (sender.Process (command).IsSuccess);
			Assert.Same (sender, command.Sender);
			Assert.Contains ("/gp/gpControl/command/shutter?p=1", camera.Requests);

			Assert.False (sender.Process (new ShutterCommand { Fail = true }).IsSuccess);
		}
	}
}

// Stand-in for the camera SDK's Java classes com.jaltetor.wsdk.domain.camera.HttpResponse,
// response.CameraHttpResponse, operation.CameraCommandResult, network.wifi.HttpSenderBase and
// network.wifi.GpControlHttpCommandSender, which cannot be had: real HTTP GETs to the camera's
// address with the timeouts given, and the wake-on-LAN packet by UDP.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading.Tasks;
using Android.Content;
using Android.Runtime;
using Android.Util;
using com.jaltetor.wsdk.domain.camera.operation;
using com.jaltetor.wsdk.domain.camera.response;

namespace com.jaltetor.wsdk.domain.camera
{
	public class HttpResponse
	{
		readonly int responseCode;
		readonly string body;

		public HttpResponse (int responseCode, string body)
		{
			this.responseCode = responseCode;
			this.body = body;
		}

		/// <summary>The HTTP status, or -1 when the camera did not answer.</summary>
		public int getResponseCode ()
		{
			return responseCode;
		}

		public string getBody ()
		{
			return body;
		}
	}
}

namespace com.jaltetor.wsdk.domain.camera.response
{
	public class CameraHttpResponse : HttpResponse
	{
		public CameraHttpResponse (int responseCode, string body) : base (responseCode, body)
		{
		}
	}
}

namespace com.jaltetor.wsdk.domain.camera.operation
{
	public class CameraCommandResult
	{
		readonly bool success;

		public CameraCommandResult (bool success)
		{
			this.success = success;
		}

		public bool isSuccess ()
		{
			return success;
		}
	}
}

namespace com.jaltetor.wsdk.domain.camera.network.wifi
{
	public abstract class HttpSenderBase
	{
		public abstract CameraCommandResult process (Java.Lang.Object command);

		public abstract bool isCommandAvailable (string command);

		public abstract bool isCommandSupported (string command);
	}

	public class GpControlHttpCommandSender : HttpSenderBase
	{
		public static readonly string TAG = "GpControlHttpCommandSender";

		const int DEFAULT_TIMEOUT_MS = 5000;
		const int AVAILABLE_TIMEOUT_MS = 1000;
		const int WOL_PORT = 9;
		const string GP_CONTROL = "/gp/gpControl";

		readonly string address;
		readonly string mac;
		readonly string baseUrl;
		string [] supportedCommands;

		/// <summary>
		/// The sender for the camera at address (host or host:port) with the MAC address given.
		/// The HTTP client may be null; the sender makes its own connections.
		/// </summary>
		public GpControlHttpCommandSender (Context context, string address, string mac, Java.Lang.Object httpClient)
		{
			this.address = address;
			this.mac = mac;
			baseUrl = "http://" + address;
		}

		public bool sendCommand (string command)
		{
			return sendCommand (command, DEFAULT_TIMEOUT_MS);
		}

		public bool sendCommand (string command, int timeoutMs)
		{
			return get (baseUrl + command, timeoutMs, timeoutMs).getResponseCode () == 200;
		}

		public bool sendCommand (string command, string param)
		{
			return sendCommand (command, param, DEFAULT_TIMEOUT_MS);
		}

		public bool sendCommand (string command, string param, int timeoutMs)
		{
			return sendCommand (command + "?p=" + Uri.EscapeDataString (param), timeoutMs);
		}

		public bool sendCommandWithTimeout (string command, int timeoutMs)
		{
			return sendCommand (command, timeoutMs);
		}

		public bool sendToBoss (string command)
		{
			return sendToBoss (command, DEFAULT_TIMEOUT_MS, DEFAULT_TIMEOUT_MS);
		}

		public bool sendToBoss (string command, int connectTimeoutMs, int readTimeoutMs)
		{
			return get (baseUrl + command, connectTimeoutMs, readTimeoutMs).getResponseCode () == 200;
		}

		public CameraHttpResponse sendCommandWithResponse (string command)
		{
			return sendCommandWithResponse (command, DEFAULT_TIMEOUT_MS);
		}

		public CameraHttpResponse sendCommandWithResponse (string command, int timeoutMs)
		{
			var response = get (baseUrl + command, timeoutMs, timeoutMs);
			return new CameraHttpResponse (response.getResponseCode (), response.getBody ());
		}

		/// <summary>Pair (Boolean success, Integer response code).</summary>
		public Pair sendCommandHttpResponse (string command, int timeoutMs)
		{
			int code = get (baseUrl + command, timeoutMs, timeoutMs).getResponseCode ();
			return new Pair (new Java.Lang.Boolean (code == 200), new Java.Lang.Integer (code));
		}

		/// <summary>GETs the url and hands the response to the handler before returning it.</summary>
		public HttpResponse send (string url, int connectTimeoutMs, int readTimeoutMs, Java.Lang.Object handler)
		{
			var response = get (url, connectTimeoutMs, readTimeoutMs);
			if (handler != null)
				JavaVM.CallManaged (handler, "handleResponse", "(Lcom/jaltetor/wsdk/domain/camera/HttpResponse;)V", response);
			return response;
		}

		public HttpResponse fetchSettings ()
		{
			return get (baseUrl + GP_CONTROL, DEFAULT_TIMEOUT_MS, DEFAULT_TIMEOUT_MS);
		}

		/// <summary>
		/// Whether the camera's gpControl document lists the command. The list is read once, from
		/// the first document the camera gives.
		/// </summary>
		public override bool isCommandSupported (string command)
		{
			if (supportedCommands == null) {
				var response = fetchSettings ();
				if (response.getResponseCode () != 200)
					return false;
				using (var document = JsonDocument.Parse (response.getBody ()))
					supportedCommands = document.RootElement.GetProperty ("commands").EnumerateArray ().Select (c => c.GetString ()).ToArray ();
			}
			return supportedCommands.Contains (command);
		}

		/// <summary>Supported, and the camera answers now.</summary>
		public override bool isCommandAvailable (string command)
		{
			return isCommandSupported (command) && get (baseUrl + GP_CONTROL, AVAILABLE_TIMEOUT_MS, AVAILABLE_TIMEOUT_MS).getResponseCode () == 200;
		}

		public string encodeBytes (byte [] bytes)
		{
			return string.Concat (bytes.Select (b => "%" + b.ToString ("X2")));
		}

		/// <summary>
		/// The magic packet (six 0xFF bytes, then the MAC 16 times) by UDP to the camera's host, at
		/// the port its address names, or at port 9 when it names none.
		/// </summary>
		public void sendWolPacket ()
		{
			var macBytes = Convert.FromHexString (mac.Replace (":", "").Replace ("-", ""));
			var packet = Enumerable.Repeat ((byte) 0xFF, 6).Concat (Enumerable.Repeat (macBytes, 16).SelectMany (b => b)).ToArray ();
			int colon = address.LastIndexOf (':');
			string host = colon < 0 ? address : address.Substring (0, colon);
			int port = colon < 0 ? WOL_PORT : int.Parse (address.Substring (colon + 1));
			using (var udp = new UdpClient ())
				udp.Send (packet, packet.Length, host, port);
		}

		/// <summary>Runs the command object, which does its work through this sender.</summary>
		public override CameraCommandResult process (Java.Lang.Object command)
		{
			return (CameraCommandResult) JavaVM.CallManaged (command, "execute", "(Lcom/jaltetor/wsdk/domain/camera/sender/ICameraCommandSender;)Lcom/jaltetor/wsdk/domain/camera/operation/CameraCommandResult;", this);
		}

		static HttpResponse get (string url, int connectTimeoutMs, int readTimeoutMs)
		{
			var handler = new SocketsHttpHandler { ConnectTimeout = TimeSpan.FromMilliseconds (connectTimeoutMs) };
			using (var client = new HttpClient (handler) { Timeout = TimeSpan.FromMilliseconds (connectTimeoutMs + readTimeoutMs) }) {
				try {
					using (var response = client.Send (new HttpRequestMessage (HttpMethod.Get, url)))
					using (var reader = new StreamReader (response.Content.ReadAsStream ()))
						return new HttpResponse ((int) response.StatusCode, reader.ReadToEnd ());
				} catch (Exception e) when (e is HttpRequestException || e is TaskCanceledException || e is IOException) {
					return new HttpResponse (-1, null);
				}
			}
		}
	}
}

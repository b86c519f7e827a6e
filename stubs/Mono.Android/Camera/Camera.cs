// Stand-in for the camera, a device that cannot be had here: HTTP on 127.0.0.1 at the port its
// starter picks, answering the gpControl paths the SDK uses and recording every request; and the
// wake-on-LAN packets that reach UDP 127.0.0.1 at the same port number.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace StandIn
{
	public sealed class Camera : IDisposable
	{
		readonly HttpListener http = new HttpListener ();
		readonly UdpClient wol;
		readonly string [] commands;
		readonly Dictionary<string, string> settings = new Dictionary<string, string> ();
		readonly List<string> requests = new List<string> ();
		readonly List<byte []> wolPackets = new List<byte []> ();

		/// <summary>Starts the camera; it supports the named commands.</summary>
		public Camera (int port, params string [] commands)
		{
			this.commands = commands;
			Address = "127.0.0.1:" + port;
			wol = new UdpClient (new IPEndPoint (IPAddress.Loopback, port));
			http.Prefixes.Add ("http://" + Address + "/");
			http.Start ();
			new Thread (Serve) { IsBackground = true }.Start ();
			new Thread (ReceiveWol) { IsBackground = true }.Start ();
		}

		/// <summary>host:port, as the sender and the camera object take it.</summary>
		public string Address { get; }

		/// <summary>Each request's path and query, in the order received.</summary>
		public string [] Requests {
			get { lock (requests) return requests.ToArray (); }
		}

		/// <summary>The wake packets received on UDP 127.0.0.1 at the camera's port.</summary>
		public byte [][] WolPackets {
			get { lock (wolPackets) return wolPackets.ToArray (); }
		}

		/// <summary>A TCP port on 127.0.0.1 that is free now.</summary>
		public static int FreePort ()
		{
			var listener = new TcpListener (IPAddress.Loopback, 0);
			listener.Start ();
			int port = ((IPEndPoint) listener.LocalEndpoint).Port;
			listener.Stop ();
			return port;
		}

		void Serve ()
		{
			while (http.IsListening) {
				HttpListenerContext context;
				try {
					context = http.GetContext ();
				} catch (Exception) {
					return;
				}
				string target = context.Request.RawUrl;
				lock (requests)
					requests.Add (target);
				var (status, body) = Answer (Uri.UnescapeDataString (target.Split ('?') [0]).Split ('/', StringSplitOptions.RemoveEmptyEntries));
				var bytes = Encoding.UTF8.GetBytes (body);
				context.Response.StatusCode = status;
				context.Response.OutputStream.Write (bytes, 0, bytes.Length);
				context.Response.Close ();
			}
		}

		(int, string) Answer (string [] path)
		{
			if (path.Length < 2 || path [0] != "gp" || path [1] != "gpControl")
				return (404, "");
			if (path.Length == 2) {
				lock (settings)
					return (200, JsonSerializer.Serialize (new { commands, settings }));
			}
			if (path [2] == "command" && path.Length > 3)
				return (200, "{}");
			if (path [2] == "setting" && path.Length == 5) {
				lock (settings)
					settings [path [3]] = path [4];
				return (200, "{}");
			}
			return (404, "");
		}

		void ReceiveWol ()
		{
			var from = new IPEndPoint (IPAddress.Any, 0);
			while (true) {
				byte [] packet;
				try {
					packet = wol.Receive (ref from);
				} catch (Exception) {
					return;
				}
				lock (wolPackets)
					wolPackets.Add (packet);
			}
		}

		public void Dispose ()
		{
			http.Close ();
			wol.Dispose ();
		}
	}
}

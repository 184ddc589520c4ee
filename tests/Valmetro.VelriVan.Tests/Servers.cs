/*
 * Provides two disposable test servers: RecordingServer captures one HTTP request for a client
 * test to inspect, and StandIn runs the full server in-process and exposes an authenticated API
 * root; both take their ports from FreePort.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Valmetro.StandIn;

namespace Valmetro.VelriVan.Tests
{
	// A loopback server that records one request and answers it with a given status and body.
	internal sealed class RecordingServer : IDisposable
	{
		private readonly HttpListener listener = new HttpListener();
		private readonly Task task;

		/// <summary>
		/// Set on the listener thread; read them after Dispose has waited for it. A missing header
		/// reads as null.
		/// </summary>
		public string Method, RawUrl, Authorization, Custom, Accept, ContentType, Body;

		public string Url { get; private set; }

		public RecordingServer(int status, string contentType, string answer)
		{
			var port = FreePort();
			// Url adds /API while the prefix covers the whole port, so any path the client appends
			// is still captured.
			Url = "http://127.0.0.1:" + port + "/API";
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
			listener.Start();
			task = Task.Run(() =>
			{
				var context = listener.GetContext();
				var request = context.Request;
				Method = request.HttpMethod;
				RawUrl = request.RawUrl;
				Authorization = request.Headers["Authorization"];
				Custom = request.Headers["X-Custom"];
				Accept = request.Headers["Accept"];
				ContentType = request.ContentType;
				Body = new StreamReader(request.InputStream, Encoding.UTF8).ReadToEnd();
				var bytes = Encoding.UTF8.GetBytes(answer);
				context.Response.StatusCode = status;
				context.Response.ContentType = contentType;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			});
		}

		public static int FreePort()
		{
			// Port 0 makes the system pick a free loopback port; the listener is stopped at once
			// so the caller can bind that port.
			var socket = new TcpListener(IPAddress.Loopback, 0);
			socket.Start();
			var port = ((IPEndPoint)socket.LocalEndpoint).Port;
			socket.Stop();
			return port;
		}

		public void Dispose()
		{
			task.Wait(TimeSpan.FromSeconds(5));
			listener.Close();
		}
	}

	// The stand-in server of stubs/, started in-process on a free loopback port with the default credentials.
	internal sealed class StandIn : IDisposable
	{
		public readonly ValmetroServer Server;

		public StandIn()
		{
			Server = new ValmetroServer(RecordingServer.FreePort(), "admin", "admin");
			Server.Start();
		}

		public string Url
		{
			get { return Server.Url; }
		}

		public ValmetroResource Api
		{
			// Each access builds a new resource authenticated with the same credentials the server
			// was started with.
			get { return new ValmetroResource(Url).Authenticate("admin", "admin"); }
		}

		public void Dispose()
		{
			Server.Stop();
		}
	}
}

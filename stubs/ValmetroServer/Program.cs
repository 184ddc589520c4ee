// A stand-in for the Valmetro server: it keeps documents in memory and does no transcoding.
// Usage: ValmetroServer [port] [user] [password]   (defaults: 8080 admin admin)
using System;
using System.Threading;

namespace Valmetro.StandIn
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			int port = args.Length > 0 ? int.Parse(args[0]) : 8080;
			string user = args.Length > 1 ? args[1] : "admin";
			string password = args.Length > 2 ? args[2] : "admin";
			var server = new ValmetroServer(port, user, password);
			server.Start();
			Console.WriteLine("Valmetro stand-in listening on " + server.Url + " (user " + user + ")");
			Thread.Sleep(Timeout.Infinite);
		}
	}
}

// Stands in for the database server that InterSystems.Data.CacheClient talks to: a plain server
// on 127.0.0.1 that speaks the client's wire protocol and keeps the server classes' data in
// SQLite, filled from the data files it is handed (format: see Database.cs).
//
//   mono CacheServer.exe <port> <datafile> [<datafile> ...] [--rows N] [--trace]
//
// Port 0 takes a free port. The first line on standard output names the address it listens on;
// it serves until it is stopped. --rows N sends at most N result rows
// a reply (the client fetches the rest); --trace logs each request on standard error.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace CacheServer
{
	internal static class Program
	{
		private static int Main(string[] args)
		{
			int port = -1;
			int rows = 100;
			bool trace = false;
			List<string> files = new List<string>();
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--rows" && i + 1 < args.Length)
					rows = int.Parse(args[++i]);
				else if (args[i] == "--trace")
					trace = true;
				else if (port < 0)
					port = int.Parse(args[i]);
				else
					files.Add(args[i]);
			}
			if (port < 0 || files.Count == 0)
			{
				Console.Error.WriteLine("usage: CacheServer.exe <port> <datafile> [<datafile> ...] [--rows N] [--trace]");
				return 2;
			}
			Database db = new Database(files);
			TcpListener listener = new TcpListener(IPAddress.Loopback, port);
			listener.Start();
			Console.WriteLine("CacheServer listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
			Console.Out.Flush();

			Thread accept = new Thread(() =>
			{
				while (true)
				{
					TcpClient client;
					try { client = listener.AcceptTcpClient(); }
					catch (SocketException) { return; }
					catch (ObjectDisposedException) { return; }
					Session s = new Session(db, client, rows, trace);
					Thread t = new Thread(s.Run);
					t.IsBackground = true;
					t.Start();
				}
			});
			accept.Start();
			accept.Join();
			return 0;
		}
	}
}

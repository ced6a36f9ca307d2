using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace CacheClient.Tests
{
	/// <summary>
	/// A message a test peer received: header fields and the joined body of all its frames.
	/// </summary>
	internal class Request
	{
		public string Code;
		public int Count;
		public int Id;
		public byte[] Body;

		/// <summary>Reads the body as a sequence of $list elements.</summary>
		public SysListMsgReader Reader()
		{
			return new SysListMsgReader(new MsgStreamElem(Body), new Vector(64), new UnicodeEncoding(false, false), true, true);
		}
	}

	/// <summary>
	/// Test peer on 127.0.0.1: takes one connection and answers each request with what the test's
	/// handler returns (null: no reply). It records every request.
	/// </summary>
	internal class ScriptedServer : IDisposable
	{
		private readonly TcpListener listener;
		private readonly Thread thread;
		private readonly Func<Request, byte[]> handler;
		public readonly List<Request> Requests = new List<Request>();
		public Exception Failure;
		/// <summary>When set, each reply goes out in pieces of this many bytes, a short pause apart.</summary>
		public int Piece;
		/// <summary>When set, the peer closes the connection after its next reply.</summary>
		public bool CloseAfterReply;

		public ScriptedServer(Func<Request, byte[]> handler)
		{
			this.handler = handler;
			listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			thread = new Thread(Serve);
			thread.IsBackground = true;
			thread.Start();
		}

		public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

		private static void ReadFully(Stream s, byte[] buf)
		{
			int n = 0;
			while (n < buf.Length)
			{
				int r = s.Read(buf, n, buf.Length - n);
				if (r <= 0) throw new EndOfStreamException();
				n += r;
			}
		}

		private void Serve()
		{
			try
			{
				using (TcpClient client = listener.AcceptTcpClient())
				{
					Stream s = client.GetStream();
					while (true)
					{
						Request req = new Request();
						MemoryStream body = new MemoryStream();
						bool more = true;
						while (more)
						{
							byte[] h = new byte[14];
							ReadFully(s, h);
							int len = BitConverter.ToInt32(h, 0);
							req.Count = BitConverter.ToInt32(h, 4);
							int id = BitConverter.ToInt32(h, 8);
							more = id < 0;
							req.Id = id & 0x7FFFFFFF;
							req.Code = "" + (char)h[12] + (char)h[13];
							byte[] b = new byte[len];
							ReadFully(s, b);
							body.Write(b, 0, len);
						}
						req.Body = body.ToArray();
						lock (Requests) Requests.Add(req);
						byte[] reply = handler(req);
						for (int at = 0; reply != null && at < reply.Length; at += Piece > 0 ? Piece : reply.Length)
						{
							if (at > 0)
								Thread.Sleep(20);
							s.Write(reply, at, Math.Min(Piece > 0 ? Piece : reply.Length, reply.Length - at));
						}
						if (CloseAfterReply)
							break;
					}
				}
			}
			catch (EndOfStreamException)
			{
			}
			catch (IOException)
			{
			}
			catch (Exception e)
			{
				Failure = e;
			}
		}

		/// <summary>One frame: header (length, count, id, 2-byte code) and body.</summary>
		public static byte[] Frame(int count, int id, int code, byte[] body)
		{
			byte[] f = new byte[14 + body.Length];
			BitConverter.GetBytes(body.Length).CopyTo(f, 0);
			BitConverter.GetBytes(count).CopyTo(f, 4);
			BitConverter.GetBytes(id).CopyTo(f, 8);
			f[12] = (byte)code;
			f[13] = (byte)(code >> 8);
			Array.Copy(body, 0, f, 14, body.Length);
			return f;
		}

		/// <summary>$list elements written with the binding writer of a Unicode server.</summary>
		public static byte[] List(Action<MsgWriter> put)
		{
			MsgStreamElem buf = new MsgStreamElem(64);
			put(new SysListMsgWriter(buf, new Vector(64), new UnicodeEncoding(false, false), true, true));
			byte[] res = new byte[buf.Length];
			Array.Copy(buf.GetBuffer(), res, res.Length);
			return res;
		}

		public void Dispose()
		{
			listener.Stop();
		}
	}
}

/*
 * Checks the framing layer that carries binding messages. The output stream splits a long message
 * into frames, and the input stream joins a reply's frames, including empty ones, back into one
 * byte sequence. Two socket tests then run a connection against a ScriptedServer: one gets a reply
 * whose header arrives in pieces, the other gets a reply the server cuts short by closing.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace CacheClient.Tests
{
	/// <summary>
	/// Binding messages travel in frames: a 14-byte header (length, count, cursor with the
	/// continuation bit, 2-byte code) and a body.
	/// </summary>
	[TestClass]
	public class FramingTests
	{
		[TestMethod]
		public void ALongMessageIsSplitIntoFramesMarkedAsContinued()
		{
			MemoryStream device = new MemoryStream();
			// The frame body size is 8, so the 20 bytes below go out as bodies of 8, 8 and 4.
			MsgOutputStream output = new MsgOutputStream(device, 8, null);
			output.SetHeaderInfo(5, 3, new byte[] { (byte)'B', (byte)'7' });
			output.Write(new byte[20], 0, 20);
			output.Flush();
			byte[] w = device.ToArray();
			// Three 14-byte headers plus the 20 body bytes give 62.
			Assert.AreEqual(3 * 14 + 20, w.Length);
			// 8 bytes, continued; 8 bytes, continued; 4 bytes, last
			Assert.AreEqual("08-00-00-00-05-00-00-00-03-00-00-80-42-37", BitConverter.ToString(w, 0, 14));
			// Each frame takes 14 + 8 = 22 bytes, so the second header starts at 22 and the third
			// at 44.
			Assert.AreEqual("08-00-00-00-05-00-00-00-03-00-00-80-42-37", BitConverter.ToString(w, 22, 14));
			// The last frame has length 4, and byte 11 is 00 rather than 80 because the
			// continuation bit is clear.
			Assert.AreEqual("04-00-00-00-05-00-00-00-03-00-00-00-42-37", BitConverter.ToString(w, 44, 14));
		}

		private static byte[] Frame(bool more, params byte[] body)
		{
			// Setting the high bit of the cursor marks a frame as continued, and cursor 1 stays in
			// the low bits.
			return ScriptedServer.Frame(1, more ? unchecked((int)0x80000001) : 1, 0, body);
		}

		[TestMethod]
		public void AReplyIsReadAcrossItsFramesAndBytesCanBePutBackOverAFrameEnd()
		{
			MemoryStream device = new MemoryStream();
			// Read as one stream, the bodies give 03-04-2A and then 03-04-07. These are two
			// elements of length 3 and type 4 with the values 42 and 7. Both elements straddle a
			// frame boundary, and the first one also spans the empty second frame.
			foreach (byte[] f in new[] { Frame(true, 0x03, 0x04), Frame(true), Frame(true, 0x2A, 0x03), Frame(false, 0x04, 0x07) })
				device.Write(f, 0, f.Length);
			device.Position = 0;
			MsgInputStream input = new MsgInputStream(device, 16, null);
			SysListMsgReader reader = new SysListMsgReader(input, new Vector(16), Encoding.ASCII, false, false);
			// Called once before any read.
			input.Underflow();
			int v;
			reader.GetNextNotNull(out v);
			Assert.AreEqual(42, v);
			input.ReadByte();
			input.ReadByte();
			// The two reads took 03, the last byte of the third frame, and 04, the first byte of
			// the fourth. Putting both back steps back over that frame end, so the next element is
			// read whole.
			input.PutByteBack();
			input.PutByteBack();
			reader.GetNextNotNull(out v);
			Assert.AreEqual(7, v);
			Assert.IsTrue(input.EOF);
		}

		[TestMethod, Timeout(20000)]
		public void AReplyWhoseHeaderArrivesInPiecesIsReadWhole()
		{
			using (ScriptedServer server = new ScriptedServer(ConnectionTests.Answer))
			{
				// A 14-byte header now arrives as writes of 5, 5 and 4 bytes, 20 ms apart, so the
				// client must keep reading until the header is complete.
				server.Piece = 5;
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				conn.Open();
				Assert.AreEqual(4711L, conn.CacheJobNumber);
				Assert.IsNull(server.Failure);
			}
		}

		[TestMethod, Timeout(20000)]
		public void AReplyCutShortByTheServerClosingFailsTheCall()
		{
			// The variable is declared first so that the handler lambda can capture it and set
			// CloseAfterReply.
			ScriptedServer server = null;
			using (server = new ScriptedServer(req => {
				byte[] reply = ConnectionTests.Answer(req);
				if (req.Code != "CN")
					return reply;
				server.CloseAfterReply = true;
				// Dropping the last 5 bytes leaves the body shorter than its header's length
				// field. The server then closes, so the client's read runs out and Open must raise
				// CacheException.
				Array.Resize(ref reply, reply.Length - 5);
				return reply;
			}))
			{
				CacheConnection conn = new CacheConnection("Server=127.0.0.1; Port=" + server.Port + "; Namespace=USER; User ID=u; Password=p; Pooling=false");
				Assert.ThrowsException<CacheException>(() => conn.Open());
			}
		}
	}
}

/*
 * Provides stream proxies that forward each operation to a server stream object: an abstract base
 * with shared calls, plus character and binary variants. Each call checks the connection, locks
 * it, runs one server method or property read, and reads the typed return value. The shared
 * signature is then cleared and PostProcessing run in finally. Every Init overload captures the
 * connection's server encoding after the base init. The character variant uses it to turn strings
 * into bytes and back and counts two bytes per character; the binary variant passes bytes through
 * unchanged.
 */
using System;
using System.Text;
using InterSystems.Data.CacheClient;
using System.Data.Common;

namespace InterSystems.Data.CacheTypes
{
	internal abstract class CacheStreamImpl : CacheObject
	{
		/// <summary>
		/// Null until one of the Init overloads has run SetStreamInfo.
		/// </summary>
		Encoding srvEncoding;
		
		public Encoding ServerEncoding { get { return srvEncoding; } }
		
		internal abstract byte[] Read(long? byteCount);
		internal abstract CacheStatus Write(byte[] data);
		internal abstract long Size();

		public void SetStreamInfo ()
		{
			// The encoding is copied here, so a later change on the connection is not seen by this
			// stream.
			srvEncoding = conn.ServerEncoding;
		}
		
		public override void Init(CacheConnection conn, string clsName)
		{
			base.Init(conn, clsName);
			SetStreamInfo();
		}
		
		public override void Init(CacheConnection conn, long oref, string clsName)
		{
			base.Init(conn, oref, clsName);
			SetStreamInfo();
		}
		
		internal override void Init(CacheConnection conn, CacheClient.ObjBind.IO.MsgReader reader)
		{
			base.Init(conn, reader);
			SetStreamInfo();
		}

		/// <summary>
		/// Returns the stream id from the server's GetStreamId as raw bytes.
		/// </summary>
		internal byte[] Oid()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tBinary);
					conn.RunMethod(this, "GetStreamId", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Persists the stream through the server's SaveStream and returns its status.
		/// </summary>
		internal CacheStatus Save()
		{
			this.AssertIsConnected();
			
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					conn.RunMethod(this, "SaveStream", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}		
		}
		
		internal CacheStatus Clear()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					conn.RunMethod(this, "Clear", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		internal CacheStatus Rewind()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					conn.RunMethod(this, "Rewind", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal CacheStatus MoveToEnd()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					conn.RunMethod(this, "MoveToEnd", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the other stream proxy as the argument, so the copy happens on the server.
		/// </summary>
		internal CacheStatus CopyFrom(CacheStream val)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(val, conn, null, false);
					conn.RunMethod(this, "CopyFrom", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal string Filename()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					conn.RunMethod(this, "FilenameGet", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the file name through the server's FilenameSet and returns its status.
		/// </summary>
		internal CacheStatus SetFilename(string filename)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(filename, false);
					conn.RunMethod(this, "FilenameSet", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}			
			}
		}
		
		/// <summary>
		/// The timestamp is nullable and is passed on as returned.
		/// </summary>
		internal DateTime? LastModified()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tTimeStamp);
					conn.RunMethod(this, "LastModifiedGet", signature);
					return ((CacheTimestampReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}			
		}
		
		internal CacheStatus LinkToFile(string filename)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(filename, false);
					conn.RunMethod(this, "LinkToFile", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}			
		}
	}

/// <summary>
/// Maps byte-oriented calls onto a character stream at two bytes per character.
/// </summary>
internal class CacheCharacterStreamImpl : CacheStreamImpl
	{

		internal override long Size()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					// Size is read as a property of the server stream, not through a method call.
					GetProperty("Size", signature);
					long? length = ((CacheIntReturnValue)signature.ReturnValue).Value;
					// unicode char length
					return 2*length.Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		internal override byte[] Read(long? byteCount)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();
				// Integer division, so a request for 7 bytes asks for 3 characters. A null
				// byteCount throws when .Value is read.
				long? charCount = byteCount.Value / 2;
				try {
					signature.SetReturnType(conn, ClientTypeId.tString);
					signature.Add(charCount, false);
					conn.RunMethod(this, "Read", signature);
					string s = ((CacheStringReturnValue)signature.ReturnValue).Value;
					if (s == null)
						return null;
					// The encoded byte count depends on ServerEncoding and can differ from
					// byteCount; a null string from the server is returned as null.
					return ServerEncoding.GetBytes(s); 
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal override CacheStatus Write(byte[] data)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					// The bytes are decoded with the server encoding before being sent as a
					// string; null data throws when its Length is read.
					string str = ServerEncoding.GetString(data, 0, data.Length);
					signature.Add(str, false);
					conn.RunMethod(this, "Write", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

	}

	/// <summary>
	/// Passes bytes and byte counts straight through to the server.
	/// </summary>
	internal class CacheBinaryStreamImpl : CacheStreamImpl
	{
		internal override long Size()
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tInt);
					GetProperty("Size", signature);
					long? length = ((CacheIntReturnValue)signature.ReturnValue).Value;
					return length.Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal override byte[] Read(long? byteCount)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tBinary);
					// byteCount is sent as given, including null, with no conversion.
					signature.Add(byteCount, false);
					conn.RunMethod(this, "Read", signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		internal override CacheStatus Write(byte[] data)
		{
			this.AssertIsConnected();
			lock (conn) {
				CacheMethodSignature signature = conn.GetMtdSignature();	
				try {
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(data, false);
					conn.RunMethod(this, "Write", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				} finally {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

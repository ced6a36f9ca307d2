using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheClient {
	using System.IO;
    using System.Runtime.Serialization;
    using System.Security.Permissions;
    using System.Data.Common;

	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheException : DbException {
		internal const string STATE_INVALID = "S1000";
		internal const string TYPE_OOR = "S1004";
		static private string ls = System.Environment.NewLine;
		static private string tab = "\t";

		CacheErrorCollection _errors;

		internal CacheException(string message) : this(new CacheError(message), null, null) {
		}

		internal CacheException(CacheError Error) : this(Error, null, null) {
		}

		internal CacheException(string message, CacheADOConnection connection) : this(new CacheError(message), connection, null) {
		}

		internal CacheException(CacheError Error, CacheADOConnection connection) : this (Error, connection, null ) {
		}

		internal CacheException(CacheError Error, CacheADOConnection connection, Exception ex) : 
			base(Error.Message, ex) {

			// Logging is done only when a connection is known; the stack trace is added only when
			// there is an inner exception.
			if( connection != null ) {
				if( this.InnerException == null ) {
					new LogHelper(
						connection , 
						Error.Message + ls +
						tab + "NativeError: " + Error.NativeError + "  State: " + Error.State);                
				}
				else {
					new LogHelper(
						connection , 
						Error.Message + ls + 
						tab + "NativeError: " + Error.NativeError + "  State: " + Error.State +
						ls + " InnerException StackTrace: " + ls + this.InnerException.StackTrace +
						ls + new System.Diagnostics.StackTrace( 2 ).ToString() );
				}
			}

			_errors = new CacheErrorCollection();
			_errors.Add(Error);
		}

		/// <exclude/>
		public override void GetObjectData(SerializationInfo si, StreamingContext context) {
			if (null == si) {
				throw new ArgumentNullException("si");
			}
			// Errors are stored under the key Errors; a deserializing constructor has to read back
			// the same key.
			si.AddValue("Errors", _errors, typeof(CacheErrorCollection));
			base.GetObjectData(si, context);
		}
		
		/// <summary>
		/// Serializers that follow the ShouldSerialize naming rule skip an empty error list.
		/// </summary>
		private bool ShouldSerializeErrors() {
			return (((null != _errors) && (0 < _errors.Count)));
		}


		/// <include file='doc\CacheException.uex' path='docs/doc[@for="CacheException.Errors"]/*'/>
		public CacheErrorCollection Errors {
			get {
				if (null == _errors) {
					_errors = new CacheErrorCollection();
				}
				return _errors;
			}
		}

		/// <include file='doc\CacheException.uex' path='docs/doc[@for="CacheException.Message"]/*'/>
		public override string Message {
			// Joins the messages of every error with single spaces, for example "A" and "B" give
			// "A B".
			get {
				System.Text.StringBuilder msg = new System.Text.StringBuilder();
				for(int i = 0; i < Errors.Count; i++) {
					if (0 < i) {
						msg.Append(" ");
					}
					msg.Append(Errors[i].Message);
				}
				return msg.ToString();
			}
		}

		/// <include file='doc\CacheException.uex' path='docs/doc[@for="CacheException.NativeError"]/*'/>
		public int NativeError {
			get {
				// Reads the first error only; the constructors always add one, so the list is
				// never empty after construction.
				return Errors[0].NativeError;
			}
		}

		/// <include file='doc\CacheException.uex' path='docs/doc[@for="CacheException.State"]/*'/>
		public string State {
			get {
				return Errors[0].State;
			}
		}
	}

	//
	// Used to signal End of List Data, when using SyslistColumn:
	// there is no more data in the list to be fetched.
	//
	[Serializable]
	internal class NoMoreDataException : CacheException {
		/// <summary>
		/// Thrown to end a list read, with SQL state S1002 and no connection, so nothing is logged.
		/// </summary>
		internal NoMoreDataException() : base(new CacheError("No More Data: Syslist", "S1002")) {
		}
	}
	//
	// Present a Streaming view of Cache Streams/Blobs
	//
	internal class RealStream : StreamBase {
		
		internal CacheADOConnection connection; 

		internal byte[] streamOID; // binary OID of stream data 
		internal object streamHandle;		
		internal int cursorNumber; // active cursor that owns this stream
			
		internal	InStream inMessage;	// the input messages to/from server
		internal	OutStream outMessage; 

		// Stream is null if size is -1.
		override internal bool Null {
			// Size -1 is set by getSize or getSizeOpen after a 403 reply; otherwise the wire's
			// null flag decides.
			get {		
				if (size == -1)
				  return true; 
				else				  
				  return inMessage.wire.isNull;
			}
		}

		internal RealStream(CacheADOConnection conn, byte[] oid, object h, int scn, int st, int qt, int mx) : base(st, qt, mx) {
			connection = conn;
			try
			{
				outMessage = new OutStream(connection);
				inMessage = new InStream(connection);
			}
			catch (System.IO.IOException e)
			{ 
				// A failed socket setup closes the connection before the error is raised, so the
				// caller never holds a half-built stream.
				connection.Close(false);
				throw new CacheException(new CacheError("[CacheProvider] Communication link failure: " + e.Message, "08S01", 461), connection, e);
			}

			streamOID = oid;
			streamHandle = h;
			cursorNumber = scn;			
			// streamHandle is cleared even when a handle is passed in, so a handle only comes from
			// getSize or a later server reply.
			streamHandle = null;
		}

		// check if stream has any data
		internal void getSize() {
			lock (this) {
			 try {
				// The lock on the shared message counter keeps this request and its reply from
				// interleaving with other traffic on the same connection.
				lock (connection.messageCount) {
				  outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.OPEN_STREAM);
				  outMessage.wire.Set(streamOID); 
				  outMessage.send(connection.messageCount.Count); 

				  // Reply code 403 marks a null stream on the server; size -1 is what makes Null
				  // report true.
				  if (inMessage.readHeader(cursorNumber, 0, 403) == 403) {
					{
						size = -1; // stream is null.
						inMessage.wire.isNull = true;
						return;
					}
				  }

				  // fill in header: stream handle,  total length
				  streamHandle = inMessage.wire.getByte();
				  size = inMessage.wire.getInt();
				  // The whole size starts as available; fetchStream and fetchCharacterStream count
				  // it down.
				  remaining = size;
				}
			} catch (Exception ex) {
				throw new CacheException(new CacheError("Error reading stream data: " + ex.Message), connection, ex);
			}
			}
		}

		// check if stream has any data
		internal void getSizeOpen() {
			lock (this) {
			 try {
				lock (connection.messageCount) {
				  if (streamHandle == null)
				      throw new CacheException(new CacheError("Null stream handle"));

				  outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.RETRIEVE_STREAM);
				  outMessage.wire.setParameter(streamHandle); 
				  // Zero asks for the whole stream, as the trailing note says.
				  outMessage.wire.Set(0); // Return entire stream.
				  outMessage.send(connection.messageCount.Count); 

				  if (inMessage.readHeader(cursorNumber, 0, 403) == 403) {
					{
						size = -1; // stream is null.
						inMessage.wire.isNull = true;
						return;
					}
				  }

				  // fill in header: stream handle,  total length
				  streamHandle = inMessage.wire.getByte();
				  size = inMessage.wire.getInt();
				  remaining = size;
				}
			} catch (Exception ex) {
				throw new CacheException(new CacheError("Error reading stream data: " + ex.Message), connection, ex);
			}
			}
		}

		internal virtual byte[] getByteStream(long pos, int len) {
			lock (this)	{ 
				if (closed)
					throw new CacheException(new CacheError("This stream object is closed", "08003"));

				// Positions are 1-based, so pos 0 is rejected; a null stream (size -1) fails every
				// pos, since pos must be at least 1.
				if (len < 0 || pos <= 0 || pos > size)
					throw new CacheException(new CacheError("Invalid parameters: pos = " + pos + " len = " + len));

				// Clamps the request to the bytes left from pos (1-based): size 100, pos 95, len
				// 20 gives len 6, covering bytes 95 to 100.
				if (size - pos < len) len = (int)(size-pos+1);

				lock (connection.messageCount) 
				{
					outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.STREAM_GET_BYTES); 
					outMessage.wire.setParameter(streamHandle);
					outMessage.wire.Set(pos);
					outMessage.wire.Set(len); 
					outMessage.send(connection.messageCount.Count);

					// read message from server: pos, data
					inMessage.readHeader(cursorNumber, 2, 0);

					return inMessage.RawBytes;
				}
			}
		}
			
		/// <summary>
		/// The server searches for pattern from start and returns the position; what it returns
		/// when the pattern is not found depends on the server.
		/// </summary>
		internal virtual long getPosition(byte[] pattern, long start) {
			lock (this) {
				if (closed) {
                    throw new CacheException(new CacheError("This stream object is closed", "08003"));
				}

				lock (connection.messageCount) {
					// send message to server: pos, handle, length
					outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.STREAM_GET_POSITION);
					outMessage.wire.setParameter(streamHandle);
					outMessage.wire.Set(start);
					outMessage.wire.Set(pattern);
					outMessage.send(connection.messageCount.Count); 

					// read message from server: pos
					inMessage.readHeader(cursorNumber, 0, 0);
					return inMessage.wire.getLong();
				}
			}
		}
		
		internal int fetchCharacterStream(out string s,  int off,  int len)	{
			lock (this) {
            if (closed)
                throw new CacheException(new CacheError("This stream object is closed", "08003"));

			// deal with no data left
			if ((remaining <= 0)  || (maxStreamSize == 0))
			 {
			  s=null;
			  return -1;
			 }

			// don't return more bytes then are available.
			if (len > remaining) len = remaining;

			if ((maxStreamSize > 0) && (len > maxStreamSize)) len = maxStreamSize;

			// send message to server: pos, handle, length
			outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.READ_STREAM);
			outMessage.wire.setParameter(streamHandle); 
			outMessage.wire.Set(len); 
			outMessage.send(connection.messageCount.Count);

			// read message from  server: data
			if (inMessage.readHeader(cursorNumber, 2, 403) == 403) {
                s = null;
				return -1;
			}
			
			byte[] buf = inMessage.RawBytes;
			// The decoded length, not the requested len, is subtracted from what is left, so the
			// count follows what the server actually sent.
			int ret = ListUtil.readCharacterStream(buf, out s, off, buf.Length);

			remaining -= ret;

			// Only a limited read (nonzero maxStreamSize) counts down its budget; with limit 10
			// and 4 bytes read, 6 remain.
			if (maxStreamSize != 0) maxStreamSize -= ret; 

			return ret;
			}
		}


		internal override int fetchStream(  object b,  int off, int len) {
			lock (this) {
            if (closed)
                throw new CacheException(new CacheError("This stream object is closed", "08003"));

 			// deal with no data left
			if ((remaining <= 0)  || (maxStreamSize == 0))
			 {
			  return -1;
			 }

			// don't return more bytes then are available.
			if (len > remaining) len = remaining;

			if ((maxStreamSize > 0) && (len > maxStreamSize)) len = maxStreamSize;

			// send message to server: pos, handle, length
			outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.READ_STREAM);
			outMessage.wire.setParameter(streamHandle); 
			outMessage.wire.Set(len); 
			outMessage.send(connection.messageCount.Count);

			// read message from  server: data
			if (inMessage.readHeader(cursorNumber, 2, 403) == 403) {
				return -1;
			}
			
			byte[] buf = inMessage.RawBytes;

			int ret = ListUtil.readStream(buf, b, off, streamType, sqlType);

			remaining -= ret;

			if (maxStreamSize != 0) maxStreamSize -= ret; 

			return ret;
			}
		}

		// close stream. Releases server side resources
		internal override void close() {
			lock (this) { 
				// Closing twice is a no-op, so callers may close without checking.
				if (closed) return;

				size = 0;
				streamOID = null;

				try {
					lock (connection.messageCount) {
						// send message to server: msg_type, cursor, handle
						outMessage.wire.writeHeader(cursorNumber, CacheADOConnection.CLOSE_STREAM);
						outMessage.wire.setParameter(streamHandle); 
						outMessage.send(connection.messageCount.Count); 
					}
				} catch(Exception e) {
					// Any send failure is rethrown as an IOException, and the stream then stays
					// open with its handle still set.
					throw new System.IO.IOException(e.Message);
				}

				streamHandle = null;
				// Dropping the connection means no method that sends may run after close; the
				// closed check at the top of each reader guards this.
				connection = null;
				remaining = 0;
				closed = true; // mark it.
			}
		}
	}

	//----------------------
	// CacheBlob class, contains Cache stream data

	internal class CacheBlob : RealStream {
		
		internal CacheBlob(CacheADOConnection conn, byte[] oid, int scn, int streamType, int sqlType) : base(conn, oid, null, scn, streamType, sqlType, 0) {
			// The size is fetched while the blob is built, so length() is valid at once and is -1
			// for a null stream.
			getSize(); // get size of stream
		}
	
		// Returns the number of bytes in the BLOB value designated by this Blob object
		internal virtual long length() {
			return size;
		}

		// Returns as an array of bytes part or all of the BLOB value that this Blob object designates. 
		internal virtual  byte[] getBytes(long pos, int len) {
			lock (this) {
				return getByteStream(pos, len);
			}
		}

		// Retrieves the BLOB designated by this Blob instance as a stream.
		internal virtual System.IO.Stream getBinaryStream() {
			lock (this) {
				// Each call opens a separate stream object on the same OID with stream type 1,
				// sharing the connection but not this object's read position.
				return new CacheInputStream(connection, streamOID, cursorNumber, 1, sqlType, 0);
			}
		}

		// Determines the byte position at which the specified byte pattern begins within the BLOB value that this Blob object represents.  
		internal virtual long position(byte[] pattern, long start) {
			lock (this) {        
				return getPosition(pattern, start);
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace InterSystems.Data.CacheTypes
{
	/// <summary>Base class for implementing character and binary streams.</summary>
	/// <remarks>
	/// This implementation of a .Net Stream class can be used both for reading
	/// and writing character and binary globals.
	/// <para> Currently no Seek operations are implemented.</para>
	/// <para>User can step outside the scope of the object, such as reading beyond the end of the stream, and writing beyond the maximum stream length.
	/// Errors that occur in the server are reported by throwing a CacheException by the output operations.</para>
	/// <para>To close an object, Close() function has to be called on a CacheStream object (e.g. CacheFileStream). 
	/// Returning an object to the server and allowing it to be garbage collected is not supported.
	/// </para>
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public abstract class CacheStream : Stream, ICacheObject
	{
		/// <summary>
		/// Size of one read chunk requested from the server and of the write buffer, so writes go
		/// out in pieces of at most this many bytes.
		/// </summary>
		private const int buf_cap = 32000;
		internal CacheStreamImpl stream;
		/// <summary>
		/// Write buffer allocated once on first write and reused afterwards; buf points at it while
		/// writing and at the last server chunk while reading.
		/// </summary>
		private byte[] large_buf;
		private byte[] buf;
		/// <summary>
		/// Next unread byte of buf in read mode, or the count of bytes waiting to be sent in write
		/// mode.
		/// </summary>
		private int buf_pos;
		//Implicit mode:
		//null - clean state, either a read or a write can be allowed:
		//Read: true
		//Write: false
		private bool? read_state = null;

		public override bool CanRead { get { return true; } }
		public override bool CanSeek { get { return false; } }
		public override bool CanWrite { get { return true; } }

		//copies the buf into the buffer, automatically clears the buf if empty
		//returns the number of data moved
		private int ReadFromBuffer ( byte[] buffer, ref int offset, ref int count )
		{
			// An exhausted or absent chunk is dropped here so the caller knows to fetch a new one
			// from the server.
			if ( buf == null || buf_pos >= buf.Length ) {
				buf = null;
				buf_pos = 0;
				return 0;
			}

			// Takes what fits in the request, e.g. a 32000-byte chunk read at position 31000 with
			// count 5000 moves 1000 bytes.
			int move_count = Math.Min ( count, buf.Length - buf_pos );
			if ( move_count > 0 ) {
				System.Array.Copy ( buf, buf_pos, buffer, offset,
					move_count );
				count -= move_count;
				offset += move_count;
				buf_pos += move_count;
			}

			// Releasing a fully consumed chunk lets ReadByte and Write see a clean state instead
			// of a stale server buffer.
			if ( buf_pos >= buf.Length ) {
				buf = null;
				buf_pos = 0;
			}

			return move_count;
		}

		public override int Read ( byte[] buffer, int offset, int count )
		{
			// The first operation on a fresh stream decides the mode, with nothing to flush or
			// discard.
			if ( !read_state.HasValue ) {
				read_state = true;
			}
			else if ( !read_state.Value ) {
				// Leaving write mode: pending bytes must reach the server before reading, and buf
				// must not keep pointing at large_buf or its bytes would be returned as read data.
				WriteBuffer ();
				buf = null;
				buf_pos = 0;
				read_state = true;
			}

			// Serves leftover bytes of the previous chunk before asking the server for more.
			int num_bytes = ReadFromBuffer ( buffer, ref offset, ref count);
			while ( count > 0 ) {
				buf = stream.Read(buf_cap);
				if ( buf != null ) {
					int n = ReadFromBuffer(buffer, ref offset, ref count);
					num_bytes += n;
					// A chunk shorter than buf_cap is taken to mean the server reached the end, so
					// the loop stops instead of issuing another call. It also stops when the
					// caller's count ran out partway through a full chunk, leaving the rest
					// buffered.
					if(n<buf_cap) {
						return num_bytes;
					}
				}
				else {
					// The server returned null chunk, which is treated as end of data; the result
					// may then be less than count, or 0.
					return num_bytes;
				}
			}
			return num_bytes;
		}

		public override int ReadByte ()
		{
			// Fast path only while reading with unread bytes buffered; otherwise the base
			// implementation goes through Read, which also handles the mode switch and end of
			// stream (returns -1).
			if ( read_state.HasValue && read_state.Value && buf != null && buf_pos < buf.Length ) {
				int result = buf[buf_pos];
				++buf_pos;
				return result;
				}
			else {
				return base.ReadByte ();
			}
		}

		//copies data into the buffer until the count is used up
		//or the buffer is full
		private void WriteToBuffer ( byte[] buffer, ref int offset, ref int count )
		{
			// Allocated lazily so read-only streams never pay for the write buffer.
			if ( large_buf == null ) {
				large_buf = new byte [ buf_cap ];
			}
			// Switching buf from a server read chunk to the write buffer restarts the position;
			// bytes already pending in large_buf are only kept when buf already points at it.
			if ( buf != large_buf ) {
				buf = large_buf;
				buf_pos = 0;
			}
			// Copies at most the free space, e.g. 40000 bytes into an empty buffer moves 32000 and
			// leaves count at 8000 for the next round.
			int move_count = Math.Min ( count, buf.Length - buf_pos );
			System.Array.Copy ( buffer, offset, buf, buf_pos, move_count );

			buf_pos += move_count;
			offset += move_count;
			count -= move_count;
		}

		//write out the buffered data and reset the buffer position
		private void WriteBuffer ()
		{
			if ( buf == null || buf_pos == 0 )
				return;

			// A full buffer is sent as is; a partial one is copied to an exact-length array
			// because the server write takes the whole array.
			if ( buf_pos == buf.Length ) {
				stream.Write ( buf );
			}
			else {
				byte[] out_buf = new byte [ buf_pos ];
				System.Array.Copy ( buf, 0, out_buf, 0, buf_pos );

				stream.Write ( out_buf );
			}
			// Resets only the position; the buffer array is kept for reuse.
			buf_pos = 0;
		}

		public override void Write ( byte[] buffer, int offset, int count )
		{
			// Writing after a partial read would drop the unread bytes still held in buf, so it is
			// refused; a fully consumed or empty read buffer is allowed to switch modes.
			if(read_state.HasValue && read_state.Value && buf !=null && buf_pos > 0 && buf_pos < buf.Length) {
				throw new InvalidOperationException("the stream is in a read state with a partially used buffer");
			}
			read_state = false;
			// Data beyond one buffer is sent in buf_cap pieces; the final partial piece stays
			// buffered until Flush, Save, Rewind or a switch to reading.
			while ( count > 0 ) {
				WriteToBuffer ( buffer, ref offset, ref count );
				if ( count > 0 )
					WriteBuffer ();
			}
		}

		public override void WriteByte ( byte value )
		{
			// Fast path only when already in write mode with the write buffer active and not full;
			// otherwise base.WriteByte goes through Write, which flushes a full buffer.
			if ( read_state.HasValue && !read_state.Value 
				&& buf != null && buf == large_buf && buf_pos < buf.Length) {
				buf[buf_pos] = value;
				++buf_pos;
				}
			else {
				base.WriteByte ( value );
			}
		}

		public override long Length {
			// Adds bytes still waiting in the client buffer to the server size. In read mode
			// buf_pos is a read offset, so the sum is not the stream length there.
			get { return stream.Size () + buf_pos; }
		}
		public override long Position {
			get { throw new NotSupportedException (); }
			set { throw new NotSupportedException (); }
		}
		public override long Seek ( long offset, SeekOrigin origin )
		{
			throw new NotSupportedException ();
		}

		public override void Flush ()
		{
			// Nothing to send unless the stream is in write mode.
			if ( !read_state.HasValue || read_state.Value ) {
				return;
			}
			WriteBuffer ();
		}

		public override void SetLength ( long value )
		{
			throw new NotSupportedException ();
		}

		public long Oref {
			get { return stream.Oref; }
		}
		public String ClassName {
			get { return stream.ClassName; }
		}

		///<summary>All derived classes have to override this method and return a proper name
		///for the server class. This is used for creating the character or binary streams</summary>
		public virtual String ClassServerName() {
			return "";
		}
		public virtual GenRuntimeClassDef GetRuntimeMetaInfoWrapper ()
		{
			return null;
		}
		public CacheConnection Connection {
			get { return stream.Connection; }
		}

		///<summary>Initializes the object</summary>
		///<param name="conn">The CacheConnection object that will instantiate and
		///keep track of this object in the server</param>
		///<param name="oref">Object ID, the index within the server process private
		///array of the given connection. Use the NEW method on CacheConnection object
		///for creating new objects and automatically assigning the oref.</param>
		///<param name="clsName">Object's class name on the server to be found in the
		///server's namespace.</param>
		public void Init ( CacheConnection conn, Int64 oref, String clsName )
		{
			stream.Init ( conn, oref, clsName );
		}

		///<summary>Dispose the object when it is about to discarded, preventing the 
		///server from keeping a useless object</summary>
		public void Dispose ()
		{
			stream.Dispose ();
		}
		///<summary>Close the object. Additionally the object can be eliminated from the cache.
		///</summary>
		///<param name="useCache">True if the object is to be cached, eliminated from the
		///server when the last reference is destroyed (default), otherwise false.</param>
		public void Close ( bool useCache )
		{
			stream.Close ( useCache );
		}

	    ///<summary>Close the CacheStream object, clean up client-side and server-side resources</summary>
	    /// <seealso cref="Stream.Close" />
	    public override void Close()
	    {
	        // Keeps the object cached on the server, the same as calling Close(true).
	        Close (true);
	    }
	    
		///<summary>Close the current transport connection to ensure that the object is not
		///going to be cached in the server (and can't be cached)</summary>
		public void DropConnection ()
		{
			stream.DropConnection ();
		}
		///<summary>Add a reference to the object. Not needed by the user code if the object
		///is left to the garbage collection, but any explicitly created references have
		///to be matched by the corresponding Dispose</summary>
		public void AddRef ()
		{
			CacheObject.AddRef ( this );
		}
		///<summary>Determine if the object is still connected to the server</summary>
		public bool IsConnected {
			get { return stream.IsConnected; }
		}
		///<summary>Get the current number of references for the object</summary>
		public int RefCount {
			get { return CacheObject.GetRefCount ( this ); }
		}
		///<summary>Add a parent object (another CacheObject) owning the current property-proxy
		///object. The other object is required to also keep track of this object through
		///the same property name</summary>
		///<remarks>This is necessary to support hierarchical marking of the object chain as
		///being modified when an attribute or a descendant gets modified</remarks>
		public void AddPropertyOwner ( ICacheObject owner, String propName )
		{
			stream.AddPropertyOwner ( owner, propName );
		}
		///<summary>Remove a single owner reference.</summary>
		public void RemovePropertyOwner ( ICacheObject owner, String propName )
		{
			stream.RemovePropertyOwner ( owner, propName );
		}
		///<summary>Remove all owner references to this object</summary>
		public void RemovePropertyOwner ( ICacheObject owner )
		{
			stream.RemovePropertyOwner ( owner );
		}
		///<summary>Retrieve the current set of owners</summary>
		public List<ICacheObject> GetPropertyOwners ()
		{
			return stream.GetPropertyOwners ();
		}
		///<summary>Determine if the client side attributes are in-sync with their
		///counterparts in the server</summary>
		public bool IsModified {
			get { return stream.IsModified; }
			set { stream.IsModified = value; }
		}
		///<summary>Determine if one of the attributes of the object or one of its
		///descendants are modified in relation its server counterpart</summary>
		public bool IsDescendantModified {
			get { return stream.IsDescendantModified; }
			set { stream.IsDescendantModified = value; }
		}
		///<summary>Mark encompassing objects as modified.</summary>
		public void MarkPropertyOwnersDescendantModified ()
		{
			stream.MarkPropertyOwnersDescendantModified ();
		}
		///<summary>Determines if the object is instantiated with a technique allowing to
		///identify it and connect it with a server class using the class name and one or
		///more Oids</summary>
		public bool IsClassGenerated {
			get { return IsClassGeneratedImpl (); }
		}
		public virtual bool IsClassGeneratedImpl ()
		{
			return false;
		}
		///<summary>Returns the System.Text.Encoding</summary>
		public System.Text.Encoding ServerEncoding {
			get { return stream.ServerEncoding; }
		}

		///<summary>Retrieve the Oid</summary>
		public byte[] Oid ()
		{
			return stream.Oid ();
		}

		///<summary>Save the stream to the server</summary>
		public CacheStatus Save ()
		{
			// Buffered bytes would otherwise be missing from what the server saves.
			Flush ();
			return stream.Save ();
		}

		///<summary>Clear the server and client stream state. The methods invoked afterwards will
		///modify the stream from scratch.</summary>
		public CacheStatus Clear ()
		{
			// A read chunk is discarded; pending write bytes are dropped by resetting the position
			// without sending them, since the server content is being cleared.
			if(read_state.HasValue) {
				if(read_state.Value) {
					buf = null;
				}
				buf_pos = 0;
			}
			return stream.Clear ();
		}

		///<summary>Moves the stream position to the beginning.</summary>
		public CacheStatus Rewind ()
		{
			// Read chunks belong to the old position and are discarded; pending writes are sent
			// first so they land before the position moves.
			if ( read_state.HasValue ) {
				if ( read_state.Value ) {
					buf = null;
					buf_pos = 0;
				}
				else {
					WriteBuffer();
				}
			}
			return stream.Rewind ();
		}
		///<summary>Moves the stream position to the end</summary>
		public CacheStatus MoveToEnd ()
		{
			if ( read_state.HasValue ) {
				if ( read_state.Value ) {
					buf = null;
					buf_pos = 0;
					return stream.MoveToEnd ();
				}
				else {
					// In write mode the call returns a new status without contacting the server
					// and leaves the buffered bytes unsent.
					return new CacheStatus ( stream.Connection );
				}
			}
			else {
				return stream.MoveToEnd ();
			}
		}
	}

	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheCharacterStream : CacheStream
	{
		public static String LibServerClassName = "%Library.GlobalCharacterStream"; 
		public static String StreamServerClassName = "%Stream.GlobalCharacter";
	    
		///<summary>Create a character stream object</summary>
		public CacheCharacterStream ()
		{
			stream = new CacheCharacterStreamImpl ();
		}

		///<summary>Create a character stream object
		///<param name="conn">CacheConnection connection object.</param>
		///</summary>
		public CacheCharacterStream ( CacheConnection conn )
			: this ()
		{
			// Creation on the connection is serialized with other users locking the same
			// connection object.
			lock ( conn ) {
				conn.CreateNew ( LibServerClassName, this );
			}
		}		
	}

	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheBinaryStream : CacheStream
	{
		public static String LibServerClassName = "%Library.GlobalBinaryStream";
		public static String StreamServerClassName = "%Stream.GlobalBinary";
		///<summary>Create a binary stream object
		///</summary>
		public CacheBinaryStream ()
		{
			stream = new CacheBinaryStreamImpl ();
		}
		///<summary>Create a binary stream object
		///<param name="conn">CacheConnection connection object.</param>
		///</summary>
		public CacheBinaryStream ( CacheConnection conn )
			: this ()
		{
			lock ( conn ) {
				conn.CreateNew ( LibServerClassName, this );
			}
		}
	}

	/// <summary>CacheFileStream encapsulates access to streams directly attached to a file.</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheFileCharacterStream : CacheCharacterStream
	{
		public static String ServerClassName = "%Library.FileCharacterStream";
		///<summary>Create a file character stream object</summary>
		public CacheFileCharacterStream ()
		{
		}

		///<summary>Create a file character stream object</summary>
		public CacheFileCharacterStream ( CacheConnection conn )
		{
			// Calls the base default constructor first, so the character implementation exists
			// before the file server class is created.
			lock ( conn ) {
				conn.CreateNew ( ServerClassName, this );
			}
		}
		///<summary>Get the name of the server-side file which the stream is associated with
		/// at the time of the objects creation and afterwards for the following read/writes 
		///<returns>The file name (physical address may or may not be included depending on the 
		///underlying file system). The function throws a CacheException in case of an error</returns>
		///</summary>
		public String Filename ()
		{
			return stream.Filename ();
		}

		///<summary>Set the name of the server-side file which the stream is associated with.
		///The reading and writing will use the new file. 
		///<returns>The file name (physical address may or may not be included depending on the 
		///underlying file system)</returns>
		///</summary>
		public CacheStatus SetFilename ( String filename )
		{
			return stream.SetFilename ( filename );
		}

		///<summary>Retrieves the last modified date and time of the file
		///<returns>(DateTime)The file last modified date and time. In case of an error, an 
		///exception will me thrown by this method</returns>
		///</summary>
		public Nullable<DateTime> LastModified ()
		{
			return stream.LastModified ();
		}

		///<summary>This method is useful working with temporary files. The method establishes a link between 
		///a temporary file (instance ID of the object in the server process is used in the temporary file name) 
		///and permanent one we want to use to permanently store the data written
		///into the stream.
		///The method is applicable only in server processes and useless on client side.</summary>
		///<returns>CacheStatus success/failure</returns>
		///</summary>
		public CacheStatus LinkToFile ( String filename )
		{
			return stream.LinkToFile ( filename );
		}
	}

	/// <summary>CacheFileStream encapsulates access to streams directly attached to a file.</summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public class CacheFileBinaryStream : CacheBinaryStream
	{
		public static String ServerClassName = "%Library.FileBinaryStream";
		///<summary>Create a file stream object</summary>
		public CacheFileBinaryStream ()
		{
		}

		/// <summary>
		/// Creates the object on the server as the file binary class instead of the global binary
		/// class used by the base constructor.
		/// </summary>
		public CacheFileBinaryStream ( CacheConnection conn )
		{
			lock ( conn ) {
				conn.CreateNew ( ServerClassName, this );
			}
		}
		///<summary>Get the name of the server-side file which the stream is associated with
		/// at the time of the objects creation and afterwards for the following read/writes 
		///<returns>The file name (physical address may or may not be included depending on the 
		///underlying file system)</returns>
		///</summary>
		public String Filename ()
		{
			return stream.Filename ();
		}

		///<summary>Set the name of the server-side file which the stream is assotiated with.
		///The reading and writing will use the new file. 
		///<returns>The file name (physical address may or may not be included depending on the 
		///underlying file system)</returns>
		///</summary>
		public CacheStatus SetFilename ( String filename )
		{
			return stream.SetFilename ( filename );
		}

		///<summary>Retrieves the last modified date and time of the file
		///<returns>(DateTime)The file last modified date and time. In case of an error, an 
		///exception will me thrown by this method</returns>
		///</summary>
		public Nullable<DateTime> LastModified ()
		{
			return stream.LastModified ();
		}

		///<summary>This method is useful working with temporary files. The method establishes a link between 
		///a temporary file (instance ID of the object in the server process is used in the temporary file name) 
		///and permanent one we want to use to permanently store the data written
		///into the stream.
		///The method is applicable only in server processes and useless on client side.</summary>
		///<returns>CacheStatus success/failure</returns>
		///</summary>
		public CacheStatus LinkToFile ( String filename )
		{
			return stream.LinkToFile ( filename );
		}
	}
}

/*
 * Reads typed values from a byte stream and defines the exceptions raised while doing so. MsgIOCmn
 * holds a conversion buffer and the server's encoding, Unicode and CLEDouble settings. MsgReader
 * adds the Stream and leaves the primitive element readers to subclasses. Its concrete helpers
 * build on those primitives: nullable wrappers map the isNull flag to null, GetNextNotNull
 * overloads turn a null element into MsgIOException, and the date, time, status and list readers
 * pass this reader to the type, which reads from it. In ReadByte and Read, a stream that ends
 * early surfaces as UnexpectedEOFException.
 */
using System;
using System.IO;
using System.Text;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	class MsgIOException : CacheObjException
	{
		public MsgIOException() : base("") {}
		public MsgIOException(string msg) : base(msg) {}
	}

	/// <summary>
	/// Carries the server's numeric error code alongside the message text.
	/// </summary>
	class SrvException : CacheObjException
	{
		int code;
		int ErrCode
		{
			get { return code; }
		}

		public SrvException(int errCode, string msg) : base(msg)
		{
			code = errCode;
		}
	}

	class MissingElemException : MsgIOException
	{
	}

	class PutByteBackException : MsgIOException
	{
	}

	class InvalidElemException : MsgIOException
	{
	 public InvalidElemException()
	 {}
	 public InvalidElemException(string msg) : base(msg) {}
	}

	class UnexpectedEOFException : MsgIOException
	{
	}

	/// <summary>
	/// The conversion buffer is fixed at construction, while the encoding and flags can be replaced
	/// later through ResetServerInfo.
	/// </summary>
	class MsgIOCmn
	{
		protected Vector convBuf;
		protected System.Text.Encoding SrvEncoding;
		public bool SrvIsUnicode;
		public bool SrvCLEDouble;

		/// <summary>
		/// Builds one culture-independent number format shared by all instances, with '.' as
		/// currency decimal separator, so formatting with it does not follow the client's current
		/// culture.
		/// </summary>
		static MsgIOCmn () 
		{
			SrvNumFormatInfo = new System.Globalization.NumberFormatInfo ();
			SrvNumFormatInfo.CurrencyDecimalSeparator = ".";
		}

		private MsgIOCmn ()
		{}

		public MsgIOCmn (Vector convBuf, System.Text.Encoding encoding, 
			bool isUnicode, bool CLEDouble)
		{
			this.convBuf = convBuf;
			this.SrvEncoding = encoding;
			SrvIsUnicode = isUnicode;
			SrvCLEDouble = CLEDouble;
		}

		/// <summary>
		/// Replaces encoding and flags but keeps convBuf, so an existing reader applies the new
		/// settings on its next conversion.
		/// </summary>
		public void ResetServerInfo (System.Text.Encoding encoding,
			bool isUnicode, bool CLEDouble)
		{
			SrvEncoding = encoding;
			SrvIsUnicode = isUnicode;
			SrvCLEDouble = CLEDouble;
		}
		
		public MsgIOCmn (Vector convBuf) : 
			this (convBuf, System.Text.Encoding.ASCII, false, false) {}

		internal static System.Globalization.NumberFormatInfo 
		         SrvNumFormatInfo;

		// check equality of two byte arrays
		internal static bool Equal (byte[] buf1, byte[] buf2)
		{
			if (buf1 == null && buf2 == null) return true;
			if (buf1 == null || buf2 == null) return false;
			if (buf1.Length != buf2.Length) return false;
			for (int i = 0; i < buf1.Length; i++)
			{
				if (buf1[i] != buf2[i]) return false;
			}
			return true;
		}
	}

	abstract class MsgReader : MsgIOCmn
	{
		Stream input;
		/// <summary>
		/// Primitive readers implemented by subclasses; isNull reports a null element, and the
		/// nullable and not-null helpers below read through these.
		/// </summary>
		public abstract void GetNext(out long val, out bool isNull);

		public abstract void GetNext(out double val, out bool isNull);
		public abstract void GetNext(out decimal val, out bool isNull);

		public abstract void GetNext (out byte[] val);
		public abstract void GetNext(out string val);
		public abstract void SkipNext();
		public abstract void GetNext (byte[] buf, out int size);
		public abstract void GetNext (Vector buf, out int size);
		public abstract void GetNextRawData(out byte[] res);

		public System.IO.Stream Input
		{
			get { return input; }
			set { input = value; }
		}

		public MsgReader (Stream input, Vector convBuf, System.Text.Encoding encoding, 
			bool isUnicode, bool CLEDouble)
			: base(convBuf, encoding, isUnicode, CLEDouble)
		{
			this.input = input;
		}

		internal Vector ConvBuf
		{
			get { return convBuf;}
		}

		/// <summary>
		/// Turns Stream's -1 end marker into UnexpectedEOFException, so callers only ever get byte
		/// values 0 to 255.
		/// </summary>
		protected int ReadByte()
		{
			int res = input.ReadByte();
			if (res == -1) 
				throw new UnexpectedEOFException();
			return res;
		}

		/// <summary>
		/// Reads into the shared conversion buffer until size bytes have arrived; the stream
		/// ending first means it ended inside an element.
		/// </summary>
		protected void Read(int size)
		{
			// Expand runs before Value is fetched, so the array that gets filled is whichever one
			// Expand leaves in place.
			convBuf.Expand(size);
			Read(convBuf.Value, 0, size);
		}

		/// <summary>
		/// Checks only buf.Length against size, not against offset plus size. Reads until size
		/// bytes have arrived; the stream ending first throws.
		/// </summary>
		protected void Read(byte[] buf, int offset, int size)
		{
			if (buf.Length < size)
				throw new MsgIOException("the buffer is too small");
			int total = 0;
			// Stream.Read may return fewer bytes than asked, so the loop requests the remainder:
			// with size 10, a first read of 6 leads to a second request for 4 bytes at offset + 6.
			// A return of 0 means the stream ended.
			while (total < size)
			{
				int res = input.Read(buf, offset + total, size - total);
				if (res <= 0)
					throw new UnexpectedEOFException ();
				total += res;
			}
		}

		protected void Read(byte[] buf, int size)
		{
			Read(buf, 0, size);
		}

		public void GetNext(out long? val)
		{
			long tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			val = isnull ? null : new Nullable<long>(tmp);
		}

		public void GetNext(out double? val)
		{
			double tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			val = isnull ? null : new Nullable<double>(tmp);
		}

		public void GetNext(out decimal? val)
		{
			decimal tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			val = isnull ? null : new Nullable<decimal>(tmp);
		}

		/// <summary>
		/// Only the value 1 becomes true here, so 2 gives false, whereas GetNextNotNull(out bool)
		/// treats every nonzero value as true.
		/// </summary>
		public void GetNext(out bool? val)
		{
			long tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			val = isnull ? null : new Nullable<bool>(tmp == 1);
		}

		public void GetNext(out InterSystems.Data.CacheTypes.CacheStatus val, CacheConnection conn)
		{
			val = CacheStatus.GetNext (conn, this);
		}

		public void GetNext(out InterSystems.Data.CacheTypes.CacheTime val)
		{
			val = CacheTime.GetNext (this);
		}

		public void GetNext(out InterSystems.Data.CacheTypes.CacheDate val,
		                    InterSystems.Data.CacheTypes.ClientTypeId typeId)
		{
			val = CacheDate.GetNext (this, typeId);
		}

		public void GetNext(out System.DateTime? val)
		{
			CacheDateTime tmp = new CacheDateTime ();
			tmp.GetNext (this);
			val = tmp.IsNull ? null
			                 : new Nullable<System.DateTime>(tmp.Value);
		}

		/// <summary>
		/// The list is built from the connection's server encoding, Unicode and CLEDouble settings
		/// and reads its data from this reader; a null list is returned as C# null.
		/// </summary>
		public void GetNext (out InterSystems.Data.CacheTypes.CacheSysList val,
		                     CacheConnection conn)
		{
			CacheSysList res = new
			 CacheSysList(conn.ServerEncoding,conn.ServerUnicode,
			              conn.ServerCLEDouble, this);
			val = res.IsNull ? null : res;
		}

		public void GetNextNotNull(out long res)
		{
			bool isnull;
			GetNext (out res, out isnull);
			if (isnull)
				throw new MsgIOException ("unexpected null element");
		}

		public void GetNextNotNull(out int res)
		{
			long tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			if (isnull)
				throw new MsgIOException ("unexpected null element");
			// Casting back detects longs outside int range: 4294967296 truncates to 0, which
			// differs, so this throws instead of returning a wrapped value.
			if ((int)tmp != tmp)
				throw new MsgIOException ("long to int conversion failed");
			res = (int)tmp;
		}

		public void GetNextNotNull(out bool res)
		{
			long tmp;
			bool isnull;
			GetNext (out tmp, out isnull);
			if (isnull)
				throw new MsgIOException ("unexpected null element");
			res = (tmp == 0) ? false : true;
		}

		public void GetNextNotNull(out double res)
		{
			bool isnull;
			GetNext (out res, out isnull);
			if (isnull)
				throw new MsgIOException ("unexpected null element");
		}

		public void GetNextNotNull(out decimal res)
		{
			bool isnull;
			GetNext (out res, out isnull);
			if (isnull)
				throw new MsgIOException ("unexpected null element");
		}

		public void GetNextNotNull (out byte[] res)
		{
			GetNext (out res);
			if (res == null)
				throw new MsgIOException ("unexpected null element");
		}

		public void GetNextNotNull(out string res)
		{
			GetNext (out res);
			if (res == null)
				throw new MsgIOException ("unexpected null element");
		}

		/// <summary>
		/// Assembles four stream bytes, least significant first: 01 02 00 00 gives 513. FF in the
		/// last byte sets the sign bit, so FF FF FF FF gives -1.
		/// </summary>
		public void GetLE32 (out int val)
		{
			val = ReadByte ();
			val |= ReadByte() << 8;
			val |= ReadByte() << 16;
			val |= ReadByte() << 24;
		}
		
		public static void GetLE32 (byte[] bytes, int offset, out int val)
		{
			val = bytes [offset];
			val |= bytes [offset + 1] << 8;
			val |= bytes [offset + 2] << 16;
			val |= bytes [offset + 3] << 24;
		}
		
		/// <summary>
		/// Two bytes, low first, giving 0 to 65535; 34 12 in hex gives 0x1234, which is 4660.
		/// </summary>
		public static void GetLE16 (byte[] bytes, int offset, out int val)
		{
			val = bytes [offset];
			val |= bytes [offset + 1] << 8;
		}
	}
}

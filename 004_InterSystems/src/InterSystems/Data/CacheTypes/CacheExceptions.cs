using System;
using System.Collections;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;

namespace InterSystems.Data.CacheTypes
{
	/// <summary>Represents an exception from server</summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheUserErrorException : CacheObjException
	{
		public CacheUserErrorException ( String message )
			: base ( message )
		{
		}
	}

	//encapsulates the user exception info coming in the <error> stream element
	//the info is then given to the CacheUserMethodException constructor that implements
	//CacheException
	internal class CacheUserMethodExceptionInfo
	{
		public String ClassName;
		public String Name;
		public Int64? Code;
		public String Location;
		public String displayString;
		public byte[] data = null;
	      
		internal CacheUserMethodExceptionInfo (MsgReader reader, int count)
		{
			// Read order must match the server's error element: class name, name, code, location,
			// then raw info data, which makes the five fixed fields.
			reader.GetNext ( out ClassName );
			reader.GetNext ( out Name );
			reader.GetNext ( out Code );
			reader.GetNext ( out Location );
			reader.GetNextRawData ( out data );

			// count is the total number of fields; after the five fixed ones an optional display
			// string may follow.
			count -= 5;
			if(count>0) {
				reader.GetNext(out displayString);
				--count;
			}
			else
				displayString = Name + " " + Code.ToString() + " " + Location;
			// Any further fields are skipped so the reader ends at the next element.
			for(int i=0;i<count;++i)
				reader.SkipNext();
		}
	}

	[System.Runtime.InteropServices.ComVisible ( true )]
	/// <summary>
	/// ///Represents a &lt;CacheUserMethodException&gt;, a user exception coming from the server.  
	/// </summary>
	public class CacheUserMethodException : CacheObjException
	{
		private byte[] data;
		private CacheConnection conn;
		///<summary>Name of the class that raised the exception.</summary>
		public String ClassName;
		///<summary>Name of the method or property member that raised the exception.</summary>
		public String Name;
		///<summary>Exception code, meaningful only in relation to ClassName.</summary>
		public Int64? Code;
		///<summary>Location of the exception.</summary>
		public String Location;


		///<summary>Additional info passed in the exception from the Server Method.</summary>
		public byte[] Info {
			// Raw data stays encoded and is converted through the connection on each access.
			get { return MsgStreamElem.GetBinaryValue ( conn, data ); }
		}

		///<summary>>Additional info as string passed in the exception from the Server Method.</summary>
		public String InfoString {
			get { return MsgStreamElem.GetStringValue ( conn, data ); }
		}

		/// <summary>
		/// The display string becomes the exception message.
		/// </summary>
		internal CacheUserMethodException ( CacheConnection connArg, CacheUserMethodExceptionInfo info )
			: base ( info.displayString )
		{
			conn = connArg;
			data = info.data;
			ClassName = info.ClassName;
			Name = info.Name;
			Code = info.Code;
			Location = info.Location;
			data = info.data;
		}
	}

	/// <summary>Can be thrown programmatically (internaly only) if the operation status result
	/// is &lt;Error&gt; and a non-specific type of exception is to be reported. Always corresponds
	/// to a true CacheError class and is thrown as such on the server.</summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheStatusException : CacheUserErrorException
	{
		///<summary>Status code</summary>
		public Int64 Code;

		public CacheStatusException ( CacheStatus status )
			: base ( status.Message )
		{
			Code = status.Code;
		}
	}

	/// <summary>Encapsulates client-side internal exceptions. Serious enough to render
	/// the further client use of the connection to be unwise, and will drop it.</summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheInternalException : CacheObjException
	{
		public CacheInternalException ( String message )
			: base ( message )
		{
		}
	}

	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheMetaInfoException : CacheInternalException
	{
		public CacheMetaInfoException ( String message )
			: base ( message )
		{
		}
	}

	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheDisconnectedObjectException : CacheUserErrorException
	{
			public CacheDisconnectedObjectException(String message)
				: base(message) { }
			public CacheDisconnectedObjectException()
				: this("") { }
	}

	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheInvalidCollectionElementtException : CacheUserErrorException
	{
			public CacheInvalidCollectionElementtException(String message)
				: base(message) { }
		  public CacheInvalidCollectionElementtException()
				: this("") { }
	}
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheInvalidCollectionKeyException : CacheUserErrorException
	{
			public CacheInvalidCollectionKeyException(String message)
				: base(message) { }
		  public CacheInvalidCollectionKeyException()
				: this("") { }
	}

	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheInvalidProxyException : CacheUserErrorException
	{
		public CacheInvalidProxyException ( String message )
			: base ( message )
		{
		}
	}

	/// <summary>SrvError is a private class that encapsulates the return value of the API's methods.
	/// (Success or failure.)</summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class SrvError
	{
		private Int64 code;
		private String msg;
		private byte[] data;

		///<summary>Clears the error array</summary>
		public void Clear ()
		{
			code = 0;
			msg = null;
			data = null;
		}

		// the very first status element can not be a collection
		internal void GetNext ( MsgReader reader )
		{
			bool readError;

			Clear ();

			//get the method's error state
			reader.GetNext ( out code, out readError );
			// A read failure or a zero code means success; message and data then stay cleared.
			if ( readError || code == 0 )
				return;

			reader.GetNext ( out msg );

			reader.GetNext ( out data );
		}

		///<summary>The error value.</summary>
		public Int64 Code {
			get { return code; }
		}
		///<summary>The error message.</summary>
		public String Message {
			get {
				if ( msg != null )
					return msg;
				else
					return "";
			}
		}
		///<summary>The error additional data.</summary>
		internal byte[] Data {
			get { return data; }
		}
	}

	/// <summary>
	/// signature of a method to be called on the server side
	/// contains the arguments and return value info
	/// </summary>
	[System.Runtime.InteropServices.ComVisible ( true )]
	public class CacheMethodSignature : IDisposable
	{
		///<summary>Return value of the method</summary>
		public CacheReturnValue ReturnValue;

		///<summary>Any arguments passed to the the invoked method.</summary>
		public ArrayList Arguments;

		internal int[] ByRef;
		internal int ByRefCount;

		internal bool internalCall;

		///<summary>Creates an instance of a CacheMethodSignature</summary>
		public CacheMethodSignature ()
		{
			Arguments = new ArrayList (); 
			ReturnValue = null;
			// Sized once to the maximum argument count so by-ref positions can be recorded without
			// resizing.
			ByRef = new int [ Consts.MAX_NUM_ARGS ];
			internalCall = false;
		}

		///<summary>Reset the argument position.</summary>
		public void Clear ()
		{
			// ByRef and ByRefCount are not reset here.
			Arguments.Clear ();
			ReturnValue = null;
			internalCall = false;
		}

		///<summary>Reset, as Clear, at the end of a using block.</summary>
		public void Dispose () { Clear (); }

		///<summary>Prepare for message call. This programmatically determines the return type.</summary>
		public void SetReturnType ( CacheConnection conn, int typeId )
		{
			SetReturnType ( conn, ( ClientTypeId ) typeId );
		}

		public void SetReturnType ( CacheConnection conn, ClientTypeId typeId )
		{
			ReturnValue = CreateReturnValue ( conn, typeId );
		}

		internal static CacheReturnValue CreateReturnValue ( CacheConnection conn, ClientTypeId typeId )
		{
			switch ( typeId ) {
			case ClientTypeId.tVoid:
				// A void method has no return value, so ReturnValue becomes null.
				return null;

			case ClientTypeId.tObject:
				// Object type is unknown until the server answers; tVoid marks it as not a
				// collection.
				return new CacheObjReturnValue ( conn, ClientObjTypeId.tUnknown, ClientTypeId.tVoid );

			case ClientTypeId.tInt:
				return new CacheIntReturnValue ();

			case ClientTypeId.tDouble:
				return new CacheDoubleReturnValue ();

			case ClientTypeId.tBinary:
				return new CacheBinaryReturnValue ();

			case ClientTypeId.tString:
				return new CacheStringReturnValue ();

			case ClientTypeId.tStatus:
				return new CacheStatusReturnValue ( conn );

			case ClientTypeId.tTime:
				return new CacheTimeReturnValue ();

			case ClientTypeId.tDate:
				return new CacheDateReturnValue ( ClientTypeId.tDate );

			case ClientTypeId.tMVDate:
				return new CacheDateReturnValue ( ClientTypeId.tMVDate );

			case ClientTypeId.tTimeStamp:
				return new CacheTimestampReturnValue ();

			case ClientTypeId.tBool:
				return new CacheBooleanReturnValue ();

			case ClientTypeId.tCurrency:
				return new CacheCurrencyReturnValue ();

			case ClientTypeId.tDecimal:
				return new CacheDecimalReturnValue ();

			case ClientTypeId.tList:
				return new CacheSysListReturnValue ( conn );

			default:
				throw new CacheObjException ( "unimplemented type" );
			}
		}

		public void SetReturnType ( CacheConnection conn, System.Type clientType )
		{
			ReturnValue = new CacheObjReturnValue ( conn, clientType );
		}

		public void SetReturnType ( CacheConnection conn, int objTypeId, int colnTypeId )
		{
			SetColnReturnType ( conn, (ClientObjTypeId)objTypeId, (ClientTypeId)colnTypeId );
		}

		public void SetColnReturnType ( CacheConnection conn, ClientObjTypeId objTypeId, ClientTypeId colnTypeId )
		{
			ReturnValue = new CacheObjReturnValue ( conn, objTypeId, colnTypeId );
		}
		///<summary>The collection return type under the name SetReturnType, with the codes typed or as integers.</summary>
		public void SetReturnType ( CacheConnection conn, ClientObjTypeId objTypeId, ClientTypeId colnTypeId ) { SetColnReturnType ( conn, objTypeId, colnTypeId ); }
		public void SetReturnType ( CacheConnection conn, ClientObjTypeId objTypeId, object colnTypeId ) { SetColnReturnType ( conn, objTypeId, (ClientTypeId)Convert.ToInt32 ( colnTypeId ) ); }
		public void SetReturnType ( CacheConnection conn, int objTypeId, ClientTypeId colnTypeId ) { SetColnReturnType ( conn, (ClientObjTypeId)objTypeId, colnTypeId ); }
		public void SetReturnType ( CacheConnection conn, long typeId ) { SetReturnType ( conn, ( ClientTypeId ) typeId ); }
		/// <summary>Add next argument to be passed to the server.</summary>
		public void Add ( Object arg, CacheConnection conn, System.Type argType, ClientTypeId typeId, bool byRef )
		{
			// A null argument has no runtime type, so the declared argType picks the overload;
			// value types cannot be null here and raise an internal exception.
			if ( arg == null ) {
				if ( typeof ( ICacheObject ).IsAssignableFrom ( argType ) )
					Add ( (ICacheObject) arg, conn, argType, byRef );
				else if ( argType == typeof ( byte [] ) )
					Add ( (byte []) arg, byRef );
				else if ( argType == typeof ( String ) )
					Add ( (String) arg, byRef );
				else if ( argType == typeof ( CacheStatus ) )
					Add ( (CacheStatus) arg, conn, byRef );
				else if ( argType == typeof ( CacheSysList ) )
					Add ( (CacheSysList) arg, conn, byRef );
				else
					throw new CacheInternalException ( "unexpected null argument" );
				return;
			}

			// Order matters: ICacheObject is tested first so stream and proxy objects are never
			// matched by a later case.
			if ( arg is ICacheObject ) {
				ICacheObject obj = ( ICacheObject ) arg;
				Add ( obj, conn, argType, byRef );
				}
			else if ( arg is Nullable<Int64> ) {
				Add ( ( Nullable<Int64> ) arg, byRef );
				}
			else if ( arg is Nullable<UInt64> ) {
				// Values above Int64.MaxValue become negative in the unchecked default context,
				// e.g. UInt64.MaxValue is sent as -1.
				Add ( ( Nullable<Int64> ) ( Nullable<UInt64> ) arg, byRef );
				}
			else if ( arg is Nullable<Int32> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<Int32> ) arg, byRef );
				}
			else if ( arg is Nullable<UInt32> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<UInt32> ) arg, byRef );
				}
			else if ( arg is Nullable<Int16> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<Int16> ) arg, byRef );
				}
			else if ( arg is Nullable<UInt16> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<UInt16> ) arg, byRef );
				}
			else if ( arg is Nullable<byte> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<byte> ) arg, byRef );
				}
			else if ( arg is Nullable<sbyte> ) {
				Add ( ( Nullable<Int64> ) ( Nullable<sbyte> ) arg, byRef );
				}
			else if ( arg is char ) {
				// A char is sent as a one-character string; the char Get reads it back from a
				// string argument.
				Add ( new String ( ( char ) arg, 1 ), byRef );
				}
			else if ( arg is Nullable<double> ) {
				Add ( ( Nullable<double> ) arg, byRef );
				}
			else if ( arg is Nullable<float> ) {
				// float widens to double without loss; the float Get narrows it again.
				Add ( ( Nullable<double> ) ( Nullable<float> ) arg, byRef );
				}
			else if ( arg is byte[] ) {
				Add ( ( byte[] ) arg, byRef );
				}
			else if ( arg is string ) {
				Add ( ( string ) arg, byRef );
				}
			else if ( arg is CacheStatus ) {
				CacheStatus s = (CacheStatus) arg;
				Add ( s, conn, byRef );
				}
			else if ( arg is CacheTime ) {
				CacheTime s = (CacheTime) arg;
				Add ( s, byRef );
				}
			else if ( arg is CacheDate ) {
				CacheDate s = (CacheDate) arg;
				// typeId tells the date argument whether it is a tDate or tMVDate.
				Add ( s, (int) typeId, byRef );
				}
			else if ( arg is Nullable<DateTime> ) {
				Add ( ( Nullable<DateTime> ) arg, byRef );
				}
			else if ( arg is Nullable<bool> ) {
				Add ( ( Nullable<bool> ) arg, byRef );
				}
			else if ( arg is Nullable<decimal> ) {
				Add ( ( Nullable<decimal> ) arg, byRef );
				}
			else if ( arg is CacheSysList ) {
				CacheSysList s = (CacheSysList) arg;
				Add( s, conn, byRef );
				}
			else {
				throw new CacheObjException ( "unknown argument user type: " + arg.GetType ().ToString () );
				}
		}
		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( ICacheObject arg, CacheConnection conn, System.Type argType, bool byRef )
		{
			Arguments.Add ( new CacheObjArgument ( arg, conn, argType, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( Nullable<Int64> arg, bool byRef )
		{
			Arguments.Add ( new CacheIntArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( Nullable<double> arg, bool byRef )
		{
			Arguments.Add ( new CacheDoubleArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( byte [] arg, bool byRef )
		{
			Arguments.Add ( new CacheBinaryArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( String arg, bool byRef )
		{
			Arguments.Add ( new CacheStringArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( CacheStatus arg, CacheConnection conn, bool byRef )
		{
			Arguments.Add ( new CacheStatusArgument ( conn, arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( CacheTime arg, bool byRef )
		{
			Arguments.Add ( new CacheTimeArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( CacheDate arg, int typeId, bool byRef )
		{
			Arguments.Add ( new CacheDateArgument ( arg, (ClientTypeId)typeId, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( Nullable<DateTime> arg, bool byRef )
		{
			Arguments.Add ( new CacheTimestampArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( Nullable<bool> arg, bool byRef )
		{
			Arguments.Add ( new CacheBooleanArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( Nullable<decimal> arg, bool byRef )
		{
			Arguments.Add ( new CacheDecimalArgument ( arg, byRef ) );
		}

		///<summary>Add next argument to be passed to the server.</summary>
		public void Add ( CacheSysList arg, CacheConnection conn, bool byRef )
		{
			Arguments.Add ( new CacheSysListArgument ( conn, arg, byRef ) );
		}

		///<summary>Add next argument, passed by value.</summary>
		public void Add ( Nullable<Int64> arg ) { Add ( arg, false ); }
		public void Add ( Nullable<double> arg ) { Add ( arg, false ); }
		public void Add ( Nullable<decimal> arg ) { Add ( arg, false ); }
		public void Add ( Nullable<bool> arg ) { Add ( arg, false ); }
		public void Add ( Nullable<DateTime> arg ) { Add ( arg, false ); }
		public void Add ( byte [] arg ) { Add ( arg, false ); }
		public void Add ( String arg ) { Add ( arg, false ); }
		public void Add ( CacheTime arg ) { Add ( arg, false ); }
		public void Add ( CacheDate arg ) { Add ( arg, (int) ClientTypeId.tDate, false ); }
		public void Add ( CacheStatus arg ) { Add ( arg, null, false ); }
		public void Add ( CacheSysList arg ) { Add ( arg, null, false ); }
		public void Add ( ICacheObject arg ) { Add ( arg, null, null, false ); }
		public void Add ( Object arg ) { Add ( arg, false ); }
		///<summary>Add next argument of a type known only at run time; null goes as a null string.</summary>
		public void Add ( Object arg, bool byRef ) { Add ( arg, null, byRef ); }
		public void Add ( Object arg, CacheConnection conn, bool byRef ) { if ( arg == null ) Add ( (String) null, byRef ); else Add ( arg, conn, null, ClientTypeId.tDate, byRef ); }
		public void Add ( Object arg, bool? byRef ) { Add ( arg, byRef == true ); }
		///<summary>Add an argument object built by the caller; a by-ref value is read back into it.</summary>
		public void Add ( CacheArgument arg ) { Arguments.Add ( arg ); }
		///<summary>Add next argument, passed by value; the connection reads back a by-ref value.</summary>
		public void Add ( ICacheObject arg, CacheConnection conn ) { Add ( arg, conn, null, false ); }
		public void Add ( ICacheObject arg, CacheConnection conn, System.Type argType ) { Add ( arg, conn, argType, false ); }
		public void Add ( ICacheObject arg, CacheConnection conn, bool byRef ) { Add ( arg, conn, null, byRef ); }
		public void Add ( CacheStatus arg, CacheConnection conn ) { Add ( arg, conn, false ); }
		public void Add ( CacheSysList arg, CacheConnection conn ) { Add ( arg, conn, false ); }
		public void Add ( CacheDate arg, ClientTypeId typeId, bool byRef = false ) { Add ( arg, (int) typeId, byRef ); }
		public void Add ( CacheDate arg, long typeId, bool byRef = false ) { Add ( arg, (int) typeId, byRef ); }

		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out ICacheObject arg )
		{
			// The cast throws InvalidCastException when the argument at idx was added as a
			// different type.
			arg = ( ( CacheObjArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<Int64> arg )
		{
			arg = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<UInt64> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			// Narrowing is unchecked by default, so out-of-range server values wrap instead of
			// throwing, e.g. -1 read as UInt64 gives UInt64.MaxValue.
			arg = a.HasValue ? ( UInt64? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<Int32> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			// An Int64 above Int32.MaxValue keeps only its low 32 bits, e.g. 4294967297 becomes 1.
			arg = a.HasValue ? ( Int32? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<UInt32> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			arg = a.HasValue ? ( UInt32? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<Int16> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			arg = a.HasValue ? ( Int16? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<UInt16> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			arg = a.HasValue ? ( UInt16? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<byte> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			arg = a.HasValue ? ( byte? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<sbyte> arg )
		{
			Nullable<Int64> a = ( ( CacheIntArgument ) Arguments [ idx ] ).Value;
			arg = a.HasValue ? ( sbyte? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<char> arg )
		{
			String a = ( ( CacheStringArgument ) Arguments [ idx ] ).Value;
			// An empty or null string reads back as null; only the first character is kept.
			arg = ( a == null || a.Length == 0 ) ? ( char? ) null : a [ 0 ];
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<double> arg )
		{
			arg = ( ( CacheDoubleArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<float> arg )
		{
			Nullable<double> a = ( ( CacheDoubleArgument ) Arguments [ idx ] ).Value;
			// Doubles beyond float range become infinity, and precision is lost.
			arg = a.HasValue ? ( float? ) a.Value : null;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out byte [] arg )
		{
			arg = ( ( CacheBinaryArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out String arg )
		{
			arg = ( ( CacheStringArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out CacheStatus arg )
		{
			arg = ( ( CacheStatusArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out CacheTime arg )
		{
			arg = ( ( CacheTimeArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out CacheDate arg )
		{
			arg = ( ( CacheDateArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out DateTime? arg )
		{
			arg = ( ( CacheTimestampArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<bool> arg )
		{
			arg = ( ( CacheBooleanArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out Nullable<decimal> arg )
		{
			arg = ( ( CacheDecimalArgument ) Arguments [ idx ] ).Value;
		}
		///<summary>Get the next argument from the method in sequence.</summary>
		public void Get ( int idx, out CacheSysList arg )
		{
			arg = ( ( CacheSysListArgument ) Arguments [ idx ] ).Value;
		}
	}
}

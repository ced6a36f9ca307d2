/*
 * Exposes server-side methods of the OP class as C# calls over a Caché connection. Every wrapper
 * follows the same steps: lock the connection, set its GeneratedAssembly to the executing
 * assembly, take a method signature from it, declare the expected return type, add the arguments
 * in server order, run the method named by a string literal, and cast the signature's return value
 * to the C# result type. Static wrappers take a caller-supplied connection and run class methods
 * addressed by OP.ServerClassName. Instance wrappers call AssertIsConnected and run on this object
 * through its own Connection. A finally block clears the signature and calls PostProcessing,
 * whether the call returns or throws.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
	public partial class OP : CachePersistent
	{
		/// <summary>
		/// Sends a nullable double to the server method FWBetragLogicalToDisplay and returns the
		/// string it produces. Any conversion happens on the server, so this wrapper adds no
		/// formatting or rounding of its own.
		/// </summary>
		public static string FWBetragLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
		{
			// Holding the lock on conn means the steps from GetMtdSignature through PostProcessing
			// run for one caller at a time on that connection. Every static wrapper here locks the
			// same object, so they also serialize against each other.
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					// The declared return type must match the cast used when the result is read.
					// tString pairs with CacheStringReturnValue, and a mismatch between the two
					// throws InvalidCastException.
					_sig.SetReturnType(conn,ClientTypeId.tString);
					// The false flag marks the argument as input only. Compare the ref overloads
					// of the IndexExists wrappers, which pass true and read the value back
					// afterwards. A null double is passed on as it is.
					_sig.Add(_argument1, false);
					// The server method is chosen by this literal, not by the C# method name.
					// Renaming either side without the other breaks the call at run time, not at
					// compile time.
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWBetragLogicalToDisplay",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					// The return expression is evaluated before the finally block runs, so the
					// value is read from the signature before Clear. Both cleanup calls also run
					// when RunClassMethodS or the cast throws.
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the opposite path to FWFaktorLogicalToDisplay: a string goes in, and the server's
		/// result comes back as a nullable double. This works because tDouble is declared and
		/// CacheDoubleReturnValue is cast.
		/// </summary>
		public static Nullable<Double> FWFaktorDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tDouble);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWFaktorDisplayToLogical",_sig);
					return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Hands the server's CacheStatus back unchanged. Nothing here inspects it, so acting on a
		/// failing status is the caller's job.
		/// </summary>
		public static CacheStatus FWFaktorIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWFaktorIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as FWBetragLogicalToDisplay: nullable double in, string out. Only the server
		/// method name differs.
		/// </summary>
		public static string FWFaktorLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWFaktorLogicalToDisplay",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Kurs trio (DisplayToLogical, IsValid, LogicalToDisplay) mirrors the Faktor trio line
		/// for line. Only the method name literal changes between them.
		/// </summary>
		public static Nullable<Double> FWKursDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tDouble);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWKursDisplayToLogical",_sig);
					return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the status unchanged, as the other IsValid wrappers do.
		/// </summary>
		public static CacheStatus FWKursIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWKursIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string FWKursLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWKursLogicalToDisplay",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Saldo trio follows the same pattern, with a string argument for DisplayToLogical and
		/// IsValid and a double argument for LogicalToDisplay.
		/// </summary>
		public static Nullable<Double> FWSaldoDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tDouble);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWSaldoDisplayToLogical",_sig);
					return ((CacheDoubleReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the raw string for the server to judge. No trimming or null check is done on the
		/// client side.
		/// </summary>
		public static CacheStatus FWSaldoIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWSaldoIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The last of the Saldo trio, with the same double-in, string-out shape as the other
		/// LogicalToDisplay wrappers.
		/// </summary>
		public static string FWSaldoLogicalToDisplay(CacheConnection conn,Nullable<Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FWSaldoLogicalToDisplay",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance wrapper. It locks this object's Connection and uses RunMethodS, so the method
		/// runs on this object on the server instead of being addressed by class name.
		/// </summary>
		public virtual	byte[] FibuBuchungGetObject()
		{
			lock (Connection)
			{
				// AssertIsConnected runs inside the lock and before a signature is taken. A
				// disconnected object therefore fails before GetMtdSignature or GeneratedAssembly
				// are touched, and the finally block is never entered.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue, and the caller receives the byte
					// array exactly as that return value holds it.
					_sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("FibuBuchungGetObject",_sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload always sends force as an argument. Passing null sends a null value, which
		/// differs from calling the parameterless overload, which sends no argument at all.
		/// </summary>
		public virtual	byte[] FibuBuchungGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("FibuBuchungGetObject",_sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as FibuBuchungGetObject but declares tString, so the result is read as a string
		/// through CacheStringReturnValue.
		/// </summary>
		public virtual	string FibuBuchungGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("FibuBuchungGetObjectId",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String counterpart of the force overload above. Here too, a null force is still added to
		/// the signature.
		/// </summary>
		public virtual	string FibuBuchungGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("FibuBuchungGetObjectId",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check for the index on the Buchung reference. The server's answer comes back as a
		/// nullable boolean.
		/// </summary>
		public static	Nullable<Boolean> FibuBuchungIndexExists(CacheConnection conn,FenreRa.Buchung K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tBool);
					// K1 is added with the connection and its CLR type, so this Add overload
					// receives an object reference rather than a primitive value. K1 takes
					// argument index 0.
					_sig.Add(K1,conn,typeof(FenreRa.Buchung), false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungIndexExists",_sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like the overload above, but also passes id by reference so the server can write back a
		/// value.
		/// </summary>
		public static	Nullable<Boolean> FibuBuchungIndexExists(CacheConnection conn,FenreRa.Buchung K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tBool);
					_sig.Add(K1,conn,typeof(FenreRa.Buchung), false);
					// The true flag registers id as an in-out argument. Because K1 was added
					// first, id sits at index 1 of Arguments.
					_sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungIndexExists",_sig);
					// id is assigned only after RunClassMethodS returns normally. If the call or
					// this cast throws, the caller's variable keeps whatever value it held before.
					id = ((CacheStringArgument)_sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a plain string rather than a Buchung object, and returns the server's status
		/// unchecked.
		/// </summary>
		public static	CacheStatus FibuBuchungIsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the byte array as the single argument to this object's server method. The
		/// resulting status is returned unchecked, so a failed set is visible only through it.
		/// </summary>
		public virtual	CacheStatus FibuBuchungSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("FibuBuchungSetObject",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String counterpart of FibuBuchungSetObject, with the same locking, connection assertion
		/// and status handling.
		/// </summary>
		public virtual	CacheStatus FibuBuchungSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("FibuBuchungSetObjectId",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server result is declared as tInt and read through CacheIntReturnValue, but is
		/// exposed as Nullable&lt;Int64&gt;.
		/// </summary>
		public static Nullable<Int64> FibuBuchungsartDisplayToLogical(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tInt);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungsartDisplayToLogical",_sig);
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same IsValid shape as the FW* wrappers, with a string argument and a status result.
		/// </summary>
		public static CacheStatus FibuBuchungsartIsValid(CacheConnection conn,string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungsartIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a nullable Int64, matching the result type of FibuBuchungsartDisplayToLogical, so
		/// values from one can be passed straight to the other.
		/// </summary>
		public static string FibuBuchungsartLogicalToDisplay(CacheConnection conn,Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tString);
					_sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuBuchungsartLogicalToDisplay",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The Konto wrappers from here to FibuKontoSetObjectId mirror the FibuBuchung ones. Only
		/// the method name literals and the FenreRa.Konto type differ.
		/// </summary>
		public virtual	byte[] FibuKontoGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("FibuKontoGetObject",_sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// As with FibuBuchungGetObject, a null force is still sent as an argument.
		/// </summary>
		public virtual	byte[] FibuKontoGetObject(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tBinary);
					_sig.Add(force, false);
					RunMethodS("FibuKontoGetObject",_sig);
					return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual	string FibuKontoGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("FibuKontoGetObjectId",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual	string FibuKontoGetObjectId(Nullable<Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tString);
					_sig.Add(force, false);
					RunMethodS("FibuKontoGetObjectId",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as FibuBuchungIndexExists, but K1 is added with typeof(FenreRa.Konto).
		/// </summary>
		public static	Nullable<Boolean> FibuKontoIndexExists(CacheConnection conn,FenreRa.Konto K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tBool);
					_sig.Add(K1,conn,typeof(FenreRa.Konto), false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuKontoIndexExists",_sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static	Nullable<Boolean> FibuKontoIndexExists(CacheConnection conn,FenreRa.Konto K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tBool);
					_sig.Add(K1,conn,typeof(FenreRa.Konto), false);
					// id again takes index 1 behind K1. Inserting another argument before it would
					// require changing the index used to read it back.
					_sig.Add(id,true);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuKontoIndexExists",_sig);
					// Reads back the value the server left in the by-reference argument. This is
					// skipped if the call throws.
					id = ((CacheStringArgument)_sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static	CacheStatus FibuKontoIsValid(CacheConnection conn,string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tStatus);
					_sig.Add(value, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"FibuKontoIsValid",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server status for the new byte array without checking it.
		/// </summary>
		public virtual	CacheStatus FibuKontoSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tStatus);
					_sig.Add(newvalue, false);
					RunMethodS("FibuKontoSetObject",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual	CacheStatus FibuKontoSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = Connection.GetMtdSignature();
				try
				{
					_sig.SetReturnType(Connection,ClientTypeId.tStatus);
					_sig.Add(newid, false);
					RunMethodS("FibuKontoSetObjectId",_sig);
					return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class method taking an OP object id as a string. The server count arrives through tInt
		/// and is returned as Nullable&lt;Int64&gt;.
		/// </summary>
		public static Nullable<Int64> GetAnzahlZahlungen(CacheConnection conn,string opOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tInt);
					_sig.Add(opOid, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"GetAnzahlZahlungen",_sig);
					return ((CacheIntReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares tDecimal, so the paid amount comes back as decimal through
		/// CacheDecimalReturnValue, unlike the FW* conversions, which use double.
		/// </summary>
		public static Nullable<decimal> GetBetragBezahlt(CacheConnection conn,string opOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tDecimal);
					_sig.Add(opOid, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"GetBetragBezahlt",_sig);
					return ((CacheDecimalReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes a Buchung id string and returns the server's string result unchanged.
		/// </summary>
		public static string GetFirstOpOidbyFibubuchung(CacheConnection conn,string buchungOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tString);
					_sig.Add(buchungOid, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"GetFirstOpOidbyFibubuchung",_sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's boolean for the given OP id as a nullable bool, read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static Nullable<Boolean> HasZahlungenClass(CacheConnection conn,string opOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _sig = conn.GetMtdSignature();
				try
				{
					_sig.SetReturnType(conn,ClientTypeId.tBool);
					_sig.Add(opOid, false);
					CacheObject.RunClassMethodS(conn,OP.ServerClassName,"HasZahlungenClass",_sig);
					return ((CacheBooleanReturnValue)_sig.ReturnValue).Value;
				}
				finally
				{
					_sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

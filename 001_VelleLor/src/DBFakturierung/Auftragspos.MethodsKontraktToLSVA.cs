/*
 * Forwards calls from .NET to methods of a server-side Caché class through the InterSystems
 * CacheClient library, one wrapper per server method. Every wrapper follows the same steps: lock
 * the connection, set its GeneratedAssembly, take a method signature from it, declare the return
 * type, add the arguments in order, run the named method, and cast the typed return value. Cleanup
 * also happens in a fixed order: clear the signature, call PostProcessing, then release the lock.
 * Static wrappers take an explicit connection and run class methods on ServerClassName. Instance
 * wrappers use the object's own Connection, first call AssertIsConnected, and run on this instance
 * through RunMethodS.
 */
using System;
using System.Reflection;
using System.CodeDom.Compiler;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung 
{
	public partial class Auftragspos : CachePersistent
	{

		/// KontraktMengeEingetragDisplayToLogical - method
		public static System.Nullable<bool> KontraktMengeEingetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// The outer try exists only so that its finally releases the monitor taken on the next
			// line, whether the remote call returns or throws.
			try
			{
				// Every wrapper locks the same connection object, static or instance. This stops
				// another thread from running its own call on this connection between the steps
				// below.
				System.Threading.Monitor.Enter(conn);
				// Set on every call, before any signature is built, so the connection's
				// GeneratedAssembly is the assembly holding this class at the moment the call
				// runs.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature gathers the return type and arguments for exactly one remote call,
				// and the inner finally empties it again.
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return type must be declared before the run call. tBool is paired with
					// the CacheBooleanReturnValue cast below; changing one without the other makes
					// that cast throw InvalidCastException.
					signature.SetReturnType(conn,ClientTypeId.tBool);
					// The display string is added by value (false), as the server method's first
					// argument.
					signature.Add(_argument1,false);
					// Runs the class method named by the literal on ServerClassName, so no object
					// instance is needed. The literal must match the server method name exactly.
					CacheObject.RunClassMethodS(conn,ServerClassName,"KontraktMengeEingetragDisplayToLogical",signature);
					// The value is read before the finally clears the signature. Because the
					// result is Nullable<bool>, callers must handle a missing value and not assume
					// true or false.
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					// Clear runs on success and on failure, so the next call on this connection
					// starts from an empty signature.
					signature.Clear();
					// PostProcessing runs after Clear and while the lock is still held.
					conn.PostProcessing();
				}
			}
			finally
			{
				// Releasing the monitor last keeps all of the cleanup above inside the locked
				// region.
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KontraktMengeEingetragIsValid - method
		public static CacheStatus KontraktMengeEingetragIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// tStatus is paired with CacheStatusReturnValue: the server's verdict comes
					// back as a CacheStatus for the caller to inspect.
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// No argument is added, so this overload runs the server method with none; the
					// overload below sends one string.
					CacheObject.RunClassMethodS(conn,ServerClassName,"KontraktMengeEingetragIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KontraktMengeEingetragIsValid - method
		public static CacheStatus KontraktMengeEingetragIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// Same server method name as the overload without arguments; the only
					// difference is this one added string.
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"KontraktMengeEingetragIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KontraktMengeEingetragLogicalToDisplay - method
		public static string KontraktMengeEingetragLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// This is the reverse of KontraktMengeEingetragDisplayToLogical: a
					// Nullable<bool> goes in and a display string comes back.
					signature.SetReturnType(conn,ClientTypeId.tString);
					// A null Nullable<bool> is still added as an argument; how it is encoded is
					// left to the CacheClient signature.
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"KontraktMengeEingetragLogicalToDisplay",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KorrekturMwstDisplayToLogical - method
		public static System.Nullable<double> KorrekturMwstDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// tDouble pairs with CacheDoubleReturnValue. The server parses the display
					// text, so no number parsing happens on this side.
					signature.SetReturnType(conn,ClientTypeId.tDouble);
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"KorrekturMwstDisplayToLogical",signature);
					return ((CacheDoubleReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KorrekturMwstIsValid - method
		public static CacheStatus KorrekturMwstIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// Unlike KontraktMengeEingetragIsValid, this validation has only the
					// one-argument form in this class.
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"KorrekturMwstIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// KorrekturMwstLogicalToDisplay - method
		public static string KorrekturMwstLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tString);
					// The double is formatted on the server. Together with
					// KorrekturMwstDisplayToLogical this gives both the text and the number form
					// of the same value.
					signature.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"KorrekturMwstLogicalToDisplay",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVADistanzGetObject - method
		public virtual byte[] LSVADistanzGetObject()
		{
			try
			{
				// Instance wrappers lock on the Connection property rather than a conn parameter,
				// so they share the lock with static calls made on the same connection.
				System.Threading.Monitor.Enter(Connection);
				// Checked inside the lock and before a signature is taken, so a disconnected
				// object throws before touching the signature; the outer finally still releases
				// the monitor.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// tBinary pairs with CacheBinaryReturnValue, so the result is a byte array,
					// not an SD.LSVADist proxy.
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// RunMethodS runs the named method on this instance on the server rather than
					// as a class method, so the server sees this object's state.
					RunMethodS("LSVADistanzGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVADistanzGetObject - method
		public virtual byte[] LSVADistanzGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// force is forwarded as a Nullable<long>. The overload without it adds no
					// argument at all, leaving any default to the server method.
					signature.Add(force,false);
					RunMethodS("LSVADistanzGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVADistanzGetObjectId - method
		public virtual string LSVADistanzGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Returns the referenced id as a string, whereas LSVADistanzGetObject returns
					// bytes for the same property.
					signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("LSVADistanzGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVADistanzGetObjectId - method
		public virtual string LSVADistanzGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					// Same call as the overload above, with force added as the only argument.
					signature.Add(force,false);
					RunMethodS("LSVADistanzGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVADistanzIndexExists - method
		public static System.Nullable<bool> LSVADistanzIndexExists(CacheConnection conn, SD.LSVADist K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tBool);
					// An object argument also needs the connection and its declared type,
					// SD.LSVADist, to be marshalled. Plain strings and numbers use the
					// two-argument Add.
					signature.Add(K1,conn,typeof(global::DBFakturierung.SD.LSVADist),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVADistanzIndexExists",signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVADistanzIndexExists - method
		public static System.Nullable<bool> LSVADistanzIndexExists(CacheConnection conn, SD.LSVADist K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tBool);
					signature.Add(K1,conn,typeof(global::DBFakturierung.SD.LSVADist),false);
					// id is added with true, marking it as passed by reference, so the server call
					// can write a value back into it.
					signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVADistanzIndexExists",signature);
					// Arguments[1] is id because K1 was added first, at index 0; reordering the
					// two Add calls would make this read the wrong slot. The ref parameter is
					// updated only when the run call did not throw, and before the return value is
					// read.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVADistanzIsValid - method
		public static CacheStatus LSVADistanzIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// Validation takes the value as a plain string, not as an SD.LSVADist object.
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVADistanzIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVADistanzSetObject - method
		public virtual CacheStatus LSVADistanzSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tStatus);
					// The byte array is sent as-is; the outcome of the set is the returned
					// CacheStatus, which the caller must check.
					signature.Add(newvalue,false);
					RunMethodS("LSVADistanzSetObject",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVADistanzSetObjectId - method
		public virtual CacheStatus LSVADistanzSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tStatus);
					// Counterpart of LSVADistanzGetObjectId: sets the reference by an id string
					// instead of by bytes.
					signature.Add(newid,false);
					RunMethodS("LSVADistanzSetObjectId",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieGetObject - method
		public virtual byte[] LSVAKategorieGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// Same sequence as LSVADistanzGetObject, but for the LSVAKategorie property;
					// only the server method name differs.
					RunMethodS("LSVAKategorieGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieGetObject - method
		public virtual byte[] LSVAKategorieGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// force travels as the single argument; a null Nullable<long> is still added.
					signature.Add(force,false);
					RunMethodS("LSVAKategorieGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieGetObjectId - method
		public virtual string LSVAKategorieGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					// tString pairs with the CacheStringReturnValue cast on the next line.
					RunMethodS("LSVAKategorieGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieGetObjectId - method
		public virtual string LSVAKategorieGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					// Same server method as the argument-free overload, with force added first.
					signature.Add(force,false);
					RunMethodS("LSVAKategorieGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieIndexExists - method
		public static System.Nullable<bool> LSVAKategorieIndexExists(CacheConnection conn, SD.LSVAKat K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tBool);
					// The declared type here is SD.LSVAKat; it must match the parameter type so
					// the client marshals the right class.
					signature.Add(K1,conn,typeof(global::DBFakturierung.SD.LSVAKat),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVAKategorieIndexExists",signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVAKategorieIndexExists - method
		public static System.Nullable<bool> LSVAKategorieIndexExists(CacheConnection conn, SD.LSVAKat K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tBool);
					signature.Add(K1,conn,typeof(global::DBFakturierung.SD.LSVAKat),false);
					signature.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVAKategorieIndexExists",signature);
					// As in LSVADistanzIndexExists, index 1 is the by-reference id and index 0 is
					// K1.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVAKategorieIsValid - method
		public static CacheStatus LSVAKategorieIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// The string is checked by the server; this wrapper does no local validation.
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LSVAKategorieIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LSVAKategorieSetObject - method
		public virtual CacheStatus LSVAKategorieSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tStatus);
					// Sends the bytes by value; the CacheStatus result reports the outcome of the
					// set.
					signature.Add(newvalue,false);
					RunMethodS("LSVAKategorieSetObject",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LSVAKategorieSetObjectId - method
		public virtual CacheStatus LSVAKategorieSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tStatus);
					// newid is the only argument, sent by value.
					signature.Add(newid,false);
					RunMethodS("LSVAKategorieSetObjectId",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerbewegungGetObject - method
		public virtual byte[] LagerbewegungGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// Instance call: it depends on this object's server state, and
					// AssertIsConnected above must have passed.
					RunMethodS("LagerbewegungGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerbewegungGetObject - method
		public virtual byte[] LagerbewegungGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// force is the only argument, added by value.
					signature.Add(force,false);
					RunMethodS("LagerbewegungGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerbewegungGetObjectId - method
		public virtual string LagerbewegungGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					// Returns the id of the Lagerbewegung reference as a string.
					RunMethodS("LagerbewegungGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerbewegungGetObjectId - method
		public virtual string LagerbewegungGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					signature.Add(force,false);
					// Identical to the overload above apart from the added force argument.
					RunMethodS("LagerbewegungGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerbewegungIsValid - method
		public static CacheStatus LagerbewegungIsValid(CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tStatus);
					// Static validation of a string value; it needs a connection but no instance.
					signature.Add(value,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LagerbewegungIsValid",signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// LagerortGetObject - method
		public virtual byte[] LagerortGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					// The binary result is cast from CacheBinaryReturnValue; tBinary above must
					// stay paired with it.
					RunMethodS("LagerortGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerortGetObject - method
		public virtual byte[] LagerortGetObject(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tBinary);
					signature.Add(force,false);
					// A null force is still added as an argument, unlike the overload without it,
					// which adds none.
					RunMethodS("LagerortGetObject",signature);
					return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerortGetObjectId - method
		public virtual string LagerortGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("LagerortGetObjectId",signature);
					// The result is read before Clear in the finally, which empties the signature.
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerortGetObjectId - method
		public virtual string LagerortGetObjectId(System.Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection,ClientTypeId.tString);
					signature.Add(force,false);
					// force is added before the run call; the argument order matches the order of
					// the Add calls.
					RunMethodS("LagerortGetObjectId",signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		/// LagerortIndexExists - method
		public static System.Nullable<bool> LagerortIndexExists(CacheConnection conn, SD.Lagerort K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn,ClientTypeId.tBool);
					// The declared type SD.Lagerort accompanies K1 so the connection can marshal
					// the object argument.
					signature.Add(K1,conn,typeof(global::DBFakturierung.SD.Lagerort),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LagerortIndexExists",signature);
					return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				// Released in the outer finally, after Clear and PostProcessing, even when the
				// remote call throws.
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}

/*
 * Each method in this part of BestellungsKopf calls a server method of the same name and returns
 * its result as a .NET value. Every call takes the same path: lock the connection, point it at the
 * executing assembly, get a method signature from it, set the return type, add arguments in server
 * order, run the call, then cast ReturnValue to the matching typed wrapper. Static methods take an
 * explicit connection and call class methods through ServerClassName. Instance methods use this
 * object's Connection and run on the bound object. Clear and PostProcessing always run in a
 * finally block.
 */
namespace TalleBex
{
	using System;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class BestellungsKopf : InterSystems.Data.CacheTypes.CachePersistent
	{
		
		/// <summary>
		/// Calls the class method and returns its CacheStatus. The other static methods below
		/// follow this exact sequence and differ only in the method name, the return type id and
		/// the argument kinds.
		/// </summary>
		public static CacheStatus BestellNrAbnehmerIsValid(CacheConnection conn, String _argument1)
		{
			// Locking the connection object serializes every caller that locks the same object.
			// Signature setup, the call and cleanup therefore do not interleave with another call
			// on this connection.
			lock (conn)
			{
				// The assembly is reassigned on every call, so the connection holds the assembly
				// that ran the most recent call. It is set before the signature is built.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for this one call. It is
				// emptied again in the finally block.
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					// The type id set here must match the cast on the return line: tStatus goes
					// with CacheStatusReturnValue. A mismatch throws InvalidCastException when
					// ReturnValue is cast.
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// Arguments are sent in the order they are added. The false flag appears on
					// every input-only argument, whereas the ref overloads pass true for the
					// argument they read back after the call.
					__mtdSig.Add(_argument1, false);
					// Runs the server class method named here on the class given by
					// ServerClassName. The name string must match the server method exactly;
					// nothing in this code checks it.
					RunClassMethodS(conn, ServerClassName, "BestellNrAbnehmerIsValid", __mtdSig);
					// C# evaluates this return expression before the finally block runs, so the
					// value is captured before Clear empties the signature.
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					// Clear and PostProcessing run whether the call succeeds, the server call
					// throws or the cast fails. This leaves the connection's signature empty for
					// the next caller that takes the lock.
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same sequence as above, but the return type is tString and the result is unwrapped from
		/// CacheStringReturnValue.
		/// </summary>
		public static System.String BestellNrAbnehmerLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellNrAbnehmerLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance variant: it uses this object's Connection instead of a passed connection, and
		/// RunMethodS targets the server object this proxy is bound to. It returns the raw bytes
		/// from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte [] BestellartGetObject()
		{
			lock (Connection)
			{
				// This check sits before the try block. If it throws, neither Clear nor
				// PostProcessing runs, because no signature has been fetched yet.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Only a return type is set, so the server method receives no arguments from
					// this overload.
					RunMethodS(@"BestellartGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that sends one extra argument, force. A null Nullable&lt;long&gt; is added as
		/// it stands; nothing here replaces it with a default.
		/// </summary>
		public virtual byte [] BestellartGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					// force is the only argument, so it is first in the server call's argument
					// list.
					__mtdSig.Add(force, false);
					RunMethodS(@"BestellartGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns a string through CacheStringReturnValue, with no arguments.
		/// </summary>
		public virtual System.String BestellartGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"BestellartGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as the overload above, but it adds force as the single argument.
		/// </summary>
		public virtual System.String BestellartGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSig.Add(force, false);
					RunMethodS(@"BestellartGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns a nullable bool from the server method. The key K1 is sent as an object argument
		/// rather than a scalar.
		/// </summary>
		public static Nullable<bool> BestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					// The connection and the declared type TalleBex.SD.Bestellart go along with
					// K1, so the argument is encoded as that type.
					__mtdSig.Add(K1, conn, typeof(TalleBex.SD.Bestellart), false);
					RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", __mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that also returns a string through id. The caller's id value is sent first, and
		/// then id is overwritten with whatever the server leaves in that argument slot.
		/// </summary>
		public static Nullable<bool> BestellartIndexExists(CacheConnection conn, TalleBex.SD.Bestellart K1, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSig.Add(K1, conn, typeof(TalleBex.SD.Bestellart), false);
					// true marks id as a by-reference argument. It is added second, so it sits at
					// index 1 of Arguments.
					__mtdSig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", __mtdSig);
					// The index must match the Add order: K1 is at 0 and id at 1. Adding another
					// argument before id would shift it, and this line would read the wrong slot
					// or fail the cast.
					id = ((CacheStringArgument) __mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static status check like the others; only the parameter is named value instead of
		/// _argument1.
		/// </summary>
		public static CacheStatus BestellartIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "BestellartIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the byte array as the single input argument and returns the server's CacheStatus.
		/// Nothing here checks newvalue for null or empty.
		/// </summary>
		public virtual CacheStatus BestellartSetObject(byte [] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSig.Add(newvalue, false);
					RunMethodS(@"BestellartSetObject", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Counterpart to BestellartGetObjectId: sends a string id and returns the server's status.
		/// </summary>
		public virtual CacheStatus BestellartSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
					__mtdSig.Add(newid, false);
					RunMethodS(@"BestellartSetObjectId", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Result type tDate is unwrapped from CacheDateReturnValue into a CacheDate.
		/// </summary>
		public static CacheDate BestelldatumDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tDate);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestelldatumDisplayToLogical", __mtdSig);
					return ((CacheDateReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus BestelldatumIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestelldatumIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes a CacheDate and returns a string, the reverse direction of
		/// BestelldatumDisplayToLogical.
		/// </summary>
		public static System.String BestelldatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					// This Add overload names the client type tDate explicitly, unlike the string
					// and numeric arguments elsewhere that use the two-argument form.
					__mtdSig.Add(_argument1, ClientTypeId.tDate, false);
					RunClassMethodS(conn, ServerClassName, "BestelldatumLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String in and string out through CacheStringReturnValue.
		/// </summary>
		public static System.String BestellerDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellerDisplayToLogical", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status-returning class method with a single string argument, following the same sequence
		/// as BestellNrAbnehmerIsValid.
		/// </summary>
		public static CacheStatus BestellerIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellerIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String in and string out; it differs from BestellerDisplayToLogical only in the server
		/// method name.
		/// </summary>
		public static System.String BestellerLogicalToDisplay(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellerLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The server result is read as tInt and exposed as Nullable&lt;long&gt;, so a null from
		/// CacheIntReturnValue reaches the caller as null.
		/// </summary>
		public static System.Nullable<long> BestellstatusDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellstatusDisplayToLogical", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus BestellstatusIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellstatusIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes Nullable&lt;long&gt;, the type BestellstatusDisplayToLogical returns, so its
		/// result can be passed straight back in.
		/// </summary>
		public static System.String BestellstatusLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellstatusLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends one object id string and returns a nullable bool from CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> BestellungHasRueckstandAnzGeb(CacheConnection conn, System.String Oid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSig.Add(Oid, false);
					RunClassMethodS(conn, ServerClassName, "BestellungHasRueckstandAnzGeb", __mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same shape as BestellungHasRueckstandAnzGeb, but it calls a different server method on
		/// the same Oid argument.
		/// </summary>
		public static System.Nullable<bool> BestellungHasRueckstandMenge(CacheConnection conn, System.String Oid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSig.Add(Oid, false);
					RunClassMethodS(conn, ServerClassName, "BestellungHasRueckstandMenge", __mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same tInt to Nullable&lt;long&gt; mapping as BestellstatusDisplayToLogical.
		/// </summary>
		public static System.Nullable<long> BestellungsNrDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsNrDisplayToLogical", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Two-part key: K1 and K2 are sent in that order, and each may be null.
		/// </summary>
		public static Nullable<bool> BestellungsNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSig.Add(K1, false);
					__mtdSig.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsNrIndexExists", __mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Like the overload above, with id read back after the call.
		/// </summary>
		public static Nullable<bool> BestellungsNrIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					__mtdSig.Add(K1, false);
					__mtdSig.Add(K2, false);
					// id is the third argument added, so it sits at index 2 of Arguments. Example:
					// K1 at 0, K2 at 1, id at 2, which is why the read below uses 2 rather than 1.
					__mtdSig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "BestellungsNrIndexExists", __mtdSig);
					// Reading Arguments[2] depends on the three Add calls above staying in this
					// order.
					id = ((CacheStringArgument) __mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Status-returning class method with a single string argument.
		/// </summary>
		public static CacheStatus BestellungsNrIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsNrIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes Nullable&lt;long&gt;, matching what BestellungsNrDisplayToLogical returns, and
		/// returns the string from the server.
		/// </summary>
		public static System.String BestellungsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsNrLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same pattern as BestellartGetObject, but it calls BestellungsposGetObject on the bound
		/// server object.
		/// </summary>
		public virtual byte [] BestellungsposGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS(@"BestellungsposGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force as the sole argument; a null value is sent unchanged.
		/// </summary>
		public virtual byte [] BestellungsposGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
					__mtdSig.Add(force, false);
					RunMethodS(@"BestellungsposGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns a string with no arguments.
		/// </summary>
		public virtual System.String BestellungsposGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS(@"BestellungsposGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends force and returns a string.
		/// </summary>
		public virtual System.String BestellungsposGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					__mtdSig.Add(force, false);
					RunMethodS(@"BestellungsposGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static status check on a single string value.
		/// </summary>
		public static CacheStatus BestellungsposIsValid(CacheConnection conn, String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Result type tDouble is unwrapped from CacheDoubleReturnValue into
		/// Nullable&lt;double&gt;.
		/// </summary>
		public static System.Nullable<double> BetragAbzug1EWExklDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklDisplayToLogical", __mtdSig);
					return ((CacheDoubleReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		public static CacheStatus BetragAbzug1EWExklIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklIsValid", __mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes Nullable&lt;double&gt;, the type BetragAbzug1EWExklDisplayToLogical returns, and
		/// returns the server's string.
		/// </summary>
		public static System.String BetragAbzug1EWExklLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try
				{
					__mtdSig.SetReturnType(conn, ClientTypeId.tString);
					__mtdSig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "BetragAbzug1EWExklLogicalToDisplay", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally
				{
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

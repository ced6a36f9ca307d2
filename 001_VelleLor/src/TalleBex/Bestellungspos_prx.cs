/*
 * Lets .NET code call server-side methods of a persistent class over a CacheConnection as ordinary
 * typed calls. Static members call class methods by name through ServerClassName. Instance members
 * call methods on the server object behind this proxy's Connection, after AssertIsConnected. Every
 * method follows the same steps: lock the connection, set GeneratedAssembly, fetch a method
 * signature, declare a return-type code, add arguments in order, run the call by name and cast the
 * return value. In a finally block it then clears the signature and calls PostProcessing. Most
 * members form per-property trios of IsValid, LogicalToDisplay and DisplayToLogical calls.
 */
using InterSystems.Data.CacheClient;
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace TalleBex
{
	public partial class Bestellungspos : CachePersistent
		{
		/// <summary>
		/// Sends the string as the only argument of the server class method of the same name and
		/// returns the CacheStatus it yields; no check is made on the client side before the call.
		/// </summary>
		public static CacheStatus MwstBetragFWIsValid(CacheConnection conn,System.String _argument1)
		{
			// Locking the connection stops any other thread that locks the same connection from
			// running its own signature setup, call or cleanup between these steps; static methods
			// lock the conn argument, instance methods lock Connection.
			lock (conn)
			{
				// Set on every call, before the signature is fetched, because the property lives
				// on the shared connection and any other caller using that connection can assign
				// it too.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return-type code must stay in step with the cast in the return
					// statement; in this file 5 is always read as CacheStatusReturnValue, 4 as
					// CacheStringReturnValue, 2 as CacheDoubleReturnValue, 3 as
					// CacheBinaryReturnValue and 9 as CacheBooleanReturnValue.
					signature.SetReturnType(conn, 5);
					// Arguments are positional, so their index follows the order of the Add calls;
					// false marks this one as passed by value, and nothing is read back from it
					// after the call.
					signature.Add(_argument1, false);
					// A class-method call needs no instance and no AssertIsConnected, only
					// ServerClassName and a method name string that matches a method on the server
					// class.
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWIsValid", signature);
					// The cast through object turns the untyped ReturnValue into the concrete
					// wrapper chosen by the code 5 above; Value then unwraps the status itself.
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					// Because this sits in finally, the signature is cleared and PostProcessing
					// runs whether the call returns or throws, and the lock is released only after
					// both.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns a nullable double into the server's string form of it. Nullable&lt;double&gt; lets
		/// callers pass null, and the server method decides what comes back for it.
		/// </summary>
		public static System.String MwstBetragFWLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// Code 4 goes with the CacheStringReturnValue cast below; changing one without
					// the other breaks the return.
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragFWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The same single-string status round trip as MwstBetragFWIsValid, sent to the server
		/// method MwstBetragIsValid instead.
		/// </summary>
		public static CacheStatus MwstBetragIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors MwstBetragFWLogicalToDisplay step for step; only the server method name differs.
		/// </summary>
		public static System.String MwstBetragLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstBetragLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call with no arguments: it acts on this proxy's own server object through
		/// Connection and RunMethodS, and returns the result as a byte array.
		/// </summary>
		public virtual Byte[] MwstGetObject()
		{
			lock (Connection)
			{
				// Only the instance methods run this check, and they run it inside the lock and
				// before the signature is fetched from Connection; static methods take their
				// connection from the caller instead.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					// RunMethodS takes only the method name, because the target is this instance
					// rather than a class named by ServerClassName.
					RunMethodS("MwstGetObject", signature);
					return ((CacheBinaryReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends force as its single argument, while the parameterless form sends
		/// none; both call the same server method name, and what force changes is decided on the
		/// server.
		/// </summary>
		public virtual Byte[] MwstGetObject(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 3);
					// Nullable<Int64> lets a caller pass null for force as well as a number.
					signature.Add(force, false);
					RunMethodS("MwstGetObject", signature);
					return ((CacheBinaryReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as MwstGetObject, but the code is 4 and the result is read back as a string
		/// instead of bytes.
		/// </summary>
		public virtual System.String MwstGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					RunMethodS("MwstGetObjectId", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument, as the byte-returning overload does, and still reads
		/// the result back as a string.
		/// </summary>
		public virtual System.String MwstGetObjectId(Nullable<System.Int64> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 4);
					signature.Add(force, false);
					RunMethodS("MwstGetObjectId", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Class-level query that sends K1 as an object reference and returns a
		/// Nullable&lt;bool&gt;, so callers must handle null from Value as well as true and false.
		/// </summary>
		public static Nullable<System.Boolean> MwstIndexExists(CacheConnection conn,FenreRa.SD.Mwst K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					// K1 is sent as an object reference typed as FenreRa.SD.Mwst. The cast to
					// ICacheObject means K1's type must implement that interface.
					signature.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", signature);
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that also returns a string through id. For a call with K1 and id set to some
		/// string s, K1 becomes argument 0 and s argument 1, and after the server returns, id holds
		/// whatever argument 1 then contains.
		/// </summary>
		public static Nullable<System.Boolean> MwstIndexExists(CacheConnection conn,FenreRa.SD.Mwst K1,ref System.String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add((ICacheObject)K1, conn, typeof(FenreRa.SD.Mwst), false);
					// true marks id as by-reference; being the second Add, it sits at
					// Arguments[1], the index read back below.
					signature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIndexExists", signature);
					// The write-back runs before the return, so id holds the server's value when
					// the method returns normally; if RunClassMethodS throws, this line is skipped
					// and id keeps the value the caller passed in.
					id = ((CacheStringArgument)signature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The parameter is named value rather than _argument1, but the call is the same
		/// single-string status check against MwstIsValid.
		/// </summary>
		public static CacheStatus MwstIsValid(CacheConnection conn,System.String value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The DisplayToLogical direction reverses LogicalToDisplay: a string goes in and code 2
		/// returns a Nullable&lt;double&gt; through CacheDoubleReturnValue.
		/// </summary>
		public static Nullable<System.Double> MwstSatzDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same string-to-double round trip as MwstSatzDisplayToLogical, against the server method
		/// MwstSatzExportDisplayToLogical.
		/// </summary>
		public static Nullable<System.Double> MwstSatzExportDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for a string, sent to MwstSatzExportIsValid; the result is the unwrapped
		/// CacheStatus, not a bool.
		/// </summary>
		public static CacheStatus MwstSatzExportIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for MwstSatzExport, the reverse of MwstSatzExportDisplayToLogical.
		/// </summary>
		public static System.String MwstSatzExportLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Single-string status check sent to MwstSatzIsValid.
		/// </summary>
		public static CacheStatus MwstSatzIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for MwstSatz, the reverse of MwstSatzDisplayToLogical.
		/// </summary>
		public static System.String MwstSatzLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call that sends a byte array, the same type MwstGetObject returns, and returns
		/// the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus MwstSetObject(Byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					// Code 5 here makes the setter report a status rather than the value it
					// stored.
					signature.SetReturnType(Connection, 5);
					signature.Add(newvalue, false);
					RunMethodS("MwstSetObject", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String counterpart of MwstSetObject: it takes a string of the kind MwstGetObjectId
		/// returns and reports a CacheStatus.
		/// </summary>
		public virtual CacheStatus MwstSetObjectId(System.String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, 5);
					signature.Add(newid, false);
					RunMethodS("MwstSetObjectId", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the Nebenkosten trio: string to Nullable&lt;double&gt; through code 2.
		/// </summary>
		public static Nullable<System.Double> NebenkostenDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NebenkostenDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check for the Nebenkosten string form; the string is sent unchanged as argument
		/// 0.
		/// </summary>
		public static CacheStatus NebenkostenIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NebenkostenIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for Nebenkosten, the reverse of NebenkostenDisplayToLogical.
		/// </summary>
		public static System.String NebenkostenLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NebenkostenLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the Nettobetrag1ExklMwstEW trio with the string-to-double direction.
		/// </summary>
		public static Nullable<System.Double> Nettobetrag1ExklMwstEWDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check sent to Nettobetrag1ExklMwstEWIsValid; the same lock, signature and cleanup
		/// steps as every other static call here.
		/// </summary>
		public static CacheStatus Nettobetrag1ExklMwstEWIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for Nettobetrag1ExklMwstEW.
		/// </summary>
		public static System.String Nettobetrag1ExklMwstEWLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstEWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the Nettobetrag1ExklMwstFW trio; only the method name string separates it from
		/// the EW version.
		/// </summary>
		public static Nullable<System.Double> Nettobetrag1ExklMwstFWDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check sent to Nettobetrag1ExklMwstFWIsValid.
		/// </summary>
		public static CacheStatus Nettobetrag1ExklMwstFWIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for Nettobetrag1ExklMwstFW.
		/// </summary>
		public static System.String Nettobetrag1ExklMwstFWLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1ExklMwstFWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the Nettobetrag1InklMwstEW trio: string in, Nullable&lt;double&gt; out.
		/// </summary>
		public static Nullable<System.Double> Nettobetrag1InklMwstEWDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check sent to Nettobetrag1InklMwstEWIsValid.
		/// </summary>
		public static CacheStatus Nettobetrag1InklMwstEWIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for Nettobetrag1InklMwstEW.
		/// </summary>
		public static System.String Nettobetrag1InklMwstEWLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					// The name string is the only thing binding this wrapper to its server method,
					// so renaming either side alone breaks the call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstEWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Starts the Nettobetrag1InklMwstFW trio: string in, Nullable&lt;double&gt; out through
		/// code 2.
		/// </summary>
		public static Nullable<System.Double> Nettobetrag1InklMwstFWDisplayToLogical(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 2);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWDisplayToLogical", signature);
					return ((CacheDoubleReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Status check sent to Nettobetrag1InklMwstFWIsValid.
		/// </summary>
		public static CacheStatus Nettobetrag1InklMwstFWIsValid(CacheConnection conn,System.String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWIsValid", signature);
					return ((CacheStatusReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Double-to-string call for Nettobetrag1InklMwstFW, ending the last trio.
		/// </summary>
		public static System.String Nettobetrag1InklMwstFWLogicalToDisplay(CacheConnection conn,Nullable<System.Double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Nettobetrag1InklMwstFWLogicalToDisplay", signature);
					return ((CacheStringReturnValue)(object)signature.ReturnValue).Value;
				}
				finally
				{
					// As in every method here, clearing the signature and calling PostProcessing
					// happen inside the lock, so no other caller locking this connection can get
					// in between the call and its cleanup.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}

/*
 * Client-side proxy for the server class named by ServerClassName: each member makes one round
 * trip over a CacheConnection and hands back what the server returned. Static members call class
 * methods through CacheObject.RunClassMethodS. Instance members and properties act on the object
 * this proxy is bound to, through RunMethodS, GetPropertyS and SetPropertyS on its Connection.
 * Every call keeps one order: lock the connection, set GeneratedAssembly, take a signature,
 * declare the return type, add arguments in server order, run, read the return value and any
 * by-reference arguments, then Clear and PostProcessing in a finally block. The static constructor
 * registers the type and fills the checksum and property tables that ValidateRuntimeMetaInfo
 * checks against the server.
 */
namespace GalleVex.Talvitro.SD
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Derives from CachePersistent, so instances get Connection, AssertIsConnected, RunMethodS,
	/// GetPropertyS, SetPropertyS, Init and the *Internal helpers from the base. Instances come
	/// from the constructors, the Open and OpenId overloads, or IDKEYOpen. Every member below is a
	/// thin forwarder, so behaviour on bad input, missing rows or failed saves is whatever the
	/// server and the client library produce.
	/// </summary>
	public class Abzug
	: CachePersistent
	{
		#region Static Methods

		/// <summary>
		/// Calls the server class method %ComposeOid with id as its only argument. The return type
		/// is tVoid, so nothing is read back, and any result the server computes is discarded on
		/// the client side.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn
			, string id)
		{
			// The lock covers set-up, call, read-back and clean-up as one unit. Another thread
			// using the same connection therefore cannot swap GeneratedAssembly or run its own
			// call between these steps.
			lock (conn)
			{
				// Every member repeats this assignment inside its lock. The connection then
				// carries this assembly at the moment of each call, even if other code using the
				// same connection set a different one in between.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature collects the return-type declaration and the positional arguments
				// for exactly one server call. It is emptied again in the finally block below.
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					// The return type is declared before any argument is added, the order every
					// member in this class keeps. Each later cast of ReturnValue must match the
					// type declared here, or the cast throws InvalidCastException.
					args.SetReturnType(conn, (int) ClientTypeId.tVoid);
					args.Add(id);
				
					// A class method call, addressed by ServerClassName with no instance. The
					// method name string must match the server method; the same name is also a key
					// in CheckSumMethodDict.
					CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", args );
				}
				finally
				{
					// Runs whether the call returned or threw, so the next call on this connection
					// starts with an empty signature.
					args.Clear();
					// Also in the finally block, so PostProcessing runs on the failure path as
					// well as after a normal return.
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency and two by-reference strings. deletecount and
		/// instancecount go to the server with their current values and come back replaced by
		/// whatever the server left in them. The status is handed back without being inspected
		/// here.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn
			, long? concurrency
			, ref string deletecount
			, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(concurrency);
					// The true flag marks this argument as by-reference, so the server's value can
					// be read from args.Arguments after the call.
					args.Add(deletecount, true);
					args.Add(instancecount, true);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", args );
					// Arguments are indexed by the order of Add, and the return type does not
					// count. With concurrency at 0, deletecount sits at index 1 and instancecount
					// at index 2. Inserting an argument before them would shift both indices.
					deletecount = ((CacheStringArgument) args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) args.Arguments[2]).Value;
					// The cast matches the tStatus declared above. A failure status is returned,
					// not thrown, by this method itself.
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as the shorter overload, with pInitializeExtent appended as the fourth
		/// argument. The new argument comes last, so the by-reference strings stay at indices 1 and
		/// 2 and the read-back lines are unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn
			, long? concurrency
			, ref string deletecount
			, ref string instancecount
			, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(concurrency);
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					args.Add(pInitializeExtent);
				
					// Calls the same server method name as the three-argument overload; only the
					// argument count differs.
					CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", args );
					deletecount = ((CacheStringArgument) args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) args.Arguments[2]).Value;
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server class, via %IsA, about the class name in isclass. The reply is declared
		/// tInt and comes back as long? rather than bool, so callers compare the number themselves.
		/// </summary>
		public static long? SysIsA(CacheConnection conn
			, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tInt);
					args.Add(isclass);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", args );
					// The cast to CacheIntReturnValue matches the tInt declared above. The
					// nullable result is passed through without a default.
					return ((CacheIntReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls %SaveIndices with no arguments. The three longer overloads each append one more
		/// trailing argument. An argument left out is not sent at all, rather than being sent as
		/// null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only pStartId. The server's own default applies to every later parameter.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn
			, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(pStartId);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId in that order. Swapping them would pass the end value as the
		/// start.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn
			, string pStartId
			, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The longest form: start, end and the nullable lockExtent flag, in this positional order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn
			, string pStartId
			, string pEndId
			, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(pStartId);
					args.Add(pEndId);
					// lockExtent is bool?, so a caller can pass null explicitly here, which
					// differs from calling a shorter overload that leaves the argument out.
					args.Add(lockExtent);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string for the Abzugsart property into its logical form on the
		/// server. The result comes back as long?, matching the tInt type that PropertyInfoColn
		/// records for Abzugsart.
		/// </summary>
		public static long? AbzugsartDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tInt);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "AbzugsartDisplayToLogical", args );
					return ((CacheIntReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Asks the server to validate a value for Abzugsart. The argument is a string even though
		/// the property itself is long?, so callers pass the text form.
		/// </summary>
		public static CacheStatus AbzugsartIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "AbzugsartIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reverse of AbzugsartDisplayToLogical: a nullable integer in, the server's display
		/// string out.
		/// </summary>
		public static string AbzugsartLogicalToDisplay(CacheConnection conn
			, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "AbzugsartLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method: AssertIsConnected runs first so an unbound proxy fails before any
		/// server call. The reply is declared tBinary and returned as the raw byte array the server
		/// produces for the AnnahmeDet reference.
		/// </summary>
		public virtual byte[] AnnahmeDetGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					// RunMethodS targets the server object this proxy is bound to, unlike
					// RunClassMethodS, which only names the class.
					RunMethodS("AnnahmeDetGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless form, with force sent as the single argument.
		/// </summary>
		public virtual byte[] AnnahmeDetGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("AnnahmeDetGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id of the AnnahmeDet reference as a string, declared tString.
		/// </summary>
		public virtual string AnnahmeDetGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("AnnahmeDetGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The id form of the force overload; the reply is a string instead of bytes.
		/// </summary>
		public virtual string AnnahmeDetGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(force);
					RunMethodS("AnnahmeDetGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a value for AnnahmeDet, sent as a string. It needs no bound object,
		/// so there is no AssertIsConnected here.
		/// </summary>
		public static CacheStatus AnnahmeDetIsValid(CacheConnection conn
			, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(value);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "AnnahmeDetIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array accessor for the Artikel reference, built like AnnahmeDetGetObject.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("ArtikelGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of ArtikelGetObject; force is the only argument.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("ArtikelGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id accessor for the Artikel reference.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("ArtikelGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of ArtikelGetObjectId.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(force);
					RunMethodS("ArtikelGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a string value for Artikel.
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn
			, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(value);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as the new byte form of the Artikel reference and returns the server's
		/// status. Artikel is the only reference in this class with SetObject and SetObjectId
		/// forwarders.
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tStatus);
					args.Add(newvalue);
					// The status is returned, not thrown, so callers must check it to know whether
					// the reference changed.
					RunMethodS("ArtikelSetObject", args);
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sets the Artikel reference by string id instead of by byte form; the status comes back
		/// unchanged.
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tStatus);
					args.Add(newid);
					RunMethodS("ArtikelSetObjectId", args);
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the logical bool? form of Behandlungskosten.
		/// </summary>
		public static bool? BehandlungskostenDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BehandlungskostenDisplayToLogical", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends zero arguments to BehandlungskostenIsValid. The server then runs
		/// with its own defaults instead of a caller value.
		/// </summary>
		public static CacheStatus BehandlungskostenIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BehandlungskostenIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The one-argument form, validating the string passed in.
		/// </summary>
		public static CacheStatus BehandlungskostenIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BehandlungskostenIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a nullable bool into the server's display string for Behandlungskosten.
		/// </summary>
		public static string BehandlungskostenLogicalToDisplay(CacheConnection conn
			, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BehandlungskostenLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for BetragMutierbar, returning bool? through tBool.
		/// </summary>
		public static bool? BetragMutierbarDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMutierbarDisplayToLogical", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Zero-argument validation overload, the same shape as BehandlungskostenIsValid(conn).
		/// </summary>
		public static CacheStatus BetragMutierbarIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMutierbarIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for BetragMutierbar.
		/// </summary>
		public static CacheStatus BetragMutierbarIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMutierbarIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for BetragMutierbar.
		/// </summary>
		public static string BetragMutierbarLogicalToDisplay(CacheConnection conn
			, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "BetragMutierbarLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DruckFett, returning bool?.
		/// </summary>
		public static bool? DruckFettDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckFettDisplayToLogical", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Zero-argument validation for DruckFett.
		/// </summary>
		public static CacheStatus DruckFettIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckFettIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument validation for DruckFett.
		/// </summary>
		public static CacheStatus DruckFettIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckFettIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DruckFett.
		/// </summary>
		public static string DruckFettLogicalToDisplay(CacheConnection conn
			, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckFettLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DruckGroesse. Like Abzugsart, the logical form is
		/// tInt, returned as long?.
		/// </summary>
		public static long? DruckGroesseDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tInt);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckGroesseDisplayToLogical", args );
					return ((CacheIntReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for DruckGroesse. Only a one-argument overload exists for the
		/// integer properties, unlike the bool ones.
		/// </summary>
		public static CacheStatus DruckGroesseIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckGroesseIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DruckGroesse, taking a long?.
		/// </summary>
		public static string DruckGroesseLogicalToDisplay(CacheConnection conn
			, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckGroesseLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for DruckVorschub, returning long?.
		/// </summary>
		public static long? DruckVorschubDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tInt);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckVorschubDisplayToLogical", args );
					return ((CacheIntReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for DruckVorschub.
		/// </summary>
		public static CacheStatus DruckVorschubIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckVorschubIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for DruckVorschub.
		/// </summary>
		public static string DruckVorschubLogicalToDisplay(CacheConnection conn
			, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "DruckVorschubLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level lookup that takes MandantOid and Abzugsart, in that order, and returns a
		/// bool?. The order must match the server signature, because arguments are positional.
		/// </summary>
		public static bool? GetBehandlungskostenByAbzugsartMandant(CacheConnection conn
			, string MandantOid
			, long? Abzugsart)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(MandantOid);
					args.Add(Abzugsart);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetBehandlungskostenByAbzugsartMandant", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same two inputs as GetBehandlungskostenByAbzugsartMandant, but returns a string id. That
		/// id can be passed to OpenId to get a proxy.
		/// </summary>
		public static string GetIdByAbzugsartMandant(CacheConnection conn
			, string MandantOid
			, long? Abzugsart)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(MandantOid);
					args.Add(Abzugsart);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByAbzugsartMandant", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Lookup by MandantOid and PosNr, returning a string id.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn
			, string MandantOid
			, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(MandantOid);
					args.Add(PosNr);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByPosNrOnMandant", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance call with MandOid and Lang; the string result comes from the object this proxy
		/// is bound to.
		/// </summary>
		public virtual string GetText(string MandOid
			, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(MandOid);
					args.Add(Lang);
					// Runs against the bound server object, so the result depends on which
					// instance was opened.
					RunMethodS("GetText", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetText but calls GetText2 on the server.
		/// </summary>
		public virtual string GetText2(string MandOid
			, string Lang)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(MandOid);
					args.Add(Lang);
					RunMethodS("GetText2", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level form of GetText2: the object is named by myID instead of a bound proxy,
		/// followed by MandOid and Lang. This lets a caller read the text without opening the
		/// object first.
		/// </summary>
		public static string GetText2Class(CacheConnection conn
			, string myID
			, string MandOid
			, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(myID);
					args.Add(MandOid);
					args.Add(Lang);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetText2Class", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-level form of GetText, with the same three positional arguments as GetText2Class.
		/// </summary>
		public static string GetTextClass(CacheConnection conn
			, string myID
			, string MandOid
			, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(myID);
					args.Add(MandOid);
					args.Add(Lang);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array accessor for the GetrartAbzug reference, declared tBinary.
		/// </summary>
		public virtual byte[] GetrartAbzugGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("GetrartAbzugGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of GetrartAbzugGetObject.
		/// </summary>
		public virtual byte[] GetrartAbzugGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("GetrartAbzugGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id accessor for the GetrartAbzug reference.
		/// </summary>
		public virtual string GetrartAbzugGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("GetrartAbzugGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of GetrartAbzugGetObjectId.
		/// </summary>
		public virtual string GetrartAbzugGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(force);
					RunMethodS("GetrartAbzugGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation of a string value for GetrartAbzug.
		/// </summary>
		public static CacheStatus GetrartAbzugIsValid(CacheConnection conn
			, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(value);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "GetrartAbzugIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Calls IDKEYDelete with K1 as its only argument and returns the status unchanged.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn
			, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(K1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1; otherwise identical to the one-argument form.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn
			, string K1
			, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(K1);
					args.Add(concurrency);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a bool? from IDKEYExists for the given K1.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn
			, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(K1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same check, with id passed by reference at index 1 after K1. The server's value for id
		/// is copied back into the caller's variable before the result is returned.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn
			, string K1
			, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(K1);
					args.Add(id, true);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", args );
					// Index 1 because K1 occupies index 0.
					id = ((CacheStringArgument) args.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens an object through IDKEYOpen and returns it as a proxy of this class.
		/// </summary>
		public static Abzug IDKEYOpen(CacheConnection conn
			, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					// Declaring typeof(Abzug) instead of a ClientTypeId makes the reply an object
					// return value. The cast on the return line then yields this proxy type.
					args.SetReturnType(conn, typeof(Abzug));
					args.Add(K1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", args );
					return (Abzug)((CacheObjReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// IDKEYOpen with concurrency appended after K1.
		/// </summary>
		public static Abzug IDKEYOpen(CacheConnection conn
			, string K1
			, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, typeof(Abzug));
					args.Add(K1);
					args.Add(concurrency);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", args );
					return (Abzug)((CacheObjReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The fullest IDKEYOpen form: sc is passed by reference at index 2 and overwritten with
		/// the server's status after the call.
		/// </summary>
		public static Abzug IDKEYOpen(CacheConnection conn
			, string K1
			, long? concurrency
			, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, typeof(Abzug));
					args.Add(K1);
					args.Add(concurrency);
					// Status arguments are added with the connection as well as the by-reference
					// flag, unlike the plain string by-reference arguments elsewhere in this
					// class.
					args.Add(sc, conn, true);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", args );
					// Copies the status back before the object is returned. The caller therefore
					// sees sc even when the returned proxy is null.
					sc = ((CacheStatusArgument) args.Arguments[2]).Value;
					return (Abzug)((CacheObjReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Mandant; both sides are strings.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for Mandant.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Mandant.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Index-existence check with two long? keys, sent as K1 then K2.
		/// </summary>
		public static bool? MandantNrIdxExists(CacheConnection conn
			, long? K1
			, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(K1);
					args.Add(K2);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxExists", args );
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds id by reference at index 2, after both keys, and copies it back after the call.
		/// </summary>
		public static bool? MandantNrIdxExists(CacheConnection conn
			, long? K1
			, long? K2
			, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tBool);
					args.Add(K1);
					args.Add(K2);
					args.Add(id, true);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "MandantNrIdxExists", args );
					// Index 2 because K1 and K2 occupy indices 0 and 1.
					id = ((CacheStringArgument) args.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for PositionsNr, returning long?.
		/// </summary>
		public static long? PositionsNrDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tInt);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "PositionsNrDisplayToLogical", args );
					return ((CacheIntReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for PositionsNr.
		/// </summary>
		public static CacheStatus PositionsNrIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "PositionsNrIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for PositionsNr.
		/// </summary>
		public static string PositionsNrLogicalToDisplay(CacheConnection conn
			, long? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "PositionsNrLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Writes Value for the given MandOid and Lang on the bound object. The return type is
		/// tVoid, so there is no status to check and any server-side rejection is not reported
		/// through a return value.
		/// </summary>
		public virtual void SetText(string MandOid
			, string Lang
			, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tVoid);
					args.Add(MandOid);
					args.Add(Lang);
					args.Add(Value);
					// No ReturnValue is read after this call, which matches the tVoid declaration.
					RunMethodS("SetText", args);
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetText2 counterpart of SetText, with the same three positional arguments.
		/// </summary>
		public virtual void SetText2(string MandOid
			, string Lang
			, string Value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tVoid);
					args.Add(MandOid);
					args.Add(Lang);
					args.Add(Value);
					RunMethodS("SetText2", args);
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Text2, string to string.
		/// </summary>
		public static string Text2DisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "Text2DisplayToLogical", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array accessor for Text2, which PropertyInfoColn lists as an object property.
		/// </summary>
		public virtual byte[] Text2GetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("Text2GetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of Text2GetObject.
		/// </summary>
		public virtual byte[] Text2GetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("Text2GetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id accessor for Text2.
		/// </summary>
		public virtual string Text2GetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("Text2GetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of Text2GetObjectId.
		/// </summary>
		public virtual string Text2GetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(force);
					RunMethodS("Text2GetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for Text2.
		/// </summary>
		public static CacheStatus Text2IsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "Text2IsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Text2.
		/// </summary>
		public static string Text2LogicalToDisplay(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "Text2LogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical conversion for Text.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "TextDisplayToLogical", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array accessor for Text.
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					RunMethodS("TextGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of TextGetObject.
		/// </summary>
		public virtual byte[] TextGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tBinary);
					args.Add(force);
					RunMethodS("TextGetObject", args);
					return ((CacheBinaryReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id accessor for Text.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					RunMethodS("TextGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Force overload of TextGetObjectId.
		/// </summary>
		public virtual string TextGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = Connection.GetMtdSignature();
				
				try
				{
					args.SetReturnType(Connection, (int) ClientTypeId.tString);
					args.Add(force);
					RunMethodS("TextGetObjectId", args);
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string value for Text.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tStatus);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "TextIsValid", args );
					return ((CacheStatusReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display conversion for Text.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn
			, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature args = conn.GetMtdSignature();
				
				try
				{
					args.SetReturnType(conn, (int) ClientTypeId.tString);
					args.Add(_argument1);
				
					CacheObject.RunClassMethodS( conn, ServerClassName, "TextLogicalToDisplay", args );
					return ((CacheStringReturnValue) args.ReturnValue).Value;
				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region Static Queries
		
		/// <summary>
		/// Builds a command for the Extent query without executing it and without taking the
		/// connection lock. The caller runs and disposes the command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The concatenation yields "{ call GalleVex_Talvitro_SD.Abzug_Extent}": the schema
			// part uses underscores, while ServerClassName uses dots. The cast requires conn to
			// also be a CacheADOConnection, or it throws InvalidCastException.
			CacheCommand ret = new CacheCommand("{ call " + @"GalleVex_Talvitro_SD" + "." + "Abzug_Extent}", (CacheADOConnection) conn);
			return ret;
		}
		#endregion

		#region New Methods

		/// <summary>
		/// Hides the base Open so the result is typed as Abzug. It opens by byte-form id with a
		/// concurrency value and reports the outcome through status.
		/// </summary>
		new public static Abzug Open(CacheConnection conn
			, byte[] id
			, int concurrency
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// OpenProxyObj builds the proxy as typeof(Abzug), so the cast matches. Nothing
					// after it needs clearing, so only PostProcessing is in the finally block.
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Open by byte id with the library's default concurrency, still reporting status.
		/// </summary>
		new public static Abzug Open(CacheConnection conn
			, byte[] id
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Open by byte id with no status out-parameter. Whatever outcome OpenProxyObj reports is
		/// not surfaced through a status here.
		/// </summary>
		new public static Abzug Open(CacheConnection conn
			, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, typeof(Abzug));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Open by byte id with both concurrency and timeout, in that order before the type.
		/// </summary>
		new public static Abzug Open(CacheConnection conn
			, byte[] id
			, int concurrency
			, int timeout
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of Open. An id from GetIdByAbzugsartMandant or
		/// GetIdByPosNrOnMandant can be passed here.
		/// </summary>
		new public static Abzug OpenId(CacheConnection conn
			, string id
			, int concurrency
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// OpenId with default concurrency and a status out-parameter.
		/// </summary>
		new public static Abzug OpenId(CacheConnection conn
			, string id
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// OpenId with no status out-parameter.
		/// </summary>
		new public static Abzug OpenId(CacheConnection conn
			, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, typeof(Abzug));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// OpenId with concurrency and timeout.
		/// </summary>
		new public static Abzug OpenId(CacheConnection conn
			, string id
			, int concurrency
			, int timeout
			, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Abzug)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzug), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Forwards to the base helper with this class's server name. There is no lock here; any
		/// locking is left to ExistsIdInternal.
		/// </summary>
		new public static bool? ExistsId(CacheConnection conn
			, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper and returns its status.
		/// </summary>
		new public static CacheStatus DeleteId(CacheConnection conn
			, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to KillExtentInternal for this server class and returns its status.
		/// </summary>
		new public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region MetaData and Constructors

		/// <summary>
		/// Appends ServerClassName to the caller's list without checking for duplicates. Calling it
		/// twice on one list adds the name twice.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance wrapper so code holding a base-typed reference can reach the hidden static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime definition for this class and passes it the class checksum,
		/// the property list, both checksum dictionaries and the full property list to Validate.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo( CacheConnection conn)
		{
			GenRuntimeClassDef grcd;
			grcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}

		/// <summary>
		/// Instance wrapper for the hidden static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds AllPropertiesInfoColn on the first call as a new list holding the 13 entries of
		/// PropertyInfoColn. Later calls return that same list object. Nothing here adds entries
		/// beyond those copied from PropertyInfoColn.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Lets instance code get the server class name without naming the static constant.
		/// </summary>
		public override string ClassServerName() {return ServerClassName;}

		/// <summary>
		/// Server method name to checksum, filled by the static constructor with 62 entries; the
		/// capacity is sized to that count.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict
		= new Dictionary<string, int>(62);
		/// <summary>
		/// Holds the checksum for the one query this class exposes, Extent.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict
		= new Dictionary<string, int>(1);
		/// <summary>
		/// Every class-method call, every OpenProxyObj call and the type registration use this
		/// name. Changing it moves all of them to a different server class at once.
		/// </summary>
		public const string ServerClassName = "GalleVex.Talvitro.SD.Abzug";
		/// <summary>
		/// Passed to Validate together with the tables below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// One entry per property, 13 in all, in the same order the properties are declared below.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn
		= new List<PropertyInfo>(13);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before first use of the type. An exception here, for example from adding a
		/// duplicate key to either dictionary, makes every later use of Abzug throw
		/// TypeInitializationException.
		/// </summary>
		static Abzug()
		{
			// Maps ServerClassName to this proxy type on CacheConnection, which is done here so
			// the mapping exists before any member of this class is used.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Abzug));
			// Each entry gives the property name and its ClientTypeId, followed by two numbers
			// that are passed along unchanged. Property names must match the strings used by
			// GetPropertyS and SetPropertyS below.
			PropertyInfoColn.Add(new PropertyInfo("Abzugsart", (int) ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("AnnahmeDet", (int) ClientTypeId.tObject, 5, 11641));
			PropertyInfoColn.Add(new PropertyInfo("Artikel", (int) ClientTypeId.tObject, 0, 46620));
			PropertyInfoColn.Add(new PropertyInfo("Behandlungskosten", (int) ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("BetragMutierbar", (int) ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("DruckFett", (int) ClientTypeId.tBool, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("DruckGroesse", (int) ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("DruckVorschub", (int) ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("GetrartAbzug", (int) ClientTypeId.tObject, 5, 26723));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", (int) ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("PositionsNr", (int) ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Text", (int) ClientTypeId.tObject, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Text2", (int) ClientTypeId.tObject, 2, 54996));

			// Keys are the server method names used by the forwarders above, each listed once.
			// Dictionary.Add throws ArgumentException on a duplicate, which would fail the whole
			// type initializer.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AbzugsartDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AbzugsartIsValid", 4756);
			CheckSumMethodDict.Add("AbzugsartLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("AnnahmeDetGetObject", 44394);
			CheckSumMethodDict.Add("AnnahmeDetGetObjectId", 4555);
			CheckSumMethodDict.Add("AnnahmeDetIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BehandlungskostenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BehandlungskostenIsValid", 11187);
			CheckSumMethodDict.Add("BehandlungskostenLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("BetragMutierbarDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BetragMutierbarIsValid", 11187);
			CheckSumMethodDict.Add("BetragMutierbarLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckFettDisplayToLogical", 28298);
			CheckSumMethodDict.Add("DruckFettIsValid", 11187);
			CheckSumMethodDict.Add("DruckFettLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("DruckGroesseDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DruckGroesseIsValid", 4756);
			CheckSumMethodDict.Add("DruckGroesseLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("DruckVorschubDisplayToLogical", 20538);
			CheckSumMethodDict.Add("DruckVorschubIsValid", 4756);
			CheckSumMethodDict.Add("DruckVorschubLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetBehandlungskostenByAbzugsartMandant", 63887);
			CheckSumMethodDict.Add("GetIdByAbzugsartMandant", 44489);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetText2", 44251);
			CheckSumMethodDict.Add("GetText2Class", 20439);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("GetrartAbzugGetObject", 44394);
			CheckSumMethodDict.Add("GetrartAbzugGetObjectId", 4555);
			CheckSumMethodDict.Add("GetrartAbzugIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 49489);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MandantNrIdxExists", 59327);
			CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
			CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("SetText2", 4889);
			CheckSumMethodDict.Add("Text2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Text2GetObject", 44394);
			CheckSumMethodDict.Add("Text2GetObjectId", 4555);
			CheckSumMethodDict.Add("Text2IsValid", 4756);
			CheckSumMethodDict.Add("Text2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// The key matches the query named in the Extent command text.
			CheckSumQueryDict.Add("Extent", 57539);
		}

		/// <summary>
		/// Creates a proxy with no connection and no Init call, so instance members hit
		/// AssertIsConnected until the object is bound some other way.
		/// </summary>
		public Abzug()
		{
		}

		/// <summary>
		/// Binds a new server instance through Init, forwarding args as given.
		/// </summary>
		public Abzug(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds a new server instance through Init with no extra arguments.
		/// </summary>
		public Abzug(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Reports to the base class that this proxy is a generated class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {return true;}
		#endregion

		#region Properties

		/// <summary>
		/// Each property read and write is its own locked round trip. Reading two properties is two
		/// server calls, and nothing keeps them consistent with each other.
		/// </summary>
		public virtual long? Abzugsart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tInt);
						// GetPropertyS reads from the bound server object; the declared tInt makes
						// the CacheIntReturnValue cast valid.
						GetPropertyS("Abzugsart", args);
						return ((CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// Setters declare no return type: they add only the value and read nothing
						// back, so a rejected value is not reported here.
						args.Add(value);
						SetPropertyS("Abzugsart", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Exposed as an untyped CacheRelationshipObject instead of a concrete proxy type.
		/// </summary>
		public virtual CacheRelationshipObject AnnahmeDet
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// The return type is given as a .NET type, not a ClientTypeId, so the
						// reply arrives as an object return value.
						args.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("AnnahmeDet", args);
						return (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// Object-valued setters pass the connection and a null Type along with the
						// value, unlike the scalar setters.
						args.Add(value, Connection, (Type)null);
						SetPropertyS("AnnahmeDet", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Typed as VelleLor.Artikel, so the getter hands back that proxy type directly.
		/// </summary>
		public virtual VelleLor.Artikel Artikel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, typeof(VelleLor.Artikel));
						GetPropertyS("Artikel", args);
						// The cast matches typeof(VelleLor.Artikel) declared two lines up.
						return (VelleLor.Artikel)((CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// Sends the Artikel proxy itself. ArtikelSetObject and ArtikelSetObjectId
						// set the same reference from its byte form or its string id instead.
						args.Add(value, Connection, (Type)null);
						SetPropertyS("Artikel", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable bool property read and written as tBool.
		/// </summary>
		public virtual bool? Behandlungskosten
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tBool);
						GetPropertyS("Behandlungskosten", args);
						return ((CacheBooleanReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The bool? value is added as given; a null is passed on to the server unchanged.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("Behandlungskosten", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable bool property, built like Behandlungskosten.
		/// </summary>
		public virtual bool? BetragMutierbar
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tBool);
						GetPropertyS("BetragMutierbar", args);
						return ((CacheBooleanReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("BetragMutierbar", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable bool property, built like Behandlungskosten.
		/// </summary>
		public virtual bool? DruckFett
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tBool);
						GetPropertyS("DruckFett", args);
						return ((CacheBooleanReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("DruckFett", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable integer property, read as tInt.
		/// </summary>
		public virtual long? DruckGroesse
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tInt);
						GetPropertyS("DruckGroesse", args);
						return ((CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("DruckGroesse", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable integer property, read as tInt.
		/// </summary>
		public virtual long? DruckVorschub
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tInt);
						GetPropertyS("DruckVorschub", args);
						return ((CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("DruckVorschub", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Untyped relationship property, built like AnnahmeDet.
		/// </summary>
		public virtual CacheRelationshipObject GetrartAbzug
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("GetrartAbzug", args);
						return (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value, Connection, (Type)null);
						SetPropertyS("GetrartAbzug", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Plain string property, read as tString.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tString);
						GetPropertyS("Mandant", args);
						return ((CacheStringReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("Mandant", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable integer property, read as tInt.
		/// </summary>
		public virtual long? PositionsNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.SetReturnType(Connection, (int) ClientTypeId.tInt);
						GetPropertyS("PositionsNr", args);
						return ((CacheIntReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value);
						SetPropertyS("PositionsNr", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Returned as a CacheArrayOfStrings object and written back through the object form of
		/// Add, not the scalar form.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// Two type codes: the collection kind first, then the element type, which
						// here declares string elements.
						args.SetReturnType(Connection, (int) ClientObjTypeId.tArrayOfDT, (int) ClientTypeId.tString);
						GetPropertyS("Text", args);
						return (CacheArrayOfStrings)((CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value, Connection, (Type)null);
						SetPropertyS("Text", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same array-of-strings shape as Text, read and written under the name Text2.
		/// </summary>
		public virtual CacheArrayOfStrings Text2
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						// Same collection-then-element declaration as Text.
						args.SetReturnType(Connection, (int) ClientObjTypeId.tArrayOfDT, (int) ClientTypeId.tString);
						GetPropertyS("Text2", args);
						return (CacheArrayOfStrings)((CacheObjReturnValue) args.ReturnValue).Value;
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature args = Connection.GetMtdSignature();
				
					try
					{
						args.Add(value, Connection, (Type)null);
						SetPropertyS("Text2", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		#endregion
	}
}

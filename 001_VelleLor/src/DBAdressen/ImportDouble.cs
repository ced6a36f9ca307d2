/*
 * Exposes the server-side persistent class DBAdressen.ImportDouble to .NET as a proxy whose four
 * properties and many static methods forward to the server over a CacheConnection. Every property
 * get or set and every server method call follows one pattern: lock the connection, set this
 * assembly on it, borrow a method signature, add arguments in the server's parameter order, run
 * the call, read the return value and any output arguments by position, then clear the signature
 * and post-process in a finally block. Open and OpenId fetch an existing object as an ImportDouble
 * proxy, while ExistsId, DeleteId and KillExtent pass straight to base-class helpers. The static
 * constructor registers the type with CacheConnection and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition.
 */
namespace DBAdressen
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// The base CachePersistent supplies Init, Connection, AssertIsConnected,
	/// GetPropertyS/SetPropertyS and the internal helpers used below; this class adds only typed
	/// wrappers keyed on ServerClassName.
	/// </summary>
	public class ImportDouble : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Server class name used for every class-method call, for OpenProxyObj, for the type
		/// registration in the static constructor and for the metadata lookup; changing it
		/// redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBAdressen.ImportDouble";
		/// <summary>
		/// Compared by ValidateRuntimeMetaInfo against the server's class definition, together with
		/// the per-method and per-query checksums filled in by the static constructor.
		/// </summary>
		public const long ClassCheckSum = 20841;


		// Default constructor
		public ImportDouble() {}

		/// <summary>
		/// Binds the proxy to conn and forwards args to Init along with the server class name; how
		/// args are interpreted is left to Init in the base class.
		/// </summary>
		public ImportDouble(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above but passes no extra arguments to Init.
		/// </summary>
		public ImportDouble(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#region Server Property
		/// <summary>
		/// Each get or set is a separate round trip through GetPropertyS or SetPropertyS, so
		/// reading AddressID twice issues two server calls; keep the value in a local if it is
		/// needed repeatedly.
		/// </summary>
		public virtual System.Nullable<Int64> AddressID
		{
			get
			{
				// Locking the shared connection keeps other users of the same CacheConnection,
				// including other proxies and the static methods below, which lock the same
				// object, from interleaving their signature setup and call with this one.
				lock (Connection)
				{
					// Checked inside the lock and before any signature is borrowed; an instance
					// made with the default constructor has not gone through Init in this class.
					AssertIsConnected();
					// Every member of this class sets this before touching a signature or opening
					// an object, so the value seen by the connection is this assembly for each
					// call, whatever another class set last.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						// The cast two lines down assumes the return value has the type declared
						// here, so the return type and the cast must be changed together.
						tMthdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AddressID", tMthdSig);
						return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception, so the borrowed signature is emptied
						// and the connection post-processed before the lock is released.
						tMthdSig.Clear();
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
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						// The value, which may be null, is the only argument; false marks it as
						// input, and no return type is declared because a set returns nothing.
						tMthdSig.Add(value, false);
						SetPropertyS("AddressID", tMthdSig);
					}
					finally
					{
						tMthdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same round-trip pattern as AddressID, but declared as tBool and read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public virtual System.Nullable<Boolean> Finished
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("Finished", tMthdSig);
						return ((CacheBooleanReturnValue)tMthdSig.ReturnValue).Value;
					}
					finally
					{
						tMthdSig.Clear();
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
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.Add(value, false);
						SetPropertyS("Finished", tMthdSig);
					}
					finally
					{
						tMthdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same pattern as AddressID.
		/// </summary>
		public virtual System.Nullable<Int64> GroupNo
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("GroupNo", tMthdSig);
						return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
					}
					finally
					{
						tMthdSig.Clear();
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
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.Add(value, false);
						SetPropertyS("GroupNo", tMthdSig);
					}
					finally
					{
						tMthdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property with the same pattern as AddressID.
		/// </summary>
		public virtual System.Nullable<Int64> ImportID
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("ImportID", tMthdSig);
						return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
					}
					finally
					{
						tMthdSig.Clear();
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
					CacheMethodSignature tMthdSig = Connection.GetMtdSignature();
					try
					{
						tMthdSig.Add(value, false);
						SetPropertyS("ImportID", tMthdSig);
					}
					finally
					{
						tMthdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		#endregion
		#region Server Methods (generated implementations)

		/// <summary>
		/// id is sent as input only and the return type is void; nothing is read back from the
		/// signature after the call, so any change the server makes to id does not reach the
		/// caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tVoid);
					// IN : id as %String (REF); 
					tMthdSig.Add(id, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", tMthdSig);
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Argument positions follow the order of the Add calls: concurrency is 0, deletecount 1,
		/// instancecount 2, which is why the counts are read back from Arguments[1] and
		/// Arguments[2]; inserting another Add before them would shift those indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : concurrency as %Integer; 
					tMthdSig.Add(concurrency, false);
					// OUT: deletecount as %Integer; optional
					tMthdSig.Add(deletecount, true);
					// OUT: instancecount as %Integer; optional
					tMthdSig.Add(instancecount, true);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tMthdSig);
					// The server declares both counts as %Integer, yet they reach the caller as
					// strings through CacheStringArgument.
					deletecount = ((CacheStringArgument)tMthdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)tMthdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above, but pInitializeExtent is added at position 3, after the two
		/// outputs, so the read-back indexes 1 and 2 stay unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, System.Nullable<Int64> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : concurrency as %Integer; 
					tMthdSig.Add(concurrency, false);
					// OUT: deletecount as %Integer; optional
					tMthdSig.Add(deletecount, true);
					// OUT: instancecount as %Integer; optional
					tMthdSig.Add(instancecount, true);
					// IN : pInitializeExtent as %Integer; 
					tMthdSig.Add(pInitializeExtent, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", tMthdSig);
					deletecount = ((CacheStringArgument)tMthdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)tMthdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The answer comes back as a nullable Int64 rather than a Boolean because the return type
		/// is declared as tInt.
		/// </summary>
		public static System.Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tInt);
					// IN : isclass as %String; 
					tMthdSig.Add(isclass, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", tMthdSig);
					return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many leading parameters they send:
		/// none, pStartId, pStartId and pEndId, or those two plus lockExtent; parameters that are
		/// left out are not added to the signature at all.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : pStartId as %String; optional
					tMthdSig.Add(pStartId, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : pStartId as %String (REF); optional
					tMthdSig.Add(pStartId, false);
					// IN : pEndId as %String (REF); optional
					tMthdSig.Add(pEndId, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is added last, at position 2, after pStartId and pEndId; all three are
		/// inputs, so nothing is read back besides the status.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<Boolean> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : pStartId as %String (REF); optional
					tMthdSig.Add(pStartId, false);
					// IN : pEndId as %String (REF); optional
					tMthdSig.Add(pEndId, false);
					// IN : lockExtent as %Boolean; 
					tMthdSig.Add(lockExtent, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each conversion helper is a full server round trip for a single value; this one takes
		/// the display string and returns the logical integer, and AddressIDLogicalToDisplay goes
		/// the other way.
		/// </summary>
		public static System.Nullable<Int64> AddressIDDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tInt);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "AddressIDDisplayToLogical", tMthdSig);
					return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The result of the check comes back as a CacheStatus, which the caller has to inspect.
		/// </summary>
		public static CacheStatus AddressIDIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "AddressIDIsValid", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static System.String AddressIDLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tString);
					// IN : _argument1 as %Integer; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "AddressIDLogicalToDisplay", tMthdSig);
					return ((CacheStringReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Boolean counterpart of the integer DisplayToLogical helpers, read through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<Boolean> FinishedDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tBool);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedDisplayToLogical", tMthdSig);
					return ((CacheBooleanReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload sends no argument at all, unlike the String overload below; what the
		/// server checks in that case is up to the server method.
		/// </summary>
		public static CacheStatus FinishedIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedIsValid", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// _argument1 is a .NET string although the server parameter is %Boolean, so the caller
		/// passes the value in text form.
		/// </summary>
		public static CacheStatus FinishedIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : _argument1 as %Boolean; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedIsValid", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static System.String FinishedLogicalToDisplay(CacheConnection conn, System.Nullable<Boolean> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tString);
					// IN : _argument1 as %Boolean; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinishedLogicalToDisplay", tMthdSig);
					return ((CacheStringReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// GroupNo conversion and validation helpers mirror the AddressID ones, with the same
		/// server types and checksums.
		/// </summary>
		public static System.Nullable<Int64> GroupNoDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tInt);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoDisplayToLogical", tMthdSig);
					return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus GroupNoIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoIsValid", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static System.String GroupNoLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tString);
					// IN : _argument1 as %Integer; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "GroupNoLogicalToDisplay", tMthdSig);
					return ((CacheStringReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is the single key value for the server's IDKEY lookup; the outcome is a status the
		/// caller must inspect.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is added at position 1, after K1; a null value is passed through as a
		/// nullable argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// IN : concurrency as %Integer; 
					tMthdSig.Add(concurrency, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's Boolean answer through CacheBooleanReturnValue as a nullable bool.
		/// </summary>
		public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tBool);
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tMthdSig);
					return ((CacheBooleanReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id follows K1 at position 1, so it is read back from Arguments[1]; its incoming value is
		/// also added to the signature before the call.
		/// </summary>
		public static System.Nullable<Boolean> IDKEYExists(CacheConnection conn, String K1, ref String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tBool);
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// OUT: id as %String; optional
					tMthdSig.Add(id, true);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", tMthdSig);
					id = ((CacheStringArgument)tMthdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The return type is declared as typeof(ImportDouble), and the cast on the result assumes
		/// the server returns an object of this proxy type.
		/// </summary>
		public static ImportDouble IDKEYOpen(CacheConnection conn, String K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, typeof(ImportDouble));
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tMthdSig);
					return (ImportDouble)((CacheObjReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static ImportDouble IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, typeof(ImportDouble));
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// IN : concurrency as %Integer; 
					tMthdSig.Add(concurrency, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tMthdSig);
					return (ImportDouble)((CacheObjReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with the connection and the output flag at position 2 (K1 is 0, concurrency
		/// 1), so after the call Arguments[2] holds the status copied back into sc.
		/// </summary>
		public static ImportDouble IDKEYOpen(CacheConnection conn, String K1, System.Nullable<Int64> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, typeof(ImportDouble));
					// IN : K1 as %String; 
					tMthdSig.Add(K1, false);
					// IN : concurrency as %Integer; 
					tMthdSig.Add(concurrency, false);
					// OUT: sc as %Status; optional
					tMthdSig.Add(sc, conn, true);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", tMthdSig);
					sc = ((CacheStatusArgument)tMthdSig.Arguments[2]).Value;
					return (ImportDouble)((CacheObjReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ImportID conversion and validation helpers mirror the AddressID ones.
		/// </summary>
		public static System.Nullable<Int64> ImportIDDisplayToLogical(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tInt);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDDisplayToLogical", tMthdSig);
					return ((CacheIntReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus ImportIDIsValid(CacheConnection conn, String _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tStatus);
					// IN : _argument1 as %String; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDIsValid", tMthdSig);
					return ((CacheStatusReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static System.String ImportIDLogicalToDisplay(CacheConnection conn, System.Nullable<Int64> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature tMthdSig = conn.GetMtdSignature();
				try
				{
					tMthdSig.SetReturnType(conn, ClientTypeId.tString);
					// IN : _argument1 as %Integer; 
					tMthdSig.Add(_argument1, false);
					// debug info for wrong method signature detected
					CacheObject.RunClassMethodS(conn, ServerClassName, "ImportIDLogicalToDisplay", tMthdSig);
					return ((CacheStringReturnValue)tMthdSig.ReturnValue).Value;
				}
				finally
				{
					tMthdSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		#endregion
		#region Queries
		#endregion

		#region Static Constructor Support Methods (generated implementation)

		/// <summary>
		/// Only builds the command for the Extent stored procedure; nothing runs here, and the
		/// caller owns the returned CacheCommand, including executing and disposing it. The query
		/// name matches the single entry in CheckSumQueryDict.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand tCmd = new CacheCommand("{ call DBAdressen.ImportDouble_Extent}", conn);
			return tCmd;
		}

		/// <summary>
		/// Open overloads take the binary object id and OpenId overloads the string id; all hand
		/// off to conn.OpenProxyObj with this type and differ only in whether concurrency, timeout
		/// and an output status are passed. No method signature is used, so the finally only
		/// post-processes, and new hides the base statics of the same name so callers get an
		/// ImportDouble-typed result.
		/// </summary>
		new public static ImportDouble Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		new public static ImportDouble Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// No status is passed back to the caller by this overload.
		/// </summary>
		new public static ImportDouble Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, typeof(ImportDouble));
				}
				finally
				{
					conn.PostProcessing();
				}
			}

		}
		/// <summary>
		/// Adds a timeout after concurrency; otherwise the same as the overload taking concurrency
		/// and status.
		/// </summary>
		new public static ImportDouble Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id counterpart of the Open overload taking concurrency and status.
		/// </summary>
		new public static ImportDouble OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		new public static ImportDouble OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String-id open with no status passed back to the caller.
		/// </summary>
		new public static ImportDouble OpenId(CacheConnection conn, String id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, typeof(ImportDouble));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		new public static ImportDouble OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (ImportDouble)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportDouble), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// These three forward to base-class helpers with ServerClassName and, unlike the rest of
		/// the class, take no lock here; any locking is up to those helpers.
		/// </summary>
		new public static Boolean? ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		new public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		new public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion

		#region Runtime Meta Info Implementation
		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice with
		/// the same list adds the name twice.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that lets code holding only a base-typed reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's class definition for ServerClassName and passes it the class
		/// checksum, the property list, the method and query checksum tables and the full property
		/// list from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			var metaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			if (metaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				;
			}
		}


		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Capacity 19 matches the nineteen entries the static constructor adds, one per server
		/// method name called above.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);
		/// <summary>
		/// Holds only the checksum for the Extent query.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// One entry per server property, each pairing the property name with the client type its
		/// accessor declares: tInt for AddressID, GroupNo and ImportID, tBool for Finished; keep
		/// this list in step with the property accessors.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
			new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4) {
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AddressID", ClientTypeId.tInt, 0, 0x773c),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Finished", ClientTypeId.tBool, 0, 0xdbb1),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GroupNo", ClientTypeId.tInt, 0, 0x773c),
			new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ImportID", ClientTypeId.tInt, 0, 0x773c),
		};
		/// <summary>
		/// Left null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Static field initializers run before this body, so both dictionaries already exist when
		/// entries are added; a duplicate key here would throw and leave the type unusable through
		/// a TypeInitializationException.
		/// </summary>
		static ImportDouble()
		{ 
			// Registers ImportDouble with CacheConnection as the client type for ServerClassName
			// before any checksum entries are added.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportDouble));
			CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
			CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
			CheckSumMethodDict.Add("%IsA", 0xa011);
			CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
			CheckSumMethodDict.Add("AddressIDDisplayToLogical", 0x503a);
			CheckSumMethodDict.Add("AddressIDIsValid", 0x1294);
			CheckSumMethodDict.Add("AddressIDLogicalToDisplay", 0x6648);
			CheckSumMethodDict.Add("FinishedDisplayToLogical", 0x6e8a);
			CheckSumMethodDict.Add("FinishedIsValid", 0x2bb3);
			CheckSumMethodDict.Add("FinishedLogicalToDisplay", 0x4fb5);
			CheckSumMethodDict.Add("GroupNoDisplayToLogical", 0x503a);
			CheckSumMethodDict.Add("GroupNoIsValid", 0x1294);
			CheckSumMethodDict.Add("GroupNoLogicalToDisplay", 0x6648);
			CheckSumMethodDict.Add("IDKEYDelete", 0xb4f8);
			CheckSumMethodDict.Add("IDKEYExists", 0x33b5);
			CheckSumMethodDict.Add("IDKEYOpen", 0x699a);
			CheckSumMethodDict.Add("ImportIDDisplayToLogical", 0x503a);
			CheckSumMethodDict.Add("ImportIDIsValid", 0x1294);
			CheckSumMethodDict.Add("ImportIDLogicalToDisplay", 0x6648);
			// The only query entry, matching the Extent stored procedure built by Extent.
			CheckSumQueryDict.Add("Extent", 0x7a1e);

		}
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same cached list. Because it is a copy, additions to it do not alter
		/// PropertyInfoColn, and as built here both lists hold the same four entries.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			else
			{
				AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
				return AllPropertiesInfoColn;
			}
		}
		#endregion

		/// <summary>
		/// Returns the same name used for every server call, so base-class code can get the server
		/// class from an instance.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always reports true to the base class for this proxy type.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}

}

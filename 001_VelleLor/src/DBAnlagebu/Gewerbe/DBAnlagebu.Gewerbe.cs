/*
 * Serves as a client-side proxy for the InterSystems Caché server class
 * DBAnlagebu.Gewerbe.Mutation: its five properties and its server methods are reached over a
 * CacheConnection, not held in local fields. The static constructor registers the type with
 * CacheConnection and fills the property list and the method and query checksum tables, which
 * ValidateRuntimeMetaInfo hands to the server's class definition. Property accessors and instance
 * methods lock the object's Connection, build a method signature, call GetPropertyS, SetPropertyS
 * or RunMethodS, then clear the signature and run PostProcessing before unlocking. Static methods
 * follow the same steps on a connection passed in, calling RunClassMethodS by server method name.
 * Arguments added with a true flag are read back by position from sig.Arguments after the call.
 */
namespace DBAnlagebu.Gewerbe
{
	using global::System;
	using global::System.Collections;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheClient.ObjBind;
	using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	using global::System.Reflection;
	using global::System.Collections.Generic;
	using global::InterSystems.Data.CacheClient;
	using global::InterSystems.Data.CacheTypes;
	
	/// <summary>
	/// An instance stands for one server-side Mutation object. Connection, Init, AssertIsConnected,
	/// GetPropertyS, SetPropertyS and RunMethodS are inherited members, so every property read or
	/// write below goes through the connection instead of touching local state.
	/// </summary>
	public class Mutation:InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Used as the class key for AddClientTypeDescr, RunClassMethodS, OpenProxyObj, the delete
		/// and exists helpers, and metadata validation. Changing it changes which server class
		/// every call in this type addresses.
		/// </summary>
		public const String ServerClassName = "DBAnlagebu.Gewerbe.Mutation";
		/// <summary>
		/// Handed unchanged to GenRuntimeClassDef.Validate together with the three tables below; it
		/// is not read anywhere else in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name this proxy calls to a checksum value. Keys must be unique
		/// because Dictionary.Add throws on a duplicate key.
		/// </summary>
		static Dictionary<string,int> CheckSumMethodDict;
		static Dictionary<string,int> CheckSumQueryDict;
		static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, which then fills it from
		/// PropertyInfoColn and caches it.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the type is first used. An exception here, for example from a
		/// duplicate dictionary key, surfaces as a TypeInitializationException and leaves the whole
		/// type unusable for the rest of the process.
		/// </summary>
		static Mutation() 
		{
			// The capacities match what is added below: 27 method entries, one query and five
			// properties. Adding more entries still works, because the collections grow.
			CheckSumMethodDict = new Dictionary<string,int>(27);
			CheckSumQueryDict = new Dictionary<string,int>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			// Registers this proxy type under the server class name with CacheConnection before
			// any metadata is recorded, so a connection can associate that server name with
			// Mutation.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(Mutation));
			// One entry per property exposed below, in alphabetical order. The numeric arguments
			// pass to PropertyInfo as they stand; only the names tie these entries to the Betrag,
			// Datum, PosNr, Steuerwert and Text accessors.
			Mutation.PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
			Mutation.PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
			Mutation.PropertyInfoColn.Add(new PropertyInfo("PosNr", 1, 0, 30524));
			Mutation.PropertyInfoColn.Add(new PropertyInfo("Steuerwert", 0, 0, 52286));
			Mutation.PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
			// Keys name the server methods invoked further down. Several keys carry the same value
			// (the four simple IsValid entries, and the two Text conversions); that is allowed,
			// since only keys must be unique.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("BetragDisplayToLogical",34006);
			CheckSumMethodDict.Add("BetragIsValid",4756);
			CheckSumMethodDict.Add("BetragLogicalToDisplay",50385);
			CheckSumMethodDict.Add("DatumDisplayToLogical",15751);
			CheckSumMethodDict.Add("DatumIsValid",4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay",21196);
			CheckSumMethodDict.Add("GetIdFromPosNr",30417);
			CheckSumMethodDict.Add("GetNextPosNr",56293);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",21787);
			CheckSumMethodDict.Add("PosNrDisplayToLogical",20538);
			CheckSumMethodDict.Add("PosNrIsValid",4756);
			CheckSumMethodDict.Add("PosNrLogicalToDisplay",26184);
			CheckSumMethodDict.Add("SteuerwertGetObject",44394);
			CheckSumMethodDict.Add("SteuerwertGetObjectId",4555);
			CheckSumMethodDict.Add("SteuerwertIndexExists",23453);
			CheckSumMethodDict.Add("SteuerwertIsValid",30030);
			CheckSumMethodDict.Add("SteuerwertSetObject",15000);
			CheckSumMethodDict.Add("SteuerwertSetObjectId",27957);
			CheckSumMethodDict.Add("TextDisplayToLogical",59650);
			CheckSumMethodDict.Add("TextIsValid",4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay",59650);
			// The single query entry corresponds to the Extent method at the end of this class,
			// which builds the stored-procedure call.
			CheckSumQueryDict.Add("Extent",12547);
		}
		
		/// <summary>
		/// Does not call Init, so no connection is attached here. Accessors on such an instance
		/// lock Connection first; if Connection is null, Monitor.Enter throws ArgumentNullException
		/// before AssertIsConnected is reached.
		/// </summary>
		public Mutation () 
		{
		}

		
		/// <summary>
		/// Forwards any extra arguments to Init. A call written as new Mutation(conn) binds to the
		/// single-argument overload below, because C# prefers the non-expanded form over the params
		/// form.
		/// </summary>
		public Mutation (CacheConnection conn, params object[] args) 
		{
			Init(conn, ServerClassName, args);
		}
		
		public Mutation (CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}
		
		
		/// <summary>
		/// Reads and writes the server's Betrag value as a nullable decimal. The getter declares
		/// tDecimal as the return type before the call, so the reply arrives as a
		/// CacheDecimalReturnValue; any other reply type makes the cast throw InvalidCastException.
		/// </summary>
		public virtual System.Decimal? Betrag
		{
			get 
			{
				// The lock is taken before the try block, so Monitor.Exit runs only when Enter
				// succeeded. Monitor locks are reentrant, so the same thread can nest calls on
				// this connection without deadlocking.
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					// Set inside the lock before each call, so this call uses this assembly even
					// if other code on the same connection set a different one in between.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the shared connection and is cleared in the finally
					// block below. It must not be kept or used after the accessor returns.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Betrag", sig);
						// The value is read before the inner finally clears the signature. Reading
						// it after Clear would no longer see this call's result.
						return ((CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clear and then PostProcessing run even when GetPropertyS throws, and
						// both run while the lock is still held. The outer finally releases the
						// lock only after them.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
			set 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// The false flag marks a by-value argument. Arguments whose results are
						// read back, as in SysDeleteExtent, are added with true.
						sig.Add(value, false);
						SetPropertyS("Betrag", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
		}

		/// <summary>
		/// Carries the server date as a CacheDate. Both directions state tDate explicitly, so the
		/// value is sent and received as a date type and not inferred from the object.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheDate Datum
		{
			get 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						GetPropertyS("Datum", sig);
						return ((CacheDateReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
			set 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Passes ClientTypeId.tDate alongside the value. The other setters rely on
						// the overload chosen for the value's C# type, but a CacheDate is tagged
						// explicitly here.
						sig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
						SetPropertyS("Datum", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
		}

		/// <summary>
		/// Exposes the server integer as a nullable long. The client type is tInt, and
		/// CacheIntReturnValue yields the Int64? returned here.
		/// </summary>
		public virtual System.Int64? PosNr
		{
			get 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("PosNr", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
			set 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("PosNr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
		}

		/// <summary>
		/// Returns the related Steuerwert as a proxy object. The return type is given as
		/// typeof(Steuerwert), and the CacheObjReturnValue payload is cast to that class.
		/// </summary>
		public virtual global::DBAnlagebu.Gewerbe.Steuerwert Steuerwert
		{
			get 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, typeof(global::DBAnlagebu.Gewerbe.Steuerwert));
						GetPropertyS("Steuerwert", sig);
						return (global::DBAnlagebu.Gewerbe.Steuerwert) ((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
			set 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						// Object arguments are added with the connection plus a null type
						// argument, unlike the scalar setters, which pass only the value and the
						// by-reference flag.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Steuerwert", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
		}

		/// <summary>
		/// String property. The getter expects a CacheStringReturnValue because tString is declared
		/// as the return type before the call.
		/// </summary>
		public virtual System.String Text
		{
			get 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("Text", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
			set 
			{
				System.Threading.Monitor.Enter(Connection);
				try 
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try 
					{
						sig.Add(value, false);
						SetPropertyS("Text", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit( Connection);
				}
			}
		}

		/// <summary>
		/// Static helpers take the connection as a parameter and lock that object instead of an
		/// instance's Connection. They skip AssertIsConnected, because no instance is involved.
		/// Here the return type is tVoid, so nothing is read back.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent with concurrency by value and two strings by reference. Both are
		/// overwritten with the server's values after the call, and the CacheStatus result is
		/// returned.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Positions follow the order of the Add calls: concurrency is 0, deletecount
					// is 1, instancecount is 2. Reordering the Adds without changing these indices
					// would read the wrong arguments.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The extra pInitializeExtent argument is added after the two by-reference strings, so
		/// they stay at positions 1 and 2 and the same read-back indices still hold.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Int64? concurrency, ref System.String deletecount, ref System.String instancecount, System.Int64? pInitializeExtent)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the class name to %IsA and returns the tInt reply as a nullable long, not as a
		/// boolean.
		/// </summary>
		public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three arguments. An omitted argument is
		/// not added at all, which differs from adding a null value.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The nullable boolean lockExtent is the third positional argument, after pStartId and
		/// pEndId. Callers of this overload must supply both ids.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a double, while the Betrag property uses decimal. Values passed between the two
		/// need an explicit conversion in C#.
		/// </summary>
		public static System.Double? BetragDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDouble);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", sig);
					return ((CacheDoubleReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four simple IsValid wrappers for Betrag, Datum, PosNr and Text all take a string and
		/// return the server's CacheStatus unchanged, without interpreting it.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus BetragIsValid(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the logical value as a nullable double and returns the server's display string.
		/// </summary>
		public static System.String BetragLogicalToDisplay(CacheConnection conn, System.Double? _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to a CacheDate by declaring tDate as the return type, matching
		/// the type used by the Datum property.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", sig);
					return ((CacheDateReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The CacheDate argument is tagged tDate explicitly, as in the Datum setter.
		/// </summary>
		public static System.String DatumLogicalToDisplay(CacheConnection conn, global::InterSystems.Data.CacheTypes.CacheDate _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three positional arguments in this order: SteuerwertOid, SubClass, then PosNr. The
		/// result is returned as a string from the tString reply.
		/// </summary>
		public static System.String GetIdFromPosNr(CacheConnection conn, System.String SteuerwertOid, System.String SubClass, System.Int64? PosNr)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(SteuerwertOid, false);
					sig.Add(SubClass, false);
					sig.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdFromPosNr", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same first two arguments as GetIdFromPosNr. The tInt reply comes back as a nullable
		/// long, the same type the PosNr property uses.
		/// </summary>
		public static System.Int64? GetNextPosNr(CacheConnection conn, System.String SteuerwertOid, System.String SubClass)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(SteuerwertOid, false);
					sig.Add(SubClass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The overload without concurrency adds only K1, so the server receives one argument
		/// rather than a null second one.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the tBool reply as a nullable boolean. This overload sends only K1 and reads
		/// nothing back.
		/// </summary>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					// id was added second, so it sits at position 1. Its returned value replaces
					// the caller's variable before the boolean is returned.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by the K1 key through a server class method. typeof(Mutation) is set as the return
		/// type, so the reply is cast back to this proxy class.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation IDKEYOpen(CacheConnection conn, System.String K1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(Mutation));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (global::DBAnlagebu.Gewerbe.Mutation) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Mutation IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(Mutation));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (global::DBAnlagebu.Gewerbe.Mutation) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Mutation IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, typeof(Mutation));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					// The status is added with the connection and the by-reference flag. Being
					// third, after K1 and concurrency, it is read back from position 2.
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (global::DBAnlagebu.Gewerbe.Mutation) ((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts a display string to the integer form used by PosNr. The reply is a nullable
		/// long.
		/// </summary>
		public static System.Int64? PosNrDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus PosNrIsValid(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the nullable long form of PosNr and returns the server's display string.
		/// </summary>
		public static System.String PosNrLogicalToDisplay(CacheConnection conn, System.Int64? _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance method: RunMethodS runs on this object rather than on a class name, so the
		/// object's own Connection is locked and asserted. The tBinary reply is returned as a byte
		/// array.
		/// </summary>
		public virtual System.Byte[] SteuerwertGetObject()
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					RunMethodS("SteuerwertGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The force argument is the only one sent; with no force supplied, the overload above
		/// sends none.
		/// </summary>
		public virtual System.Byte[] SteuerwertGetObject(System.Int64? force)
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("SteuerwertGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the related object's id as a string. Like the byte-array variant, it runs
		/// against this instance through RunMethodS.
		/// </summary>
		public virtual System.String SteuerwertGetObjectId()
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					RunMethodS("SteuerwertGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual System.String SteuerwertGetObjectId(System.Int64? force)
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("SteuerwertGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// The Steuerwert key is passed as an object argument with the connection and its type. The
		/// tBool reply is returned as a nullable boolean.
		/// </summary>
		public static System.Boolean? SteuerwertIndexExists(CacheConnection conn, global::DBAnlagebu.Gewerbe.Steuerwert K1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Steuerwert), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static System.Boolean? SteuerwertIndexExists(CacheConnection conn, global::DBAnlagebu.Gewerbe.Steuerwert K1, ref System.String id)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Steuerwert), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sig);
					// K1 is at position 0, so the by-reference id is read from position 1 and
					// written back to the caller.
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the other IsValid wrappers, the argument is named value. It is still sent as a
		/// string.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SteuerwertIsValid(CacheConnection conn, System.String value)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends the byte array by value and returns the server's CacheStatus. The local object is
		/// not changed by this method itself.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus SteuerwertSetObject(System.Byte[] newvalue)
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("SteuerwertSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends the new id string to the instance method and returns the status. Reading the
		/// Steuerwert property afterwards goes back to the server.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheStatus SteuerwertSetObjectId(System.String newid)
		{
			System.Threading.Monitor.Enter(Connection);
			try 
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try 
				{
					sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("SteuerwertSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Takes and returns strings in both conversion directions for Text, with no client-side
		/// transformation.
		/// </summary>
		public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::InterSystems.Data.CacheTypes.CacheStatus TextIsValid(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try 
				{
					sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the command object. Nothing is sent to the server here, which is why no lock
		/// is taken; the caller executes the command and disposes of it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.Mutation_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opening goes through OpenProxyObj and uses no method signature. PostProcessing and
		/// Monitor.Exit share one finally block, with PostProcessing first, so it runs before the
		/// lock is released even when the open throws.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation Open(CacheConnection conn, System.Byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Omits the concurrency argument, so the OpenProxyObj overload without it decides the
		/// concurrency.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation Open(CacheConnection conn, System.Byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Has no status out parameter, so failure reporting is left to OpenProxyObj itself.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation Open(CacheConnection conn, System.Byte[] id)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, typeof(Mutation));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, not nullable, unlike the
		/// concurrency arguments of the server-method wrappers.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation Open(CacheConnection conn, System.Byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the matching Open overload, but identifies the object by a string id instead of
		/// a byte array.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Mutation OpenId(CacheConnection conn, System.String id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Mutation OpenId(CacheConnection conn, System.String id, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Mutation OpenId(CacheConnection conn, System.String id)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, typeof(Mutation));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Mutation OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status)
		{
			System.Threading.Monitor.Enter(conn);
			try 
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Mutation) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Mutation), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to the base-class helper with ServerClassName. No lock or GeneratedAssembly
		/// assignment happens in this method.
		/// </summary>
		public static System.Boolean? ExistsId(CacheConnection conn, System.String id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to CachePersistent and returns its status unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, System.String id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base class for the whole extent of ServerClassName; the outcome comes
		/// back as the returned status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name without checking for an existing entry, so calling it
		/// twice leaves the name in the list twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Lets code that only holds a base-class reference reach the static method of this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		
		
		/// <summary>
		/// Looks up the class definition for ServerClassName on the connection, then passes it the
		/// checksum, the property list, both checksum tables and the full property list. Nothing in
		/// this method acts on Validate's return value.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDefInfo = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDefInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){}
		}
		
		/// <summary>
		/// Virtual entry point that forwards to the static validator with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Hides the base member with new, so callers through this class get this list. On the
		/// first call it copies the five entries of PropertyInfoColn into a new list and caches it;
		/// later calls return that same list object.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
				
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			
			return AllPropertiesInfoColn;			
		}
		
		/// <summary>
		/// Returns the same constant used for type registration and for all server calls in this
		/// class.
		/// </summary>
		public override String ClassServerName()
		{
			return ServerClassName;
		}
		
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

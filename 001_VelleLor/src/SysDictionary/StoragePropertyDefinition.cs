/*
 * Client-side proxy for the server class named in ServerClassName: each property get or set, and
 * each method, sends one call over a CacheConnection and turns the reply into a .NET value. Every
 * call follows the same steps. It locks the connection, sets GeneratedAssembly, takes a
 * CacheMethodSignature from GetMtdSignature, adds arguments in the server's parameter order and
 * sets a return type. It then runs the call, reads the return value or by-reference arguments
 * back, and finally clears the signature and calls PostProcessing. Instance members go through the
 * object's own Connection and check AssertIsConnected first; static members take the connection as
 * a parameter and skip that check. The static constructor fills lookup tables of property, method
 * and query entries that ValidateRuntimeMetaInfo passes to the connection's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using SysDictionary;

namespace SysDictionary
{
	/// <summary>
	/// No field of this class stores property values, so reading a property twice makes two calls
	/// to the server; a value seen locally can change between reads if the server object changes.
	/// </summary>
	public class StoragePropertyDefinition : CachePersistent
	{
		/// <summary>
		/// This constant is the key for type registration, for every static class-method call and
		/// for the Validate lookup. Extent builds its command from its own literal text instead, so
		/// a rename has to change both places.
		/// </summary>
		public const string ServerClassName = "%Dictionary.StoragePropertyDefinition";
		/// <summary>
		/// Only used as the first argument to genClsDef.Validate in ValidateRuntimeMetaInfo,
		/// alongside the three tables below.
		/// </summary>
		public const long ClassCheckSum = (long)20841;
		/// <summary>
		/// Keyed by server method name; filled once in the static constructor and passed unchanged
		/// to Validate.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Keyed by server query name; it holds only the entry for Extent, the one query this class
		/// exposes.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Holds one entry per exposed property, and it is the source list that
		/// GetAllPropertiesInfoColn copies.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which creates it and keeps
		/// it for every later call.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type, so the tables are ready for any later
		/// ValidateRuntimeMetaInfo call. Dictionary.Add throws on a repeated key, so a duplicate
		/// name below would make the type initializer fail and leave the class unusable.
		/// </summary>
		static StoragePropertyDefinition()
		{
			// The capacities match what is added below: 19 method entries, 1 query and 5
			// properties. Adding an entry without raising the capacity still works, because the
			// collections grow as needed.
			CheckSumMethodDict = new Dictionary<string, int>(19);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
			// Associates ServerClassName with this CLR type on CacheConnection. The registration
			// happens here so it is in place whenever the type has been touched at all.
			CacheConnection.AddClientTypeDescr(ServerClassName,typeof(StoragePropertyDefinition));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ChildExtentSize", 4, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Selectivity", 4, 0, 59197));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("StreamLocation", 4, 0, 59197));
			// The parent entry gets different second and fourth arguments than the four string
			// properties above it, so copying a string line for an object property would not match
			// it.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 42441));
			CheckSumMethodDict.Add("%BuildIndices", (int)38732);
			CheckSumMethodDict.Add("%ComposeOid", (int)25785);
			CheckSumMethodDict.Add("%DeleteExtent", (int)56782);
			CheckSumMethodDict.Add("%IsA", (int)40977);
			CheckSumMethodDict.Add("%LockId", (int)63398);
			CheckSumMethodDict.Add("%SaveIndices", (int)30436);
			CheckSumMethodDict.Add("%UnlockId", (int)49882);
			CheckSumMethodDict.Add("ChildExtentSizeIsValid", (int)30030);
			CheckSumMethodDict.Add("IDKEYDelete", (int)23949);
			CheckSumMethodDict.Add("IDKEYExists", (int)33997);
			CheckSumMethodDict.Add("IDKEYOpen", (int)169);
			CheckSumMethodDict.Add("NameIsValid", (int)30030);
			CheckSumMethodDict.Add("SelectivityIsValid", (int)30030);
			CheckSumMethodDict.Add("StreamLocationIsValid", (int)30030);
			CheckSumMethodDict.Add("parentGetObject", (int)44394);
			CheckSumMethodDict.Add("parentGetObjectId", (int)4555);
			CheckSumMethodDict.Add("parentIsValid", (int)30030);
			CheckSumMethodDict.Add("parentSetObject", (int)15000);
			CheckSumMethodDict.Add("parentSetObjectId", (int)27957);
			CheckSumQueryDict.Add("Extent", (int)26823);
		}
		/// <summary>
		/// Unlike the other two constructors, this one does not call Init, so it binds no
		/// connection or server class to the instance.
		/// </summary>
		public StoragePropertyDefinition()
		{
		}
		/// <summary>
		/// Forwards args unchanged to Init together with ServerClassName, so their count and order
		/// must suit what Init expects for this class.
		/// </summary>
		public StoragePropertyDefinition(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public StoragePropertyDefinition(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Every string property here uses the same round trip. Holding the lock on Connection
		/// keeps other callers of this class on the same connection from interleaving between
		/// setting up the signature and reading its result.
		/// </summary>
		public virtual string ChildExtentSize
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					// Set on every call, under the lock, right before the signature is built, so
					// the connection sees this assembly for the call that follows.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The cast two lines down throws InvalidCastException if ReturnValue is
						// not a CacheStringReturnValue, so the return type set here and that cast
						// must be changed together.
						sig.SetReturnType(Connection,(int)4);
						GetPropertyS("ChildExtentSize", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs even when the call or the cast throws, so the signature is emptied
						// and PostProcessing happens for the connection no matter how the getter
						// exits.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// value is added as an input-only argument (false); no reply value is read back, and a
			// null string is passed on as it is.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The false flag marks an input argument; the methods below pass true for
						// arguments whose updated value they read back from sig.Arguments.
						sig.Add(value, false);
						SetPropertyS("ChildExtentSize",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same get/set round trip as ChildExtentSize, aimed at the server property Name.
		/// </summary>
		public virtual string Name
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,(int)4);
						GetPropertyS("Name", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Name",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as ChildExtentSize, aimed at the server property Selectivity.
		/// </summary>
		public virtual string Selectivity
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,(int)4);
						GetPropertyS("Selectivity", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("Selectivity",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as ChildExtentSize, aimed at the server property StreamLocation.
		/// </summary>
		public virtual string StreamLocation
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,(int)4);
						GetPropertyS("StreamLocation", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						SetPropertyS("StreamLocation",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Object-valued property: the getter asks for a StorageDefinition result and unwraps a
		/// CacheObjReturnValue instead of a string.
		/// </summary>
		public virtual StorageDefinition parent
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection,(Type)typeof(StorageDefinition));
						GetPropertyS("parent", sig);
						// The reply is unwrapped twice, first as CacheObjReturnValue and then as
						// StorageDefinition; either cast throws InvalidCastException if the reply
						// has another type.
						return (StorageDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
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
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// value is passed as ICacheObject with the connection and a null type;
						// casting a null value succeeds in C#, so null reaches SetPropertyS
						// unchanged.
						sig.Add((ICacheObject) value, Connection, (Type) null, false);
						SetPropertyS("parent",sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static overloads of one server class method. Each longer overload adds one more trailing
		/// argument in a fixed order (idxlist, autoPurge, lockExtent), and the shorter ones send
		/// fewer arguments. No AssertIsConnected here, so conn is used as passed in.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					// idxlist is added with the connection, unlike the plain values, which are
					// added without it.
					sig.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(idxlist, conn, false);
					// A null bool? is still added as an argument, so it occupies its position
					// rather than being left out the way a shorter overload leaves it out.
					sig.Add(autoPurge,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge,false);
					sig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets a return type but never reads sig.ReturnValue, so whatever the server returns is
		/// dropped.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)-1);
					sig.Add(id,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// deletecount and instancecount are sent by reference (true) and read back after the call.
		/// Their indices follow Add order: concurrency is 0, deletecount 1 and instancecount 2, so
		/// inserting an argument earlier would shift both reads.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(concurrency,false);
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Read back before the return statement, while the signature still holds the
					// reply; the finally block clears it afterwards.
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
		}
		/// <summary>
		/// pInitializeExtent is added last at index 3 as input only, so the ref arguments keep
		/// indices 1 and 2 as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(concurrency,false);
					sig.Add(deletecount,true);
					sig.Add(instancecount,true);
					sig.Add(pInitializeExtent,false);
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
		}
		/// <summary>
		/// Unwraps a CacheIntReturnValue into long?, unlike most methods here, which return a
		/// CacheStatus.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)1);
					sig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the id, and in the second overload the shared flag after it, then returns the
		/// server's status. It does not hold or release anything on the .NET side.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(id,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysLockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(id,false);
					sig.Add(shared,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overloads add pStartId, then pEndId, then lockExtent; to pass pEndId a caller must
		/// choose an overload that includes pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(pStartId,false);
					sig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(pStartId,false);
					sig.Add(pEndId,false);
					sig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors SysLockId; the longest overload adds immediate after shared, so arguments are
		/// id, shared, immediate in that order.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(id,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(id,false);
					sig.Add(shared,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(id,false);
					sig.Add(shared,false);
					sig.Add(immediate,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static check of a candidate value, sent with no instance. The same shape is repeated
		/// below for NameIsValid, SelectivityIsValid, StreamLocationIsValid and parentIsValid.
		/// </summary>
		public static CacheStatus ChildExtentSizeIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChildExtentSizeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The key is sent in two parts, K1 first and then K2; swapping them addresses a different
		/// key. The longer overload adds concurrency as a third argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(K1,false);
					sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unwraps a CacheBooleanReturnValue, so the result is a nullable bool rather than a
		/// status.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)9);
					sig.Add(K1,false);
					sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is a by-reference argument at index 2, after K1 (0) and K2 (1); its value is read
		/// back into the caller's variable before returning.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)9);
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(id,true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the proxy built from the server reply, cast through CacheObjReturnValue to this
		/// class.
		/// </summary>
		public static StoragePropertyDefinition IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(Type)typeof(StoragePropertyDefinition));
					sig.Add(K1,false);
					sig.Add(K2,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (StoragePropertyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static StoragePropertyDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(Type)typeof(StoragePropertyDefinition));
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (StoragePropertyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added last by reference with the connection. Its index is 3, after K1, K2 and
		/// concurrency, and it is read back into the caller's variable.
		/// </summary>
		public static StoragePropertyDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(Type)typeof(StoragePropertyDefinition));
					sig.Add(K1,false);
					sig.Add(K2,false);
					sig.Add(concurrency,false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (StoragePropertyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus NameIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus SelectivityIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SelectivityIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus StreamLocationIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance method run through RunMethodS on this object; the reply is unwrapped as a byte
		/// array from CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)3);
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call as the overload above, with force added as the single input argument.
		/// </summary>
		public virtual byte[] parentGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)3);
					sig.Add(force,false);
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call pattern as parentGetObject, but the reply is read as a string id instead of
		/// bytes.
		/// </summary>
		public virtual string parentGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)4);
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string parentGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)4);
					sig.Add(force,false);
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static, unlike the other parent methods around it: it checks a string value through conn
		/// and needs no instance.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn,(int)5);
					sig.Add(value,false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the bytes as input and returns the server status; parentSetObjectId below does the
		/// same with a string id.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)5);
					sig.Add((byte[]) newvalue,false);
					RunMethodS("parentSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual CacheStatus parentSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection,(int)5);
					sig.Add(newid,false);
					RunMethodS("parentSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command; nothing is sent, so there is no lock or PostProcessing here,
		/// and running the command is up to the caller. The explicit cast to CacheADOConnection
		/// throws InvalidCastException if conn has another runtime type.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.StoragePropertyDefinition_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// Open overloads take a binary id and hand the work to conn.OpenProxyObj. The status and
		/// the proxy type come back from that call, so no signature is built here.
		/// </summary>
		public static StoragePropertyDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The result is cast to this class; OpenProxyObj gets
					// typeof(StoragePropertyDefinition) so it can build a proxy of this type.
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (byte[]) id, concurrency, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static StoragePropertyDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload has no status out parameter, so it does not report a status to the caller
		/// the way the overloads above do.
		/// </summary>
		public static StoragePropertyDefinition Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(StoragePropertyDefinition));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The longest form passes both concurrency and timeout, in that order, after the id.
		/// </summary>
		public static StoragePropertyDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (byte[]) id, concurrency, timeout, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same four shapes as Open, but the id is passed as a string; the (string) cast picks the
		/// string overload of OpenProxyObj.
		/// </summary>
		public static StoragePropertyDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (string) id, concurrency, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static StoragePropertyDefinition OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (string) id, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static StoragePropertyDefinition OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (string) id, typeof(StoragePropertyDefinition));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static StoragePropertyDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (StoragePropertyDefinition)conn.OpenProxyObj(ServerClassName, (string) id, concurrency, timeout, typeof(StoragePropertyDefinition), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ExistsId, DeleteId and KillExtent add nothing but ServerClassName before delegating, so
		/// any locking or connection checks are left to the base helpers.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn,ServerClassName,id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn,ServerClassName);
		}
		/// <summary>
		/// Appends the name without checking for it, so calling this twice with the same list adds
		/// it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding only a
		/// base-class reference still reaches this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the connection's definition of the server class and passes Validate the
		/// checksum, the property list, both checksum dictionaries and the copied full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
		}
		/// <summary>
		/// Override that lets a base-class reference run the static validation for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Lazily copies PropertyInfoColn (5 entries) into a new list on the first call; later
		/// calls return that same list, so changes to it are seen by later callers but not by
		/// PropertyInfoColn.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same ServerClassName used for every call this class makes.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns a constant true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

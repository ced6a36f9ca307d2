/*
 * Lets .NET code work with the server class named in ServerClassName over a CacheConnection: run
 * its class methods, open stored instances by id or index key, check and delete them, and build
 * its Extent query. A static constructor registers the type with CacheConnection and records the
 * expected class, method and query checksums. Each server call locks the connection and points it
 * at this assembly. It then fills a method signature in server parameter order, runs the method
 * and copies by-reference arguments back by position. Finally it clears the signature and calls
 * PostProcessing. Warning 1591 (missing XML documentation on public members) is turned off for the
 * file and restored after the class.
 */
#pragma warning disable 1591

namespace DBAnlagebu.Gewerbe
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Typed proxy for one server class, derived from Mutation so that metadata lists and property
	/// lists chain up to the base proxy.
	/// </summary>
	public class GewinnVerlust : Mutation
	{
		/// <summary>
		/// Used for every server call, for type registration, for proxy opening and for metadata
		/// validation, so it must match the server class name exactly.
		/// </summary>
		public const string ServerClassName = "DBAnlagebu.Gewerbe.GewinnVerlust";
		/// <summary>
		/// Passed to Validate together with the method and query dictionaries; if it does not
		/// match, ValidateRuntimeMetaInfo falls through to the base class check.
		/// </summary>
		public const long ClassCheckSum = 55622L;
		/// <summary>
		/// Maps each server method name to its checksum; filled once in the static constructor and
		/// only read afterwards.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Left empty, so this class contributes no properties of its own; every entry in the
		/// combined list comes from Mutation.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it, and is reused after that.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of the type, so the registration and checksum tables
		/// exist before any method or validation call.
		/// </summary>
		static GewinnVerlust()
		{
			 // Capacity 14 equals the number of method entries added below, and capacity 1 equals
			 // the single query entry.
			 CheckSumMethodDict = new Dictionary<string, int>(14);
			 CheckSumQueryDict = new Dictionary<string, int>(1);
			 PropertyInfoColn = new List<PropertyInfo>(0);
			// Registers this .NET type against ServerClassName with CacheConnection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GewinnVerlust));
			// Keys must spell the server method names exactly; Add throws if a name is entered
			// twice.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("GetIdByPosNrAndSteuerwert", 41886);
			CheckSumMethodDict.Add("GetIdFromPosNr", 46608);
			CheckSumMethodDict.Add("GetNextPosNr", 6948);
			CheckSumMethodDict.Add("GewinnVerlustIndexDelete", 12041);
			CheckSumMethodDict.Add("GewinnVerlustIndexExists", 59327);
			CheckSumMethodDict.Add("GewinnVerlustIndexOpen", 2792);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 14161);
			CheckSumMethodDict.Add("SteuerwertIndexExists", 39772);
			CheckSumQueryDict.Add("Extent", 39425);
		}
		public GewinnVerlust()
		{
		}
		/// <summary>
		/// Binds the new proxy to conn and the server class; args are passed on to Init unchanged.
		/// </summary>
		public GewinnVerlust(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public GewinnVerlust(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Every call below follows the same steps. The lock keeps other threads from using the
		/// connection's signature mid-call. The finally block clears the signature and runs
		/// PostProcessing even when RunClassMethodS throws, so the next call starts with no
		/// leftover arguments.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				// The connection is pointed at the assembly holding this proxy before every call,
				// not just once.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// A void return type means nothing is read back after the call.
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					// Arguments reach the server in the order of the Add calls. The flag is true
					// only for arguments whose values are copied back out afterwards.
					sig.Add(id, false);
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
		/// Positions follow the Add order: concurrency is 0, deletecount is 1 and instancecount is
		/// 2. The values passed in are sent, then replaced by what Arguments[1] and Arguments[2]
		/// hold after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The casts assume the by-reference slots came back as string arguments; the
					// indices must change if an Add is inserted above.
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is appended at position 3, so the read-back indices 1 and 2 stay the
		/// same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server result is typed tInt and surfaces here as a nullable long.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each overload adds one more trailing argument. Arguments an overload leaves out are not
		/// added to the signature at all, rather than being sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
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
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// PosNr comes first here but last in GetIdFromPosNr; the Add order, not the C# parameter
		/// names, decides which server parameter gets which value.
		/// </summary>
		public static string GetIdByPosNrAndSteuerwert(CacheConnection conn, long? PosNr, string SteuerwertOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(PosNr, false);
					sig.Add(SteuerwertOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrAndSteuerwert", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The three values are sent in the order SteuerwertOid, SubClass, PosNr. The result comes
		/// back as a string.
		/// </summary>
		public static string GetIdFromPosNr(CacheConnection conn, string SteuerwertOid, string SubClass, long? PosNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(SteuerwertOid, false);
					sig.Add(SubClass, false);
					sig.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdFromPosNr", sig);
					return ((CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the same first two arguments as GetIdFromPosNr and returns the server's tInt
		/// result as a nullable long.
		/// </summary>
		public static long? GetNextPosNr(CacheConnection conn, string SteuerwertOid, string SubClass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(SteuerwertOid, false);
					sig.Add(SubClass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", sig);
					return ((CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 and K2 are sent as the two key values, in that order; the optional concurrency
		/// overload appends a third value.
		/// </summary>
		public static CacheStatus GewinnVerlustIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus GewinnVerlustIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? GewinnVerlustIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id sits at position 2, after K1 and K2, so its returned value is read from Arguments[2].
		/// </summary>
		public static bool? GewinnVerlustIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexExists", sig);
					id = ((CacheStringArgument) sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Setting the return type to this proxy type makes the result arrive as an object return
		/// value, which is then cast to GewinnVerlust.
		/// </summary>
		public static GewinnVerlust GewinnVerlustIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexOpen", sig);
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust GewinnVerlustIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexOpen", sig);
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with the connection and read back from Arguments[3], the slot after K1, K2
		/// and concurrency, so the caller gets the server status alongside the opened object.
		/// </summary>
		public static GewinnVerlust GewinnVerlustIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GewinnVerlustIndexOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[3]).Value;
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is a single string key; the overload with concurrency appends that value after it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With only K1 ahead of it, id is at position 1 and is read back from Arguments[1].
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc follows K1 and concurrency, so it is copied back from Arguments[2].
		/// </summary>
		public static GewinnVerlust IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GewinnVerlust));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
					return (GewinnVerlust) ((CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The key is a Steuerwert proxy rather than a plain value, so it is added with the
		/// connection and its type.
		/// </summary>
		public static bool? SteuerwertIndexExists(CacheConnection conn, Steuerwert K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, conn, typeof(Steuerwert), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sig);
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static bool? SteuerwertIndexExists(CacheConnection conn, Steuerwert K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					// id follows the single key and is read back from Arguments[1].
					sig.Add(K1, conn, typeof(Steuerwert), false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", sig);
					id = ((CacheStringArgument) sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the stored-procedure call command on conn; nothing is sent and no lock is
		/// taken here, so the caller runs the command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.GewinnVerlust_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opening goes through OpenProxyObj instead of a method signature, but still takes the
		/// lock and still calls PostProcessing in finally. The byte[] id overloads mirror the
		/// string id overloads.
		/// </summary>
		public static GewinnVerlust Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, typeof(GewinnVerlust));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the concurrency overload above, with a timeout value passed on as well.
		/// </summary>
		public static GewinnVerlust Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the id as a string rather than bytes; otherwise it matches the Open overloads one
		/// for one.
		/// </summary>
		public static GewinnVerlust OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, typeof(GewinnVerlust));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		public static GewinnVerlust OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (GewinnVerlust) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GewinnVerlust), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// These three calls hand ServerClassName to CachePersistent helpers and take no lock of
		/// their own.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Hides the Mutation version. It adds this class name first and then lets Mutation add its
		/// own, so the list runs from this class toward its ancestors.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			Mutation.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Lets a call made through a base-typed reference reach this class's static list method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Returns early when Validate accepts the checksums; only otherwise does the Mutation
		/// check run.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef( ServerClassName);
			if( def.Validate( ClassCheckSum,PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;

			Mutation.ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Instance entry point that forwards to the static validation of this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// On the first call it copies this class's empty list and appends Mutation's combined
		/// list. With n base properties the result holds exactly those n entries in base order, and
		/// the same list instance is returned on every later call.
		/// </summary>
		new protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if( AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			 AllPropertiesInfoColn = new List<PropertyInfo>( PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange( AllPropertiesInfoColn.Count, Mutation.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the constant, so an instance reports the server class of this proxy.
		/// </summary>
		public override string ClassServerName()
		{
			return GewinnVerlust.ServerClassName;
		}
	}
}
#pragma warning restore 1591

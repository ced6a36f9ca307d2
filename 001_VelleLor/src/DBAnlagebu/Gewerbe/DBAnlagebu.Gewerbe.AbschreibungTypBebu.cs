/*
 * Presents one server-side persistent class to .NET as a typed proxy. Each wrapper method locks
 * the connection, loads its arguments into the connection's method signature and runs the named
 * class method on the server. It then reads back the return value and any by-reference arguments.
 * Open and OpenId ask the connection for a proxy object by byte-array or string id, while
 * ExistsId, DeleteId and KillExtent hand off to CachePersistent helpers. The static constructor
 * registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * server's class descriptor.
 */
namespace DBAnlagebu.Gewerbe
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using ObjBind = InterSystems.Data.CacheClient.ObjBind;

	/// <summary>
	/// Inherits AbschreibungTyp and hides its static tables and methods with `new`, so static calls
	/// made through this type use this class's server name and tables instead of the base class's.
	/// </summary>
	public class AbschreibungTypBebu : DBAnlagebu.Gewerbe.AbschreibungTyp {

		/// <summary>
		/// Maps each wrapped server method name to a checksum, filled once in the static
		/// constructor and handed to descriptor.Validate; the capacity of 9 equals the nine entries
		/// added there.
		/// </summary>
		private static new Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(9);
		/// <summary>
		/// Holds the checksum of the single query, Extent, for the same validation call.
		/// </summary>
		private static new Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Used as the target of every server call, the key in the type registration and the value
		/// reported by ClassServerName.
		/// </summary>
		public const string ServerClassName = "DBAnlagebu.Gewerbe.AbschreibungTypBebu";
		/// <summary>
		/// Passed to descriptor.Validate together with the tables below.
		/// </summary>
		public const long ClassCheckSum = 17188;
		/// <summary>
		/// Stays empty here, since nothing is ever added; GetAllPropertiesInfoColn copies it as the
		/// head of the combined property list.
		/// </summary>
		private static new List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs, which then builds the list and stores it
		/// here for every later call.
		/// </summary>
		private static new List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Runs once before the type is first used. It pairs ServerClassName with this .NET type in
		/// CacheConnection, then fills both checksum tables. Dictionary.Add throws on a duplicate
		/// key, so each name can appear only once.
		/// </summary>
		static AbschreibungTypBebu() {
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbschreibungTypBebu));
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AnlagePosIndexExists", 20839);
			CheckSumMethodDict.Add("GetIdByAnlagePos", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 61867);
			CheckSumQueryDict.Add("Extent", 14754);
		}

		/// <summary>
		/// Does no server work and calls no Init, so the object is not tied to any connection by
		/// this constructor.
		/// </summary>
		public AbschreibungTypBebu()
		: base() {
		}
		/// <summary>
		/// Hands conn, ServerClassName and the whole args array to the inherited Init.
		/// </summary>
		public AbschreibungTypBebu(CacheConnection conn, params object[] args) : base() {
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the constructor above, but Init gets no extra arguments.
		/// </summary>
		public AbschreibungTypBebu(CacheConnection conn) : base() {
			this.Init(conn, ServerClassName);
		}

		// [ SqlName = %ComposeOid, SqlProc ]
		public static void SysComposeOid(CacheConnection conn, string id) {
			// The outer finally releases the lock on conn however the call ends. The inner finally
			// clears the signature and runs PostProcessing before that release, so the next caller
			// on this connection starts from an empty signature.
			try {
				System.Threading.Monitor.Enter(conn);
				// Records the assembly holding this code on the connection before each call, while
				// the lock is held.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from conn and is shared by calls on it, which is why it is
				// cleared in the finally and used only under the lock.
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					// The false flag marks id as passed by value, so nothing is read back from it.
					theMtdSignature.Add(id, false);
					// Because the return type was set to tVoid, no return value is read after this
					// call.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", theMtdSignature);
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = (%Counter, C1, C2), SqlName = %DeleteExtent, SqlProc, Transient ]
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			// Arguments go in the order concurrency (index 0), deletecount (1), instancecount (2);
			// the two counts are flagged true as by-reference, so the indices read after the call
			// must keep that order.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(concurrency, false);
					theMtdSignature.Add(deletecount, true);
					theMtdSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", theMtdSignature);
					// Copies the server-updated counts back into the caller's ref strings before
					// returning the status; if the server call throws, the ref values are left
					// unchanged.
					deletecount = ((CacheStringArgument)theMtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)theMtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = (%Counter, C1, C2), SqlName = %DeleteExtent, SqlProc, Transient ]
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			// Adds pInitializeExtent at index 3, after the by-reference pair, so the counts are
			// still read from indices 1 and 2.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(concurrency, false);
					theMtdSignature.Add(deletecount, true);
					theMtdSignature.Add(instancecount, true);
					theMtdSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", theMtdSignature);
					deletecount = ((CacheStringArgument)theMtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)theMtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ CodeMode = expression, SqlName = %IsA, SqlProc ]
		public static long? SysIsA(CacheConnection conn, string isclass) {
			// The result is read as a tInt value and returned as a nullable long.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					theMtdSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", theMtdSignature);
					return ((CacheIntReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlName = %SaveIndices, SqlProc ]
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			// The SaveIndices overloads add only the arguments the caller supplies, in the order
			// pStartId, pEndId, lockExtent, so the server sees zero to three arguments.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlName = %SaveIndices, SqlProc ]
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			// Passes only the start id by value.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlName = %SaveIndices, SqlProc ]
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			// Passes the start and end ids by value, in that order.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(pStartId, false);
					theMtdSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlName = %SaveIndices, SqlProc ]
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			// Adds lockExtent third as a nullable bool, by value.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(pStartId, false);
					theMtdSignature.Add(pEndId, false);
					theMtdSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlProc ]
		public static bool? AnlagePosIndexExists(CacheConnection conn, AnlagePos K1) {
			// K1 is added with conn and typeof(AnlagePos), the overload used for an object
			// argument rather than a plain value. The result is read as a tBool.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					theMtdSignature.Add(K1, conn, typeof(AnlagePos), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIndexExists", theMtdSignature);
					return ((CacheBooleanReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlProc ]
		public static bool? AnlagePosIndexExists(CacheConnection conn, AnlagePos K1, ref string id) {
			// K1 sits at index 0 and the by-reference id at index 1, so Arguments[1] holds the
			// value the server wrote back.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					theMtdSignature.Add(K1, conn, typeof(AnlagePos), false);
					theMtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIndexExists", theMtdSignature);
					id = ((CacheStringArgument)theMtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ SqlProc ]
		public static string GetIdByAnlagePos(CacheConnection conn, string AnlagePosOid) {
			// Takes the AnlagePos reference as an oid string, not as an object as in
			// AnlagePosIndexExists, and returns the server's string result.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tString);
					theMtdSignature.Add(AnlagePosOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnlagePos", theMtdSignature);
					return ((CacheStringReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = IDKEYOpen, SqlName = IDKEYDelete, SqlProc, Transient ]
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			// Passes the key string K1 by value and returns the server's status.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = IDKEYOpen, SqlName = IDKEYDelete, SqlProc, Transient ]
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			// Adds concurrency as a second by-value argument after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					theMtdSignature.Add(K1, false);
					theMtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", theMtdSignature);
					return ((CacheStatusReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = IDKEYOpen, SqlName = IDKEYExists, SqlProc, Transient ]
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			// Reads the result as a tBool; nothing else is read back.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					theMtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", theMtdSignature);
					return ((CacheBooleanReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = IDKEYOpen, SqlName = IDKEYExists, SqlProc, Transient ]
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			// id is added by reference at index 1, so the caller receives the value the server
			// left in it.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					theMtdSignature.Add(K1, false);
					theMtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", theMtdSignature);
					id = ((CacheStringArgument)theMtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = (GetIdByAnlagePos, AnlagePosIndexExists), SqlName = IDKEYOpen, SqlProc, Transient ]
		public static new AbschreibungTypBebu IDKEYOpen(CacheConnection conn, string K1) {
			// Setting the return type to this class makes the return value carry an object, which
			// is cast to AbschreibungTypBebu. The `new` modifier hides the base IDKEYOpen, so
			// callers get the derived type.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, typeof(AbschreibungTypBebu));
					theMtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theMtdSignature);
					return (AbschreibungTypBebu)((CacheObjReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = (GetIdByAnlagePos, AnlagePosIndexExists), SqlName = IDKEYOpen, SqlProc, Transient ]
		public static new AbschreibungTypBebu IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			// Same as the one-key form, with concurrency added by value after K1.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, typeof(AbschreibungTypBebu));
					theMtdSignature.Add(K1, false);
					theMtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theMtdSignature);
					return (AbschreibungTypBebu)((CacheObjReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		// [ ForceRuntime, PlaceAfter = (GetIdByAnlagePos, AnlagePosIndexExists), SqlName = IDKEYOpen, SqlProc, Transient ]
		public static new AbschreibungTypBebu IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			// sc is added with conn and flagged by-reference at index 2, after K1 and concurrency,
			// which is the index read back below.
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature theMtdSignature = conn.GetMtdSignature();
				try {
					theMtdSignature.SetReturnType(conn, typeof(AbschreibungTypBebu));
					theMtdSignature.Add(K1, false);
					theMtdSignature.Add(concurrency, false);
					theMtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", theMtdSignature);
					// The status is copied out before the object is returned, so the caller gets
					// both from one server call.
					sc = ((CacheStatusArgument)theMtdSignature.Arguments[2]).Value;
					return (AbschreibungTypBebu)((CacheObjReturnValue)theMtdSignature.ReturnValue).Value;
				} finally {
					theMtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Builds the command for the Extent query without running it, so no lock or PostProcessing
		/// is needed here. The caller executes the returned command on conn and owns it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand theCmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.AbschreibungTypBebu_Extent}", conn);
			return theCmd;
		}
		/// <summary>
		/// Unlike the class-method wrappers, no signature is used, so the finally only runs
		/// PostProcessing and then releases the lock. This overload passes a concurrency value and
		/// returns the status through the out parameter.
		/// </summary>
		public static AbschreibungTypBebu Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Leaves concurrency to OpenProxyObj's overload without it and still reports status.
		/// </summary>
		public static AbschreibungTypBebu Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Gives no status back, so the caller learns of a failure only through what OpenProxyObj
		/// returns or throws.
		/// </summary>
		public static AbschreibungTypBebu Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, typeof(AbschreibungTypBebu));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency, passed through unchanged.
		/// </summary>
		public static AbschreibungTypBebu Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the id as a string, where Open takes a byte array; otherwise the same path as the
		/// matching Open overload.
		/// </summary>
		public static AbschreibungTypBebu OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id without a concurrency value, returning status through out.
		/// </summary>
		public static AbschreibungTypBebu OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with no status returned.
		/// </summary>
		public static AbschreibungTypBebu OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, typeof(AbschreibungTypBebu));
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with concurrency and timeout passed through unchanged.
		/// </summary>
		public static AbschreibungTypBebu OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (AbschreibungTypBebu)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AbschreibungTypBebu), out status);
			} finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// No lock is taken here; conn and ServerClassName are handed straight to CachePersistent.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by id through the same helper route and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the server name, so the helper acts on the whole extent of this class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class's name first and then the base class's entries, so the list runs from
		/// the derived class down to its base.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
			DBAnlagebu.Gewerbe.AbschreibungTyp.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Lets code holding a base-typed reference reach this class's static version through
		/// virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// If Validate returns false, validation continues with the base class's
		/// ValidateRuntimeMetaInfo. If it returns true, the method ends without checking the base.
		/// The descriptor is fetched from conn by this class's server name.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			ObjBind.MetaInfo.GenRuntimeClassDef descriptor = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!descriptor.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				DBAnlagebu.Gewerbe.AbschreibungTyp.ValidateRuntimeMetaInfo(conn);
				return;
			}
		}
		/// <summary>
		/// Routes the instance call to this class's static validation, so a base-typed reference
		/// validates with this class's checksums.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies this class's (empty) list and appends the base class's full list.
		/// With no own properties, the result holds exactly the base entries. Later calls return
		/// that same stored instance.
		/// </summary>
		protected new static List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBAnlagebu.Gewerbe.AbschreibungTyp.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Overridden so that an instance seen through a base-typed reference still reports this
		/// class's server name.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
	}
}

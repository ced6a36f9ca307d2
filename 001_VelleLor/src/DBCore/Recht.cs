using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBCore
{
	public class Recht : CachePersistent
	{
	public new const string ServerClassName = "DBCore.Recht";
	public new const long ClassCheckSum = 20841;
	private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
	private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
	/// <summary>
	/// The static constructor registers this proxy type with the connection layer under
	/// ServerClassName. It also records the checksums that ValidateRuntimeMetaInfo compares against
	/// the server class definition. Every entry here must match a server member name exactly,
	/// including the leading percent sign, or validation will compare against the wrong entry.
	/// </summary>
	static Recht() {
			// The capacities of 13 and 1 equal the number of method and query entries added below.
			// They only presize the dictionaries. Adding a duplicate key would make Dictionary.Add
			// throw, and the type would then fail to initialise.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(13);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Recht) );
			// The second argument is a type code for the property: 1 for the integer RechtId and 9
			// for the boolean Schreiben, matching CO_INTEGER and CO_BOOLEAN in the getters. The
			// last argument is the checksum that is validated.
			PropertyInfoColn.Add(new PropertyInfo("RechtId", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Schreiben", 9, 0, 56241));			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 41507);
			CheckSumMethodDict.Add("RechtIdDisplayToLogical", 20538);
			CheckSumMethodDict.Add("RechtIdIsValid", 4756);
			CheckSumMethodDict.Add("RechtIdLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SchreibenDisplayToLogical", 28298);
			CheckSumMethodDict.Add("SchreibenIsValid", 11187);
			CheckSumMethodDict.Add("SchreibenLogicalToDisplay", 20405);
			CheckSumQueryDict.Add("Extent", 29101);
		}
		public Recht() : base() { }
		/// <summary>
		/// Init creates the server-side object for this proxy on the given connection, passing args
		/// to the server constructor.
		/// </summary>
		public Recht(CacheConnection conn, params Object[] args) {
			  this.Init(conn, ServerClassName, args);
		}
		public Recht(CacheConnection conn) {
			  this.Init(conn, ServerClassName);
		}
	#region properties
		public virtual long? RechtId {
		get {
			try {
				// Every server round trip holds the connection's monitor for its whole duration,
				// because the method signature object is shared per connection. Without the lock,
				// two threads on one connection could interleave their arguments. Enter sits
				// inside the try, so if Enter itself throws, Exit would still run.
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is reused across calls. Clear in the
				// finally resets it, so the next call starts with no leftover arguments or return
				// type. PostProcessing runs after the result has been read, and it runs even when
				// the call throws.
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("RechtId", mtdSignature);
					// The value is read before the finally clears the signature. Reading it after
					// Clear would lose it. The nullable return lets a server value with no content
					// surface as null.
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				}finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
		set { 
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					// The second argument of Add marks whether the parameter is by reference.
					// Property values are sent by value, so the server cannot write back into
					// them.
					mtdSignature.Add(value, false);
					SetPropertyS("RechtId", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
		}
		public virtual bool? Schreiben {
		get {
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("Schreiben", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				}finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
		set { 
			try {
				System.Threading.Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
				try {
					mtdSignature.Add(value, false);
					SetPropertyS("Schreiben", mtdSignature);
				} finally {
					mtdSignature.Clear();
					Connection.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
		}
	#endregion properties
	#region methods
		/// <summary>
		/// This class method returns nothing (CO_NONE), so nothing is read back after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSignature.Add(id, false);
					RunClassMethodS(conn, ServerClassName,
					"%ComposeOid", mtdSignature);
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					// These are passed by reference (true), so the server can fill them. They are
					// copied back from Arguments[1] and [2]. Those indexes are positions in the
					// order of the Add calls, with concurrency at 0. Reordering the Add calls
					// would mean the wrong values are copied back.
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName,
					"%DeleteExtent", mtdSignature);
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					// The optional fourth server parameter is appended last. This keeps the
					// by-reference counts at indexes 1 and 2 unchanged from the shorter overload.
					mtdSignature.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName,
					"%DeleteExtent", mtdSignature);
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static long? SysIsA(CacheConnection conn, String isclass) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName,
					"%IsA", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// The overloads pass zero to three optional server arguments in order. Omitted ones take
		/// the server's defaults.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName,
					"%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName,
					"%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName,
					"%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, bool? lockExtent) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName,
					"%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Deletes by the IDKEY index value K1 rather than by object id.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, long? concurrency) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static bool? IDKEYExists(CacheConnection conn, String K1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static bool? IDKEYExists(CacheConnection conn, String K1, ref String id) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(K1, false);
					// id is by reference and read back from Arguments[1], where the server places
					// the found object id. K1 is at index 0.
					mtdSignature.Add(id, true);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYExists", mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static Recht IDKEYOpen(CacheConnection conn, String K1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					// The return type is given as the proxy type itself rather than a type code,
					// so the returned server object is materialised as a Recht proxy on this
					// connection.
					mtdSignature.SetReturnType(conn, typeof(Recht));
					mtdSignature.Add(K1, false);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYOpen", mtdSignature);
					return (Recht)(((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static Recht IDKEYOpen(CacheConnection conn, String K1, long? concurrency) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Recht));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYOpen", mtdSignature);
					return (Recht)(((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static Recht IDKEYOpen(CacheConnection conn, String K1, long? concurrency, ref CacheStatus sc) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, typeof(Recht));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					// The status is added with the connection and as a reference, so the server
					// can report why the open failed. It is read back from Arguments[2], after K1
					// at index 0 and concurrency at index 1.
					mtdSignature.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName,
					"IDKEYOpen", mtdSignature);
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
					// The server may return no object when the open fails. In that case, sc
					// carries the reason.
					return (Recht)(((CacheObjReturnValue) mtdSignature.ReturnValue).Value);
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Conversion and validation run on the server, so each call costs a round trip and needs a
		/// live connection.
		/// </summary>
		public static long? RechtIdDisplayToLogical(CacheConnection conn, String _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"RechtIdDisplayToLogical", mtdSignature);
					return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		public static CacheStatus RechtIdIsValid(CacheConnection conn, String _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"RechtIdIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		public static String RechtIdLogicalToDisplay(CacheConnection conn, long? _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"RechtIdLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		public static bool? SchreibenDisplayToLogical(CacheConnection conn, String _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"SchreibenDisplayToLogical", mtdSignature);
					return ((CacheBooleanReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// This overload sends no argument, so it relies on the server's default for the value to
		/// validate.
		/// </summary>
		public static CacheStatus SchreibenIsValid(CacheConnection conn) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName,
					"SchreibenIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}		public static CacheStatus SchreibenIsValid(CacheConnection conn, String _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"SchreibenIsValid", mtdSignature);
					return ((CacheStatusReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
		public static String SchreibenLogicalToDisplay(CacheConnection conn, bool? _argument1) {
				try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try {
					mtdSignature.SetReturnType(conn, ClientTypeId.tString);
					mtdSignature.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName,
					"SchreibenLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
				} finally {
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			} finally {System.Threading.Monitor.Exit(conn);}
		}
	#endregion methods
	#region queries
		public static CacheCommand Extent(CacheConnection conn) {
			// This only builds the command for the server's Extent query. Nothing is executed
			// here, and the caller owns the command and must execute and dispose it.
			CacheCommand cmd = new CacheCommand(@"{ call DBCore.Recht_Extent}", (CacheADOConnection) conn);
			return cmd;
		}
	#endregion queries

	#region open

		/// <summary>
		/// Opens by the binary object id. The overloads differ only in whether concurrency, timeout
		/// and an out status are passed. Overloads without a status report failure in whatever way
		/// OpenProxyObj does without one.
		/// </summary>
		public static Recht Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht Open(CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, typeof(Recht));
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// OpenId takes the string id, whereas Open takes the binary object id. Otherwise they
		/// mirror each other.
		/// </summary>
		public static Recht OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht OpenId(CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, typeof(Recht));
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		public static Recht OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Recht)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Recht), out status);
			}finally { 
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
	#endregion open
	#region exists...
		/// <summary>
		/// Exists, delete and kill-extent are delegated to base helpers and only supply this
		/// class's server name.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
	#endregion
	#region delete...
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn,ServerClassName, id);
		}
	#endregion
	#region KillEx...
		/// <summary>
		/// This removes every stored record of this class on the server.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
	#endregion
	#region others
		/// <summary>
		/// The new modifier hides the base static member. The instance wrapper below is what lets
		/// calls made through a base reference reach this class's version.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list );
		}
		/// <summary>
		/// This compares the server's class definition with the checksums, property list and method
		/// and query tables registered in the static constructor.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn );
		}
	/// <summary>
	/// This list is filled inside the static constructor even though it is declared further down.
	/// C# runs all static field initializers before the static constructor body, whatever their
	/// textual position, so the list already exists when the constructor adds to it.
	/// </summary>
	static private System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(2);
	static private System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// The combined property list is built lazily as a copy of this class's own properties on first
	/// use and cached after that. Only the two properties declared here are included.
	/// </summary>
	protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		} else {
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	}
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Returning true marks this proxy as a class-specific implementation rather than a generic
		/// one.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}

	#endregion

	}
}

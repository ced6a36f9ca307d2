/*
 * Acts as the client-side proxy for the server class named in ServerClassName. Each server-backed
 * property and method packs its arguments into a method signature taken from the connection,
 * invokes the server method by name, then unpacks the return value and any by-reference arguments.
 * Every member that builds a signature or opens an object first locks the connection object
 * through Monitor, so calls sharing one CacheConnection run one at a time. The signature is
 * cleared and PostProcessing runs in a finally block before the lock is released. The static
 * constructor registers the type and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo later hands to the server-side class definition.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBCore {
    /// <summary>
    /// Server state is not cached on the client here: each property read or write and each method
    /// call below makes its own request through the connection. Two proxies opened on the same
    /// server object therefore see each other's saved changes only through those requests.
    /// </summary>
    public class FeldhilfeFeld : CachePersistent {
        /// <summary>
        /// This one name is passed to every class-method call, every OpenProxyObj call, the Extent
        /// command text, the type registration and ClassServerName. Changing it redirects all of
        /// them together.
        /// </summary>
        public const string ServerClassName = "DBCore.FeldhilfeFeld";
        /// <summary>
        /// Passed unchanged as the first argument of def.Validate in ValidateRuntimeMetaInfo,
        /// alongside the two dictionaries and the property list below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// The new modifier hides the base class's static field of the same name, so code compiled
        /// against the base class keeps using its own table. Keys are server method names and
        /// values their checksums; the capacity of 22 equals the number of entries the static
        /// constructor adds.
        /// </summary>
        new private static Dictionary<String, Int32> CheckSumMethodDict = new Dictionary<String, Int32>(22);
        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method below wraps.
        /// </summary>
        new private static Dictionary<String, Int32> CheckSumQueryDict = new Dictionary<String, Int32>(1);
        /// <summary>
        /// Filled with exactly two entries in the static constructor, one for each of the two
        /// proxied properties, ControlName and Stream.
        /// </summary>
        new private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then fills and caches it.
        /// </summary>
        new private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// The runtime runs a static constructor once, before the first instance is created or any
        /// static member is used. Registration and all checksum tables are therefore in place
        /// before ValidateRuntimeMetaInfo or any server call can read them.
        /// </summary>
        static FeldhilfeFeld() 
		{
			// Registration comes first, so the connection can associate ServerClassName with this
			// type before any of the tables below are filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FeldhilfeFeld));
			// The numeric arguments are passed through as given, and the last one of each entry is
			// a checksum in the same sense as the method dictionary values.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ControlName", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Stream", 0, 5, 9086L));

			// Each key here is exactly a method name that one of the wrappers below passes to
			// RunClassMethodS or RunMethodS. A name that differs in spelling or case would not
			// match the server method being checked.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ControlNameDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ControlNameIndexDelete", 34248);
			CheckSumMethodDict.Add("ControlNameIndexExists", 10116);
			CheckSumMethodDict.Add("ControlNameIndexOpen", 12360);
			CheckSumMethodDict.Add("ControlNameIsValid", 4756);
			CheckSumMethodDict.Add("ControlNameLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetClassName", 44488);
			CheckSumMethodDict.Add("GetClassNameClass", 6441);
			CheckSumMethodDict.Add("GetFeldByControlname", 569);
			CheckSumMethodDict.Add("GetStreamObject", 64790);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 5548);
			CheckSumMethodDict.Add("InputStream", 24443);
			CheckSumMethodDict.Add("OutputStream", 35052);
			CheckSumMethodDict.Add("StreamGetObject", 44394);
			CheckSumMethodDict.Add("StreamGetObjectId", 4555);
			CheckSumMethodDict.Add("StreamIsValid", 30030);

			// The key matches the query named in the command text that Extent builds,
			// ServerClassName plus "_Extent".
			CheckSumQueryDict.Add("Extent", 14752);
		}
        /// <summary>
        /// This constructor calls no Init, so the proxy is not bound to a connection by this code.
        /// Instance members that call AssertIsConnected depend on the base class state set
        /// elsewhere.
        /// </summary>
        public FeldhilfeFeld() {}
        /// <summary>
        /// The params array is forwarded as-is to Init together with the server class name; an
        /// empty array is passed when the caller supplies no extra arguments.
        /// </summary>
        public FeldhilfeFeld(CacheConnection conn, params object [] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the constructor above but uses the Init overload without extra arguments.
        /// </summary>
        public FeldhilfeFeld(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
		/// <summary>
		/// Every get and every set is a separate locked round trip to the server. Reading the
		/// property twice in a row can return different values if the server object changes between
		/// reads.
		/// </summary>
		public virtual string ControlName {
			get {
                // The lock is on the connection object itself, so it also excludes static members
                // of this class and any other code that locks the same CacheConnection.
                Monitor.Enter(Connection);
                try {
                    // The connection check runs inside the lock, so the connected state cannot
                    // change between the check and the request made below on the same locked
                    // connection.
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    // The nested finally guarantees that Clear and PostProcessing run even when
                    // the server call or the cast throws. The outer finally then releases the
                    // lock, so cleanup always happens while the lock is still held.
                    try {
                        // The return type code given here must agree with the return-value class
                        // cast on the line after the call; if they disagree the cast throws
                        // InvalidCastException, which still passes through both finally blocks.
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("ControlName", mtdSig);
                        return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                 } finally {
                    Monitor.Exit(Connection);
                }
			}
			set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
        				// The false flag marks value as passed in only. Nothing is read back from
        				// Arguments afterwards, unlike the methods whose ref parameters use true.
        				mtdSig.Add(value, false);
                        SetPropertyS("ControlName", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                 } finally {
                    Monitor.Exit(Connection);
                }
			}
		}

		/// <summary>
		/// The property value is a CacheRelationshipObject rather than a string, so reads return an
		/// object proxy taken from a CacheObjReturnValue.
		/// </summary>
		public virtual CacheRelationshipObject Stream {
			get {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
                        // Object-valued returns are declared by Type instead of a numeric code,
                        // and the matching result class is CacheObjReturnValue.
                        mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("Stream", mtdSig);
                        return (CacheRelationshipObject)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                 } finally {
                    Monitor.Exit(Connection);
                }
			}
			set {
                Monitor.Enter(Connection);
                try {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                    try {
        				// Object arguments use the Add overload that also takes the connection,
        				// with null in the type slot, unlike the plain string Add used by the
        				// ControlName setter.
        				mtdSig.Add(value, Connection, null, false);
                        SetPropertyS("Stream", mtdSig);
                    } finally {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                 } finally {
                    Monitor.Exit(Connection);
                }
			}
		}

		/// <summary>
		/// The return type is set but the result is never read, so the method returns nothing. Only
		/// the single id string is sent to the server's %ComposeOid.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    // This call never inspects mtdSig.ReturnValue, so whatever the server returns
                    // is dropped when Clear runs.
                    mtdSig.SetReturnType(conn, -1);
    				mtdSig.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Arguments are positional in the order added: concurrency at index 0, deletecount at 1
		/// and instancecount at 2. The two ref strings are sent with the true flag and overwritten
		/// from the signature after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(concurrency, false);
    				mtdSig.Add(deletecount, true);
    				mtdSig.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        				// The copy-back happens before the return statement. If the status cast on
        				// the next line throws, deletecount and instancecount are already updated,
        				// while the finally blocks still clear the signature and release the lock.
        				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// pInitializeExtent is appended after the two ref arguments at index 3, so the read-back
		/// indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(concurrency, false);
    				mtdSig.Add(deletecount, true);
    				mtdSig.Add(instancecount, true);
    				mtdSig.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
        				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The server result comes back through CacheIntReturnValue as a nullable Int64, not a
		/// bool. Callers must test the numeric value themselves and allow for null.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, string isclass) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 1);
    				mtdSig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The four SysSaveIndices overloads differ only in how many trailing arguments they
		/// append. An omitted argument is not sent at all, rather than sent as null, so the server
		/// applies its own default for it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Only pStartId is sent here. A null string is still added as an argument, which differs
		/// from using the overload above that sends nothing.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Argument order matters: pStartId is at position 0 and pEndId at position 1, so swapping
		/// the two parameters would change which bound the server receives first.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(pStartId, false);
    				mtdSig.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// lockExtent is a nullable bool appended third, after both id bounds, and is passed in
		/// only.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(pStartId, false);
    				mtdSig.Add(pEndId, false);
    				mtdSig.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The conversion is done entirely by the server method. The local code adds no validation,
		/// so each call costs a locked round trip.
		/// </summary>
		public static string ControlNameDisplayToLogical(CacheConnection conn, string _argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
    				mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameDisplayToLogical", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// K1 is the single key value sent to the server's index delete; the result is the server's
		/// status, returned as-is.
		/// </summary>
		public static CacheStatus ControlNameIndexDelete(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// concurrency is appended after K1 and passed in only, so the key remains argument 0 as in
		/// the one-key overload.
		/// </summary>
		public static CacheStatus ControlNameIndexDelete(CacheConnection conn, string K1, Int64? concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The nullable Boolean comes from CacheBooleanReturnValue, so callers must handle null
		/// separately from false.
		/// </summary>
		public static Boolean? ControlNameIndexExists(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// id is sent as a by-reference argument at index 1, right after K1 at index 0, and is
		/// replaced with the server's value before the Boolean result is returned.
		/// </summary>
		public static Boolean? ControlNameIndexExists(CacheConnection conn, string K1, ref string id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
    				mtdSig.Add(K1, false);
    				mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexExists", mtdSig);
        				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The object comes back as a CacheObjReturnValue and is cast to this class. A server
		/// result of a different class would throw InvalidCastException inside the try, and both
		/// finally blocks would still run.
		/// </summary>
		public static FeldhilfeFeld ControlNameIndexOpen(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen", mtdSig);
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Same call as the one-key overload with concurrency appended second; the cast and cleanup
		/// are identical.
		/// </summary>
		public static FeldhilfeFeld ControlNameIndexOpen(CacheConnection conn, string K1, Int64? concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen", mtdSig);
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// sc is added through the object-style Add with the connection and the true flag, at index
		/// 2 after K1 and concurrency. It is copied back into the ref parameter before the opened
		/// object is returned.
		/// </summary>
		public static FeldhilfeFeld ControlNameIndexOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
    				mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIndexOpen", mtdSig);
        				// The copy-back is read from Arguments[2] as a CacheStatusArgument, which
        				// matches the position in which sc was added.
        				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The string is checked by the server method, and the outcome is a status object instead
		/// of a bool, so callers inspect the returned status.
		/// </summary>
		public static CacheStatus ControlNameIsValid(CacheConnection conn, string _argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// This is the reverse direction of ControlNameDisplayToLogical and is likewise computed
		/// wholly on the server.
		/// </summary>
		public static string ControlNameLogicalToDisplay(CacheConnection conn, string _argument1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
    				mtdSig.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "ControlNameLogicalToDisplay", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// This instance method uses RunMethodS on this proxy's object rather than RunClassMethodS
		/// with a class name, so it needs a connected proxy instead of a connection argument.
		/// </summary>
		public virtual string GetClassName() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);
                    RunMethodS("GetClassName", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// This static counterpart takes the object ID explicitly and runs as a class method, so no
		/// opened proxy is needed.
		/// </summary>
		public static string GetClassNameClass(CacheConnection conn, string ID) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 4);
    				mtdSig.Add(ID, false);
                    RunClassMethodS(conn, ServerClassName, "GetClassNameClass", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The server method takes the control name and returns an object proxy of this class; the
		/// lookup itself happens on the server.
		/// </summary>
		public static FeldhilfeFeld GetFeldByControlname(CacheConnection conn, string controlName) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(controlName, false);
                    RunClassMethodS(conn, ServerClassName, "GetFeldByControlname", mtdSig);
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The returned object is cast to FeldhilfeStream, so the server must hand back an object
		/// of the class mapped to that type or the cast throws.
		/// </summary>
		public virtual FeldhilfeStream GetStreamObject(string Sprache) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(FeldhilfeStream));
    				mtdSig.Add(Sprache, false);
                    RunMethodS("GetStreamObject", mtdSig);
                    return (FeldhilfeStream)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// K1 is the only argument sent; deletion is performed by the server's IDKEYDelete and its
		/// status is returned unchanged.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Adds concurrency as the second positional argument and otherwise matches the one-key
		/// delete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The result works like ControlNameIndexExists but against the IDKEY index; null and false
		/// are distinct results.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// id is passed by reference at index 1 and rewritten from Arguments[1] before the Boolean
		/// is returned.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 9);
    				mtdSig.Add(K1, false);
    				mtdSig.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
        				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// The object is opened through the server's IDKEYOpen with the key K1, rather than by
		/// object id as in Open or OpenId.
		/// </summary>
		public static FeldhilfeFeld IDKEYOpen(CacheConnection conn, string K1) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Same as the one-key open with concurrency appended at index 1.
		/// </summary>
		public static FeldhilfeFeld IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// As in the matching ControlNameIndexOpen overload, sc sits at index 2 and is copied back
		/// from Arguments[2] before the object is returned.
		/// </summary>
		public static FeldhilfeFeld IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, typeof(FeldhilfeFeld));
    				mtdSig.Add(K1, false);
    				mtdSig.Add(concurrency, false);
    				mtdSig.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
        				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
                    return (FeldhilfeFeld)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Inside this method the name Stream refers to the parameter, which hides the Stream
		/// property. The property is not read or written here. The stream is added with an explicit
		/// CacheBinaryStream type and passed in only, then Sprache follows as argument 1.
		/// </summary>
		public virtual bool? InputStream(CacheBinaryStream Stream, string Sprache) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 9);
    				mtdSig.Add(Stream, Connection, typeof(CacheBinaryStream), false);
    				mtdSig.Add(Sprache, false);
                    RunMethodS("InputStream", mtdSig);
                    return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// Returns the server's binary stream for the given Sprache as an object proxy cast to
		/// CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream OutputStream(string Sprache) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, typeof(CacheBinaryStream));
    				mtdSig.Add(Sprache, false);
                    RunMethodS("OutputStream", mtdSig);
                    return (CacheBinaryStream)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value);
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// The result is read from CacheBinaryReturnValue as a byte array and may be null if the
		/// server returns no value.
		/// </summary>
		public virtual byte[] StreamGetObject() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 3);
                    RunMethodS("StreamGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// force is appended as the only argument and passed in only; the result is read the same
		/// way as in the parameterless overload.
		/// </summary>
		public virtual byte[] StreamGetObject(Int64? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 3);
    				mtdSig.Add(force, false);
                    RunMethodS("StreamGetObject", mtdSig);
                    return ((CacheBinaryReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// Returns the stream object's id as a string from CacheStringReturnValue rather than the
		/// raw bytes that StreamGetObject returns.
		/// </summary>
		public virtual string StreamGetObjectId() {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);
                    RunMethodS("StreamGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// Same as the parameterless overload with force sent as argument 0.
		/// </summary>
		public virtual string StreamGetObjectId(Int64? force) {
            Monitor.Enter(Connection);
            try {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = Connection.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(Connection, 4);
    				mtdSig.Add(force, false);
                    RunMethodS("StreamGetObjectId", mtdSig);
                    return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    Connection.PostProcessing();
                }
             } finally {
                Monitor.Exit(Connection);
            }
		}

		/// <summary>
		/// This static check takes the candidate value as a string and needs no opened proxy.
		/// </summary>
		public static CacheStatus StreamIsValid(CacheConnection conn, string value) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try {
                    mtdSig.SetReturnType(conn, 5);
    				mtdSig.Add(value, false);
                    RunClassMethodS(conn, ServerClassName, "StreamIsValid", mtdSig);
                    return ((CacheStatusReturnValue)(mtdSig.ReturnValue)).Value;
                } finally {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
             } finally {
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Only builds the command and takes no lock: nothing is sent until the caller executes it.
		/// For this class the text is "{ call DBCore.FeldhilfeFeld_Extent}".
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand result = new CacheCommand("{ call " + ServerClassName + "_Extent}", conn);
            return result;
        }

		/// <summary>
		/// Opens by binary object id through the connection rather than through a signature, so no
		/// Clear is needed. PostProcessing still runs in the finally block before the lock is
		/// released, even when OpenProxyObj throws.
		/// </summary>
		public static FeldhilfeFeld Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Omits concurrency and leaves that choice to the OpenProxyObj overload without it; status
		/// is still returned through out.
		/// </summary>
		public static FeldhilfeFeld Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// This overload has no status output, so any failure reporting rests on OpenProxyObj
		/// itself.
		/// </summary>
		public static FeldhilfeFeld Open(CacheConnection conn, byte[] id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFeld)));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Passes both concurrency and timeout, in that order, ahead of the target type.
		/// </summary>
		public static FeldhilfeFeld Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Takes the id as a string instead of the byte array used by Open. The concurrency and
		/// status handling match the corresponding Open overload.
		/// </summary>
		public static FeldhilfeFeld OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// String-id counterpart of the Open overload with status but no concurrency.
		/// </summary>
		public static FeldhilfeFeld OpenId(CacheConnection conn, string id, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// String-id counterpart of the Open overload without status.
		/// </summary>
		public static FeldhilfeFeld OpenId(CacheConnection conn, string id) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, typeof(FeldhilfeFeld)));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// String-id counterpart of the Open overload with concurrency and timeout.
		/// </summary>
		public static FeldhilfeFeld OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            Monitor.Enter(conn);
            try {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (FeldhilfeFeld)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FeldhilfeFeld), out status));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name. No lock is taken here, so
		/// any locking is left to that helper.
		/// </summary>
		public static Boolean? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates deletion by id to the base helper with the same class name.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates removal of the whole extent to the base helper for this class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the class name without checking for an existing entry, so calling it twice on
		/// one list adds the name twice.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Static members cannot be overridden, so this instance override lets code holding a
		/// base-class reference reach this class's own static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the runtime class definition for ServerClassName and validates it against the
		/// class checksum, the direct property list, both checksum dictionaries and the full
		/// property list.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
			if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// Forwards to the static method above for the same reason as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Makes a copy of PropertyInfoColn on the first call and returns that same list
		/// afterwards. Entries added to PropertyInfoColn after the first call therefore never
		/// appear in the returned list.
		/// </summary>
		new protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every server call in this class uses.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Overrides the base implementation and reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}

	}
}

/*
 * Client-side proxy for the server class ZaldeRia.SD.Anrede, reached through the InterSystems
 * Caché client library over a CacheConnection. Every static wrapper follows the same steps: it
 * locks the connection, takes a method signature from it, declares the return type, adds the
 * arguments in server order, runs the named server class method, copies any by-reference arguments
 * back by index, and reads the typed return value. Instance wrappers and the Code, Mandant and
 * Text properties follow the same steps against the bound object, using RunMethodS, GetPropertyS
 * and SetPropertyS. The Open and OpenId overloads instead ask the connection for a proxy object
 * directly. The static constructor registers this type and fills the property list and checksum
 * tables that ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
namespace ZaldeRia.SD
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using ZaldeRia.SD;
    // Alias for The Current Class for type method calls returning current class type.
    using SD_anrede_cls = ZaldeRia.SD.Anrede;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Builds on CachePersistent, which supplies Connection, Init, RunMethodS, GetPropertyS,
    /// SetPropertyS and the *Internal helpers used below. The overrides of ClassServerName, the two
    /// Wrapper methods and IsClassGeneratedImpl give code holding only a base-typed reference a way
    /// to reach this class's static data.
    /// </summary>
    public class Anrede : CachePersistent
    {
        /// <summary>
        /// Passed by name to every RunClassMethodS call and to OpenProxyObj, and used as the key
        /// when the static constructor registers this type, so changing it changes which server
        /// class all of these calls name.
        /// </summary>
        public const string ServerClassName = "ZaldeRia.SD.Anrede";
        /// <summary>
        /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
        /// property lists and the two checksum tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. Because the
        /// return type is declared void, nothing is read from ReturnValue afterwards and the caller
        /// gets no result back.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
            try {
                 // Every wrapper locks the connection object itself. Two threads sharing one
                 // CacheConnection therefore run their server calls one after the other. The lock
                 // is held until the outer finally, which comes after the inner finally has
                 // cleared the signature.
                 Monitor.Enter(conn);
                 // Set again on every call, before the signature is requested, to the assembly
                 // that holds this class.
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 // The signature is taken from the connection while the lock is held. It is
                 // cleared before the lock is released, so argument lists from concurrent callers
                 // never mix in it.
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     // Declaring tVoid means no return value is expected, which is why this
                     // method, unlike the others, has no return statement after the call.
                     _sig_.SetReturnType(conn, ClientTypeId.tVoid);
                     _sig_.Add(id);
                     // The server method is named by a string, so the compiler does not check that
                     // name against anything; only the server sees whether it exists.
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig_);
                 } finally {
                     // Clear and PostProcessing sit in finally, so they run both after a normal
                     // return and after an exception from the server call, and still inside the
                     // lock.
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency and two by-reference counts, and returns the
        /// server's status. Argument positions drive the read-back: concurrency is index 0,
        /// deletecount is index 1 and instancecount is index 2, which is why Arguments[1] and
        /// Arguments[2] are read below.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     // A null concurrency is still added, so this position is always filled and
                     // the two ref arguments keep indices 1 and 2.
                     _sig_.Add(concurrency);
                     // The true flag marks the argument as by-reference, and that is what makes
                     // its value available in Arguments after the call.
                     _sig_.Add(deletecount, true);
                     _sig_.Add(instancecount, true);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
                     // The server's values are copied into the caller's ref variables before the
                     // return. If RunClassMethodS throws, these assignments are skipped and the
                     // caller's variables keep their earlier values.
                     deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
                     instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
                     // The status is handed back as received. This method does not inspect it, so
                     // checking for a failed delete is up to the caller.
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent added last at index 3.
        /// Because it follows the ref arguments, their read-back indices stay at 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(concurrency);
                     _sig_.Add(deletecount, true);
                     _sig_.Add(instancecount, true);
                     _sig_.Add(pInitializeExtent);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
                     deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
                     instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes isclass to the server's %IsA and returns its tInt reply as a nullable long. No
        /// conversion to bool is done here, so callers test the numeric value.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tInt);
                     _sig_.Add(isclass);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig_);
                     return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four %SaveIndices overloads differ only in how many trailing arguments they add:
        /// none, pStartId, pStartId and pEndId, or those two plus lockExtent. Arguments a caller
        /// leaves out are not sent at all, rather than being sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     // No arguments are added, so the signature carries only the tStatus return
                     // type when the call is made.
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(pStartId);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(pStartId);
                     _sig_.Add(pEndId);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent is a nullable bool. Passing null still adds an argument in the third
        /// position, unlike the shorter overloads, which add nothing there.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(pStartId);
                     _sig_.Add(pEndId);
                     _sig_.Add(lockExtent);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends one string to the server method CodeDisplayToLogical and reads a tInt reply.
        /// CodeLogicalToDisplay mirrors its types, taking a nullable long and returning a string.
        /// </summary>
        public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tInt);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", _sig_);
                     return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the server's status for _argument1 without inspecting it. MandantIsValid and
        /// TextIsValid repeat this exact single-string, status-returning shape.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The argument is a nullable long, the same type as the Code property, and the reply is
        /// read as a string.
        /// </summary>
        public static System.String CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The two Add calls must match the server's parameter order, with MandantOid first and
        /// Code second. Code is a nullable long, the same type the Code property uses with tInt.
        /// </summary>
        public static System.String GetIdByCodeOnMandant(CacheConnection conn, System.String MandantOid, System.Nullable<long> Code)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     _sig_.Add(Code);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This method and the next seven, through GetMandTelefon2, share one shape: a single
        /// MandantOid string goes in and a tString reply comes out. Only the server method name
        /// differs, and their checksum entries in the static constructor also carry one shared
        /// value.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The return type is set to ZaldeRia.DBCore.Mandant, so the server's object reply is cast to
        /// that type. A reply of another class would fail the cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
            // The summary above covers the cast. Apart from the object return type, the steps are
            // the same as those of the string-returning GetMand methods.
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     // Passing a CLR type instead of a ClientTypeId is how an object-valued reply
                     // is declared here. IDKEYOpen uses the same form with this class's own type.
                     _sig_.SetReturnType(conn, typeof(DBCore.Mandant));
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _sig_);
                     return (DBCore.Mandant)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the same MandantOid input as the GetMand string getters but declares tInt. The
        /// reply is therefore read as CacheIntReturnValue and returned as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tInt);
                     _sig_.Add(MandantOid);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _sig_);
                     return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method. It locks and uses this object's own Connection instead of a passed-in
        /// one, and runs GetText on the server object this proxy is bound to. MandOid and Lang are
        /// added in that order. Being virtual, a subclass can replace the whole call.
        /// </summary>
        public virtual System.String GetText(System.String MandOid, System.String Lang)
        {
            try {
                 Monitor.Enter(Connection);
                 // Runs inside the lock and before the signature is fetched, so no server work
                 // starts for an object that this check rejects.
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tString);
                     _sig_.Add(MandOid);
                     _sig_.Add(Lang);
                     // RunMethodS targets the bound instance, while the static wrappers use
                     // CacheObject.RunClassMethodS with ServerClassName.
                     RunMethodS("GetText", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static counterpart of GetText. myID, MandOid and Lang are added in that order, so myID
        /// sits at index 0 and the other two shift up by one compared with the instance form.
        /// </summary>
        public static System.String GetTextClass(CacheConnection conn, System.String myID, System.String MandOid, System.String Lang)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(myID);
                     _sig_.Add(MandOid);
                     _sig_.Add(Lang);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 to the server method IDKEYDelete and returns its status unchecked. The second
        /// overload adds concurrency right after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(K1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(K1);
                     _sig_.Add(concurrency);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The tBool reply is returned as a nullable bool, so callers have to handle null as well
        /// as true and false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tBool);
                     _sig_.Add(K1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
                     return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The ref id is added at index 1, after K1, and read back from Arguments[1]. After the
        /// call, the caller's id holds whatever value the server left in that argument, whatever
        /// the boolean result.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tBool);
                     _sig_.Add(K1);
                     _sig_.Add(id, true);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
                     id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
                     return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Declares this class's own type, through the SD_anrede_cls alias, as the return type,
        /// then casts the object reply to it.
        /// </summary>
        public static SD_anrede_cls IDKEYOpen(CacheConnection conn, System.String K1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, typeof(SD_anrede_cls));
                     _sig_.Add(K1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
                     return (SD_anrede_cls)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static SD_anrede_cls IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, typeof(SD_anrede_cls));
                     _sig_.Add(K1);
                     _sig_.Add(concurrency);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
                     return (SD_anrede_cls)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with the connection and the by-reference flag at index 2, after K1 and
        /// concurrency. It is read back as a CacheStatusArgument before the object is returned.
        /// This is the only method here where a status travels as an argument rather than as the
        /// return value.
        /// </summary>
        public static SD_anrede_cls IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, typeof(SD_anrede_cls));
                     _sig_.Add(K1);
                     _sig_.Add(concurrency);
                     _sig_.Add(sc, conn, true);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
                     // Index 2 follows from the Add order above: K1 is 0, concurrency is 1 and sc
                     // is 2. Inserting an argument before sc would require changing this index.
                     sc = ((CacheStatusArgument)_sig_.Arguments[2]).Value;
                     return (SD_anrede_cls)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes a string and returns a string, like MandantLogicalToDisplay. This matches the
        /// string-typed Mandant property, unlike the Code pair, which maps between string and long.
        /// </summary>
        public static System.String MandantDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Follows the IDKEYExists pattern against the server method MandantIdxExists. The ref
        /// overload below likewise reads id back from index 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tBool);
                     _sig_.Add(K1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig_);
                     return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, System.String K1, ref System.String id)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tBool);
                     _sig_.Add(K1);
                     _sig_.Add(id, true);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _sig_);
                     id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
                     return ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static CacheStatus MandantIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String MandantLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance method that adds MandOid, Lang and Value in that order and runs SetText on the
        /// bound object. With tVoid declared, nothing is read back after RunMethodS.
        /// </summary>
        public virtual void SetText(System.String MandOid, System.String Lang, System.String Value)
        {
            try {
                 Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tVoid);
                     _sig_.Add(MandOid);
                     _sig_.Add(Lang);
                     _sig_.Add(Value);
                     RunMethodS("SetText", _sig_);
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Has the same string-to-string shape as the Mandant converters, here applied to Text.
        /// </summary>
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns the tBinary reply as a byte array, with no decoding done here. The overload
        /// below adds force as the only argument and is otherwise the same.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
            try {
                 Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tBinary);
                     RunMethodS("TextGetObject", _sig_);
                     return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual byte[] TextGetObject(System.Nullable<long> force)
        {
            try {
                 Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tBinary);
                     _sig_.Add(force);
                     RunMethodS("TextGetObject", _sig_);
                     return ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same as TextGetObject, but declared tString, so the reply is read as
        /// CacheStringReturnValue. The force overload follows the same one-argument pattern.
        /// </summary>
        public virtual System.String TextGetObjectId()
        {
            try {
                 Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tString);
                     RunMethodS("TextGetObjectId", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        public virtual System.String TextGetObjectId(System.Nullable<long> force)
        {
            try {
                 Monitor.Enter(Connection);
                 AssertIsConnected();
                 Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(Connection, ClientTypeId.tString);
                     _sig_.Add(force);
                     RunMethodS("TextGetObjectId", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     Connection.PostProcessing();
                 }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same single-string, status-returning shape as CodeIsValid and MandantIsValid.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tStatus);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", _sig_);
                     return ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 CacheMethodSignature _sig_ = conn.GetMtdSignature();
                 try {
                     _sig_.SetReturnType(conn, ClientTypeId.tString);
                     _sig_.Add(_argument1);
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", _sig_);
                     return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                 } finally {
                     _sig_.Clear();
                     conn.PostProcessing();
                 }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds a command whose text is a call escape naming ZaldeRia_SD.Anrede_Extent on conn,
        /// and returns it unexecuted. Unlike the other wrappers, it takes no lock. The caller runs
        /// and disposes the command.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call ZaldeRia_SD.Anrede_Extent}", conn);
            return cmd;
        }
        /// <summary>
        /// Opens a proxy directly through conn.OpenProxyObj, using a binary id, a concurrency value
        /// and a status output. There is no inner try and no signature; PostProcessing runs in the
        /// single finally before the lock is released.
        /// </summary>
        public static SD_anrede_cls Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 // The cast assumes OpenProxyObj returns an instance of the type passed to it; any
                 // other object would make the cast throw.
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the overload above, but without the concurrency argument.
        /// </summary>
        public static SD_anrede_cls Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// This overload has no status output, so the caller gets no CacheStatus to inspect.
        /// </summary>
        public static SD_anrede_cls Open(CacheConnection conn, byte[] id)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, typeof(SD_anrede_cls));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds timeout after concurrency. Both are plain ints, not nullable like the arguments of
        /// the signature-based methods.
        /// </summary>
        public static SD_anrede_cls Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four OpenId overloads match the four Open overloads one for one, but take the id as
        /// a string instead of a byte array.
        /// </summary>
        public static SD_anrede_cls OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static SD_anrede_cls OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static SD_anrede_cls OpenId(CacheConnection conn, System.String id)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, typeof(SD_anrede_cls));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        public static SD_anrede_cls OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return (SD_anrede_cls)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(SD_anrede_cls), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// ExistsId, DeleteId and KillExtent only pass ServerClassName to the base class helpers.
        /// None of them takes a lock in this class.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        /// <summary>
        /// Appends this class's server name to a list supplied by the caller. Calling it twice adds
        /// the name twice, because List.Add does not check for duplicates.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base
        /// reference can add this class's name.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Filled once by the static constructor with 33 method checksums keyed by server method
        /// name; the initial capacity equals that count. Dictionary.Add throws on a repeated key,
        /// so each name can appear only once.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(33);
        /// <summary>
        /// Holds the single entry for the Extent query.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        /// <summary>
        /// Runs once, before the class is first used. By then every static field initializer has
        /// run, including PropertyInfoColn declared further down, so the lists and dictionaries it
        /// fills are not null. It registers the type, records the three properties and loads both
        /// checksum tables.
        /// </summary>
        static Anrede()
        {
            // A static call on CacheConnection, so the link between ServerClassName and this type
            // is made at class level rather than on any one connection.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SD_anrede_cls));
            // The client types here match the accessors below: tInt for Code, tString for Mandant,
            // and tObject for Text, whose accessor uses an array of strings.
            PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Text", ClientTypeId.tObject, 2, 54996L));
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            // Several method names share one checksum value. The keys are the names, so equal
            // values cause no conflict.
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetText", 44251);
            CheckSumMethodDict.Add("GetTextClass", 20439);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 65481);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("SetText", 4889);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextGetObject", 44394);
            CheckSumMethodDict.Add("TextGetObjectId", 4555);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumQueryDict.Add("Extent", 43524);
        }
        /// <summary>
        /// Calls neither Init nor anything else, so this constructor sets no connection and no
        /// server class.
        /// </summary>
        public Anrede()
        {
        }
        /// <summary>
        /// Forwards args to Init with ServerClassName. A call with only conn matches both this
        /// params overload and the next one; C# prefers the next one because it applies without
        /// expanding the params array.
        /// </summary>
        public Anrede(CacheConnection conn, params System.Object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        public Anrede(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName. It hands that
        /// definition this class's checksum, its own property list, the method and query checksum
        /// tables, and the full property list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef genRtClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genRtClsDef.Validate(ClassCheckSum, PropertyInfoColn,
                CheckSumMethodDict, CheckSumQueryDict,
                GetAllPropertiesInfoColn())) {
                }
        }
        /// <summary>
        /// Forwards to the static method, so validation can be started from a base-typed reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        // Cache Class Properties
        /// <summary>
        /// Property Code as System.Nullable<long>
        /// </summary>
        public virtual System.Nullable<long> Code
        {
             // Each read is a server round trip. The lock is taken, the value is fetched by name
             // with GetPropertyS, and it is read as a nullable long. The getter keeps no copy of
             // its own, so every read goes through the server call again.
             get {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          _sig_.SetReturnType(Connection, ClientTypeId.tInt);
                          GetPropertyS("Code", _sig_);
                          return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
             // Declares no return type. It adds the value as the only argument and calls
             // SetPropertyS with the property name; a null value is still added as an argument.
             set {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          _sig_.Add(value);
                          SetPropertyS("Code", _sig_);
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
        }
        /// <summary>
        /// Property Mandant as System.String
        /// </summary>
        public virtual System.String Mandant
        {
             // Same steps as Code, but with tString in the get and a string value in the set.
             get {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          _sig_.SetReturnType(Connection, ClientTypeId.tString);
                          GetPropertyS("Mandant", _sig_);
                          return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
             set {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          _sig_.Add(value);
                          SetPropertyS("Mandant", _sig_);
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
        }
        /// <summary>
        /// Property Text as CacheArrayOfStrings
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
             get {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          // Declared as an array of data-type values with string elements,
                          // matching the tObject entry registered for Text. The reply is then cast
                          // to CacheArrayOfStrings.
                          _sig_.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                          GetPropertyS("Text", _sig_);
                          return (CacheArrayOfStrings)((CacheObjReturnValue)_sig_.ReturnValue).Value;
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
             set {
                  try {
                      Monitor.Enter(Connection);
                      AssertIsConnected();
                      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                      CacheMethodSignature _sig_ = Connection.GetMtdSignature();
                      try {
                          // The array setter uses the four-argument Add that also takes the
                          // connection, whereas the scalar setters pass only the value.
                          _sig_.Add(value, Connection, null, false);
                          SetPropertyS("Text", _sig_);
                      } finally {
                          _sig_.Clear();
                          Connection.PostProcessing();
                       }
                  } finally {
                      Monitor.Exit(Connection);
                  }
             }
        }
        // Returns array of Properties information including inherited properties
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // On the first call this builds a new list copied from PropertyInfoColn; later calls
            // return that same list. Callers receive the shared instance, so any change they make
            // to it is seen by every later validation.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
                }
            // The copy holds the three entries added by the static constructor, as long as it runs
            // after that constructor has filled PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Gives instance access to ServerClassName for code that holds a base-typed reference.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Sized for the three properties that the static constructor adds.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
    // END of ZaldeRia.SD.Anrede
}

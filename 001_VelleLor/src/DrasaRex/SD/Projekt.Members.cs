/*
 * Lets client code work with the server class named in ServerClassName through the CacheClient
 * object binding. Instance methods run server methods on the object this proxy is bound to; static
 * methods run class methods by name over a connection the caller passes in; Open and OpenId load a
 * server object and return it as a Projekt. Every remote call follows one order: lock the
 * connection, set its GeneratedAssembly, take a signature, set the return type, add arguments in
 * order, run, cast the return value, and then Clear and PostProcessing in a finally block. The
 * static checksum fields and property lists are handed to the connection's runtime class
 * definition by ValidateRuntimeMetaInfo.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.SD
{
    public partial class Projekt : CachePersistent
    {
        /// <summary>
        /// Server-side class name used by every static call, Open/OpenId, the Extent helpers and
        /// the metadata registration, so it must match the server class exactly or those lookups
        /// name a different class.
        /// </summary>
        public const string ServerClassName = "DrasaRex.SD.Projekt";
        /// <summary>
        /// Declared with new, so it hides the base class's ClassCheckSum; ValidateRuntimeMetaInfo
        /// passes this value, not the base one, to Validate.
        /// </summary>
        public new const long ClassCheckSum = 20841;

        /// <summary>
        /// Only read in this file, passed to Validate next to the query dictionary; this file never
        /// assigns it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Must be set before the first GetAllPropertiesInfoColn call, because that method copies
        /// it with the List constructor, which throws ArgumentNullException on null.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Lazily built cache; stays null until GetAllPropertiesInfoColn first runs, and keeps that
        /// first copy afterwards.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        #region MethodBindings
        /// <summary>
        /// Instance call on the server object this proxy is bound to, returning its binary result;
        /// the force value is sent as the one argument.
        /// </summary>
        virtual public byte[] TeilbuchungKostenstelleGetObject(System.Nullable<long> force) 
        {
            // Locks the shared connection object, so two threads calling through proxies on the
            // same connection cannot interleave the signature setup, run and cleanup below.
            lock(this.Connection)
            {
                AssertIsConnected();
                // Set before every call so the connection resolves proxy types against this
                // assembly; the static methods repeat it for the same reason.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is cleared in finally, so it only
                // holds this call's return type and arguments while the lock is held.
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    // The return type is set before any argument is added; the later cast to
                    // CacheBinaryReturnValue relies on tBinary being chosen here, and a mismatch
                    // would throw InvalidCastException.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // Arguments are added in the server method's parameter order; this overload
                    // sends one, the nullable force value as given.
                    msig.Add(force, false);
                    RunMethodS("TeilbuchungKostenstelleGetObject", msig);
                    // Reads Value after the run; if RunMethodS throws, this line is skipped but
                    // the finally block still runs.
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    // Clear and then PostProcessing run on success and on exceptions alike, so the
                    // connection is left ready for the next call made under the same lock.
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call pattern with no arguments and a tString return type, read back through
        /// CacheStringReturnValue.
        /// </summary>
        virtual public System.String TeilbuchungKostenstelleGetObjectId() 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TeilbuchungKostenstelleGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Overload of the method above that adds force as the single argument, so the server
        /// receives one parameter instead of none.
        /// </summary>
        virtual public System.String TeilbuchungKostenstelleGetObjectId(System.Nullable<long> force) 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("TeilbuchungKostenstelleGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static class method: needs no bound object and skips AssertIsConnected, so the caller
        /// must supply an open connection; the string is sent unchanged and the server's status
        /// comes back as CacheStatus.
        /// </summary>
        public static CacheStatus TeilbuchungKostenstelleIsValid(CacheConnection conn, string value) 
        {
            // Locks the caller's connection instead of this.Connection, because there is no
            // instance here.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    // RunClassMethodS targets the class by ServerClassName and method name, where
                    // instance methods use RunMethodS on the bound object.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilbuchungKostenstelleIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the named class method and returns the string it gives back; no
        /// conversion happens on the client.
        /// </summary>
        public static string TeilnummerDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilnummerDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's CacheStatus for the given string; the status is passed back, not
        /// thrown, so callers must inspect it.
        /// </summary>
        public static CacheStatus TeilnummerIsValid(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilnummerIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Counterpart of TeilnummerDisplayToLogical, calling the server method of this name with
        /// the same one-string, string-result shape.
        /// </summary>
        public static string TeilnummerLogicalToDisplay(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilnummerLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// No-argument overload: the signature holds only the tBinary return type before
        /// RunMethodS.
        /// </summary>
        virtual public byte[] TeilprojektGetObject() 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TeilprojektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method as the overload above, with force added as its one argument.
        /// </summary>
        virtual public byte[] TeilprojektGetObject(System.Nullable<long> force) 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("TeilprojektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the string result of the server call; no arguments are added.
        /// </summary>
        virtual public System.String TeilprojektGetObjectId() 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TeilprojektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As above but with force sent as the only argument.
        /// </summary>
        virtual public System.String TeilprojektGetObjectId(System.Nullable<long> force) 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("TeilprojektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check on one string value; like the other IsValid calls it needs an open
        /// conn and returns status rather than throwing it.
        /// </summary>
        public static CacheStatus TeilprojektIsValid(CacheConnection conn, string value) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TeilprojektIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary result from the bound object, with no arguments sent.
        /// </summary>
        virtual public byte[] TelefonatProjektGetObject() 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TelefonatProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds force before running, so the server method receives one parameter.
        /// </summary>
        virtual public byte[] TelefonatProjektGetObject(System.Nullable<long> force) 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("TelefonatProjektGetObject", msig);
                    return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result from the bound object, with no arguments sent.
        /// </summary>
        virtual public System.String TelefonatProjektGetObjectId() 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TelefonatProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String result, with force as the single argument.
        /// </summary>
        virtual public System.String TelefonatProjektGetObjectId(System.Nullable<long> force) 
        {
            lock(this.Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try
                {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("TelefonatProjektGetObjectId", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static status check; the value is passed through unchanged and the CacheStatus is
        /// returned to the caller.
        /// </summary>
        public static CacheStatus TelefonatProjektIsValid(CacheConnection conn, string value) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TelefonatProjektIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the class method and returns its string result.
        /// </summary>
        public static string ZusatzProjektNrDisplayToLogical(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzProjektNrDisplayToLogical", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for the given string instead of raising an error.
        /// </summary>
        public static CacheStatus ZusatzProjektNrIsValid(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzProjektNrIsValid", msig);
                    return ((CacheStatusReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string to the class method and returns its string result; shares the locking
        /// and cleanup order of the static calls above.
        /// </summary>
        public static string ZusatzProjektNrLogicalToDisplay(CacheConnection conn, string _argument1) 
        {
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try
                {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZusatzProjektNrLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)msig.ReturnValue).Value;
                } 
                finally
                {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion

        #region Queries
        /// <summary>
        /// Builds the command but neither opens, executes nor disposes it and takes no lock;
        /// running it and releasing it are left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the server procedure in escape syntax; it must match the
            // server's procedure name or execution fails.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Projekt_Extent}", conn);
            return cmd;
        }
        #endregion // Queries

        #region Open/OpenId
        /// <summary>
        /// Opens by binary id with a concurrency setting and reports the server status through the
        /// out parameter; the result is cast to Projekt, so a proxy of another type throws
        /// InvalidCastException.
        /// </summary>
        public static Projekt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj is given typeof(Projekt) and the assembly set just above, so
                    // the returned proxy is built as this class.
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above without a concurrency argument, leaving that choice to
        /// OpenProxyObj.
        /// </summary>
        public static Projekt Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Binary-id overload with no status out parameter, so any failure detail comes only from
        /// what OpenProxyObj does.
        /// </summary>
        public static Projekt Open(CacheConnection conn, byte[] id) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, typeof(Projekt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; both are forwarded unchanged to OpenProxyObj.
        /// </summary>
        public static Projekt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of the binary Open with concurrency; the same OpenProxyObj name is
        /// used with a string id.
        /// </summary>
        public static Projekt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id and status, no concurrency argument.
        /// </summary>
        public static Projekt OpenId(CacheConnection conn, string id, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id only; no status is returned to the caller.
        /// </summary>
        public static Projekt OpenId(CacheConnection conn, string id) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, typeof(Projekt));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with concurrency and timeout forwarded unchanged, plus the status out
        /// parameter.
        /// </summary>
        public static Projekt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (Projekt) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Projekt), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        #endregion // Open/OpenId
        /// <summary>
        /// Delegates to the base helper with ServerClassName; the nullable result is passed through
        /// as given.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) 
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Deletes by string id through the base helper, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) 
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Hands the whole class extent to the base helper by ServerClassName and returns its
        /// status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) 
        {
            return KillExtentInternal(conn, ServerClassName);
        }



        #region MappingInformation
        /// <summary>
        /// Appends without checking for an existing entry, so calling it twice with one list adds
        /// the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Override that lets code holding a base reference reach this class's static registration.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// The connection's class definition for ServerClassName receives the checksum, the
        /// property lists and both dictionaries; PropertyInfoColn must be set before this runs, or
        /// GetAllPropertiesInfoColn throws.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Looked up on the caller's connection without taking the lock the remote calls use.
            GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);

            // GetAllPropertiesInfoColn is evaluated as an argument here, so the first validation
            // is what fills the AllPropertiesInfoColn cache.
            crcd.Validate(ClassCheckSum, PropertyInfoColn,
                CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
        }

        /// <summary>
        /// Override that lets code holding a base reference run this class's static validation.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        #endregion

        #region ClassInformation
        /// <summary>
        /// Returns one cached list on every call after the first; callers share it, so changes made
        /// through any caller are seen by all.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Once built, the cache is returned as is, even if PropertyInfoColn is later replaced.
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // A new list holding the same PropertyInfo references; later additions to
            // PropertyInfoColn do not appear in it.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same constant the static methods use, so a base-typed reference can still
        /// learn the server class name.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Returns the constant true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}

/*
 * Exposes a persistent server class, named by ServerClassName, to .NET as a proxy object over a
 * CacheConnection. Each property accessor and method follows one pattern: lock the connection,
 * fill a method signature with a return type code and the arguments in order, run the server
 * property, instance method or class method by name, read the typed result, then clear the
 * signature and call PostProcessing in a finally block. Instance members act on the server object
 * bound through Init or one of the Open calls, while static members take the connection
 * explicitly. The static constructor fills the checksum dictionaries and the property list that
 * ValidateRuntimeMetaInfo compares with the server's class definition.
 */
namespace DBPrint
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

    /// <summary>
    /// Derives from CachePersistent, whose members supply Connection, Init, AssertIsConnected,
    /// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
    /// KillExtentInternal helpers used below.
    /// </summary>
    public class EtikLagerPrint : CachePersistent
    {
        /// <summary>
        /// Server class name used for every class-method call, for Init, for OpenProxyObj, for the
        /// type registration in the static constructor and for fetching the runtime class
        /// definition, so changing it retargets all of them at once.
        /// </summary>
        public const string ServerClassName = "DBPrint.EtikLagerPrint";

        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate together with the per-method, per-query and
        /// per-property checksums that the static constructor fills in.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Type codes handed to SetReturnType, each paired with the return-value class read
        /// afterwards: Int with CacheIntReturnValue, Double with CacheDoubleReturnValue, Bin with
        /// CacheBinaryReturnValue, String with CacheStringReturnValue, Status with
        /// CacheStatusReturnValue, Boolean with CacheBooleanReturnValue and Decimal with
        /// CacheDecimalReturnValue. The same numbers appear raw in the PropertyInfo entries, for
        /// example 4 for Drucker and 14 for OffsetLinks, so a change here must be matched there.
        /// </summary>
        private static class CacheTypeCode
        {
            public const int Int = 1;
            public const int Double = 2;
            public const int Bin = 3;
            public const int String = 4;
            public const int Status = 5;
            public const int Boolean = 9;
            public const int Decimal = 14;
        }

        /// <summary>
        /// Maps each server method name this class calls to a checksum. The static constructor
        /// fills it with 39 entries, one per distinct name, so overloads such as the four
        /// SysSaveIndices variants share the single %SaveIndices entry.
        /// </summary>
        static private Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Creates a proxy without calling Init, so it is not bound to a connection; every instance
        /// accessor below calls AssertIsConnected before it uses Connection.
        /// </summary>
        public EtikLagerPrint()
        {
            return;
        }

        /// <summary>
        /// Passes the connection, the server class name and any extra arguments to the base Init,
        /// which binds this proxy to conn so that the instance properties and methods can be used.
        /// </summary>
        public EtikLagerPrint(CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Same as the params overload but calls Init without extra arguments.
        /// </summary>
        public EtikLagerPrint(CacheConnection conn)
        {
            Init(conn,ServerClassName);
        }

        /// <summary>
        /// String property read and written on the server object under the name Drucker. The string
        /// passed to GetPropertyS and SetPropertyS must match the server property and its
        /// PropertyInfo entry, which records type code 4 (String).
        /// </summary>
        public virtual string Drucker
        {
            get
            {
                // Locking the connection keeps other threads that share it from running their own
                // server calls between the moment this signature is built and the moment its
                // return value is read.
                lock (Connection)
                {
                    AssertIsConnected();
                    // Set before each server call in this class, inside the lock and before the
                    // signature is fetched from the connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // Declaring code 4 lets the return value be cast to CacheStringReturnValue
                        // below; a different code would leave a different return-value class
                        // behind and that cast would throw InvalidCastException.
                        _msig.SetReturnType(Connection, CacheTypeCode.String);
                        GetPropertyS("Drucker", _msig);
                        return  ((CacheStringReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs whether the server call returned or threw, so the signature is
                        // emptied and PostProcessing is called before the lock on the connection
                        // is released.
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag sends the value as an input argument only; the
                        // by-reference methods further down pass true instead and read the
                        // argument back from the signature after the call.
                        _msig.Add(value, false);
                        SetPropertyS("Drucker", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // Drucker

        static private Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Object-valued property: the getter declares a return of type Etikette rather than a
        /// numeric code and casts the CacheObjReturnValue it gets back to that proxy type, so null
        /// or a proxy of that class comes back.
        /// </summary>
        public virtual Etikette Etikette
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, typeof(Etikette));
                        GetPropertyS("Etikette", _msig);
                        return (Etikette) ((CacheObjReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        // Object arguments are added together with the connection and a null third
                        // argument, unlike the scalar properties, which add the value with only
                        // the input flag.
                        _msig.Add(value, Connection, null, false);
                        SetPropertyS("Etikette", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // Etikette

        /// <summary>
        /// Second object-valued property, handled exactly like Etikette but typed as the
        /// VelleLor.SD.Lagerort proxy, both for the declared return type and for the cast.
        /// </summary>
        public virtual VelleLor.SD.Lagerort Lagerort
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, typeof(VelleLor.SD.Lagerort));
                        GetPropertyS("Lagerort", _msig);
                        return (VelleLor.SD.Lagerort) ((CacheObjReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.Add(value, Connection, null, false);
                        SetPropertyS("Lagerort", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // Lagerort

        /// <summary>
        /// Nullable boolean read with type code 9; the getter returns whatever bool? the
        /// CacheBooleanReturnValue holds, so callers must handle null as well as true and false.
        /// </summary>
        public virtual bool? OffsetAktiv
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, CacheTypeCode.Boolean);
                        GetPropertyS("OffsetAktiv", _msig);
                        return  ((CacheBooleanReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.Add(value, false);
                        SetPropertyS("OffsetAktiv", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // OffsetAktiv

        /// <summary>
        /// Nullable decimal read with type code 14. The static OffsetLinksDisplayToLogical and
        /// OffsetLinksLogicalToDisplay methods work with double? instead, so values moved between
        /// those helpers and this property need an explicit conversion.
        /// </summary>
        public virtual decimal? OffsetLinks
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, CacheTypeCode.Decimal);
                        GetPropertyS("OffsetLinks", _msig);
                        return  ((CacheDecimalReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.Add(value, false);
                        SetPropertyS("OffsetLinks", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // OffsetLinks

        /// <summary>
        /// Same shape as OffsetLinks: a nullable decimal under the server name OffsetOben, recorded
        /// in PropertyInfoColn with type code 14 and the same checksum as OffsetLinks.
        /// </summary>
        public virtual decimal? OffsetOben
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, CacheTypeCode.Decimal);
                        GetPropertyS("OffsetOben", _msig);
                        return  ((CacheDecimalReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.Add(value, false);
                        SetPropertyS("OffsetOben", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // OffsetOben

        /// <summary>
        /// String property under the server name Schacht, following the same pattern as Drucker,
        /// including type code 4 in its PropertyInfo entry.
        /// </summary>
        public virtual string Schacht
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.SetReturnType(Connection, CacheTypeCode.String);
                        GetPropertyS("Schacht", _msig);
                        return  ((CacheStringReturnValue)_msig.ReturnValue).Value;
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _msig = Connection.GetMtdSignature();
                    try
                    {
                        _msig.Add(value, false);
                        SetPropertyS("Schacht", _msig);
                    }
                    finally
                    {
                        _msig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        } // Schacht

        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only input. The return type code
        /// -1 marks a call with no return value, so nothing is read back from the signature and the
        /// method returns void.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, -1);
                    _msig.Add(id,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",_msig);
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as
        /// by-reference arguments. Arguments are indexed in the order added: concurrency is 0,
        /// deletecount 1 and instancecount 2, so the values the server writes back are copied from
        /// indexes 1 and 2 into the ref parameters before the status is returned.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(concurrency,false);
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true)
;
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",_msig);
                    
                    deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds pInitializeExtent as a fourth input at index 3. Because it comes after the two
        /// by-reference arguments, their indexes 1 and 2 stay the same as in the shorter overload
        /// and the same read-back lines work.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(concurrency,false);
                    _msig.Add(deletecount, true);
                    _msig.Add(instancecount, true)
;
                    _msig.Add(pInitializeExtent,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",_msig);
                    
                    deletecount = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)_msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %IsA with a class name string and reads the answer with type code 1, so the result
        /// arrives as a nullable long rather than as a bool.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Int);
                    _msig.Add(isclass,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",_msig);
                    
                    return ((CacheIntReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs %SaveIndices with no arguments. The overloads below add pStartId, pEndId and
        /// lockExtent in that order; each longer form sends one more positional argument, and every
        /// form returns the server status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends only the start id, so the server receives one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(pStartId,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends the start id first and the end id second; swapping them would swap their meaning
        /// on the server because arguments are positional.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(pStartId,false);
                    _msig.Add(pEndId,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// lockExtent goes third, as a nullable bool after both id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(pStartId,false);
                    _msig.Add(pEndId,false);
                    _msig.Add(lockExtent,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the server class method DeleteEinstByEtikette with the given string. Like
        /// SysComposeOid it declares return type -1 and returns nothing, so no status from the
        /// server comes back to the caller here.
        /// </summary>
        public static void DeleteEinstByEtikette(CacheConnection conn, string Etikette)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, -1);
                    _msig.Add(Etikette,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteEinstByEtikette",_msig);
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Per-property metadata: a name, a type code and two further numbers for each property.
        /// Filled with seven entries in the static constructor and passed to Validate, and also
        /// copied by GetAllPropertiesInfoColn.
        /// </summary>
        static private List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Static helpers for Drucker: each sends one string argument to the server class method of
        /// the same name and returns its string or status. They do not touch any instance, so they
        /// need only a connection, not a bound proxy.
        /// </summary>
        public static string DruckerDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerDisplayToLogical",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the server's status for the given value rather than throwing on a rejected
        /// value; callers inspect the CacheStatus to learn whether the value is accepted.
        /// </summary>
        public static CacheStatus DruckerIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse direction of DruckerDisplayToLogical, again a string-to-string call on the
        /// server.
        /// </summary>
        public static string DruckerLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DruckerLogicalToDisplay",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: runs EtiketteGetObject on this proxy's server object through RunMethodS
        /// and reads the result with type code 3 as a byte array. It needs a bound connection,
        /// which AssertIsConnected checks first.
        /// </summary>
        public virtual byte[] EtiketteGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Bin);
                    RunMethodS("EtiketteGetObject",_msig);
                    
                    return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with the optional force argument sent as a nullable long.
        /// </summary>
        public virtual byte[] EtiketteGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Bin);
                    _msig.Add(force,false);
                    RunMethodS("EtiketteGetObject",_msig);
                    
                    return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the referenced Etikette id as a string with code 4, instead of the byte form
        /// returned by EtiketteGetObject.
        /// </summary>
        public virtual string EtiketteGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.String);
                    RunMethodS("EtiketteGetObjectId",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the parameterless form with force sent as the only argument.
        /// </summary>
        public virtual string EtiketteGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.String);
                    _msig.Add(force,false);
                    RunMethodS("EtiketteGetObjectId",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs EtiketteIndexExists with an Etikette proxy as K1. The object is added with its
        /// connection and its type, so the server receives an object reference, and the answer is
        /// read back as a nullable bool.
        /// </summary>
        public static bool? EtiketteIndexExists(CacheConnection conn, Etikette K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1, conn, typeof(Etikette), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIndexExists",_msig);
                    
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds id by reference at index 1, after K1 at index 0, and copies the value the server
        /// leaves there back into id before returning the bool.
        /// </summary>
        public static bool? EtiketteIndexExists(CacheConnection conn, Etikette K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1, conn, typeof(Etikette), false);
                    _msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIndexExists",_msig);
                    
                    id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates a string value for the Etikette property on the server; it takes the string
        /// form, not an Etikette object, and returns the status rather than a bool.
        /// </summary>
        public static CacheStatus EtiketteIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "EtiketteIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as the new Etikette reference of this server object and returns the
        /// status of that call.
        /// </summary>
        public virtual CacheStatus EtiketteSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Status);
                    _msig.Add(newvalue,false);
                    RunMethodS("EtiketteSetObject",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of EtiketteSetObject, returning the server status.
        /// </summary>
        public virtual CacheStatus EtiketteSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Status);
                    _msig.Add(newid,false);
                    RunMethodS("EtiketteSetObjectId",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs ExistsEinstByEtikette with a plain string, not an Etikette proxy, and returns the
        /// server's nullable bool.
        /// </summary>
        public static bool? ExistsEinstByEtikette(CacheConnection conn, string Etikette)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(Etikette,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsEinstByEtikette",_msig);
                    
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lookup by two strings, Etikette first and Lagerort second; the order matters because the
        /// server receives them positionally. GetIdByEtikLager and GetSchachtByEtikLager below send
        /// the same two arguments and differ only in the server method they run.
        /// </summary>
        public static string GetDruckerByEtikLager(CacheConnection conn, string Etikette, string Lagerort)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(Etikette,false);
                    _msig.Add(Lagerort,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetDruckerByEtikLager",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the id string the server finds for the given Etikette and Lagerort pair.
        /// </summary>
        public static string GetIdByEtikLager(CacheConnection conn, string Etikette, string Lagerort)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(Etikette,false);
                    _msig.Add(Lagerort,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByEtikLager",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Schacht string the server finds for the given Etikette and Lagerort pair.
        /// </summary>
        public static string GetSchachtByEtikLager(CacheConnection conn, string Etikette, string Lagerort)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(Etikette,false);
                    _msig.Add(Lagerort,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetSchachtByEtikLager",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs IDKEYDelete with the key K1 and returns the server status; the overload below adds
        /// a concurrency value as a second argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// concurrency is sent at index 1, after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(K1,false);
                    _msig.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks IDKEYExists for K1 and returns a nullable bool; the overload below also fetches
        /// an id.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",_msig);
                    
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// id is added by reference at index 1, so whatever the server stores there replaces the
        /// caller's id after the call.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1,false);
                    _msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",_msig);
                    
                    id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens an instance by key K1 through the server class method IDKEYOpen. The return type
        /// is declared as typeof(EtikLagerPrint) so that the CacheObjReturnValue can be cast to
        /// this class.
        /// </summary>
        public static EtikLagerPrint IDKEYOpen(CacheConnection conn, string K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(EtikLagerPrint));
                    _msig.Add(K1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",_msig);
                    
                    return (EtikLagerPrint) ((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with a concurrency argument at index 1.
        /// </summary>
        public static EtikLagerPrint IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(EtikLagerPrint));
                    _msig.Add(K1,false);
                    _msig.Add(concurrency,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",_msig);
                    
                    return (EtikLagerPrint) ((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds sc by reference at index 2 (K1 is 0, concurrency 1) and copies the server's status
        /// back from the CacheStatusArgument, so the outcome of the open can be examined through sc
        /// along with the returned object.
        /// </summary>
        public static EtikLagerPrint IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, typeof(EtikLagerPrint));
                    _msig.Add(K1,false);
                    _msig.Add(concurrency,false);
                    _msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",_msig);
                    
                    sc = ((CacheStatusArgument)_msig.Arguments[2]).Value;
                    return (EtikLagerPrint) ((CacheObjReturnValue)_msig.ReturnValue).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lagerort counterparts of the Etikette accessor methods, each running the server instance
        /// method of the same name; this one reads the byte form with code 3.
        /// </summary>
        public virtual byte[] LagerortGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Bin);
                    RunMethodS("LagerortGetObject",_msig);
                    
                    return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with the optional force argument.
        /// </summary>
        public virtual byte[] LagerortGetObject(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Bin);
                    _msig.Add(force,false);
                    RunMethodS("LagerortGetObject",_msig);
                    
                    return ((CacheBinaryReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reads the Lagerort id as a string with code 4 instead of bytes.
        /// </summary>
        public virtual string LagerortGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.String);
                    RunMethodS("LagerortGetObjectId",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with the optional force argument.
        /// </summary>
        public virtual string LagerortGetObjectId(long? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.String);
                    _msig.Add(force,false);
                    RunMethodS("LagerortGetObjectId",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes a VelleLor.SD.Lagerort proxy as key and adds it with its type, like the Etikette
        /// index check.
        /// </summary>
        public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists",_msig);
                    
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// As with EtiketteIndexExists, id sits at index 1 and is overwritten with the value the
        /// server returns there.
        /// </summary>
        public static bool? LagerortIndexExists(CacheConnection conn, VelleLor.SD.Lagerort K1, ref string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(K1, conn, typeof(VelleLor.SD.Lagerort), false);
                    _msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIndexExists",_msig);
                    
                    id = ((CacheStringArgument)_msig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validates the string form of a Lagerort value and returns the server status.
        /// </summary>
        public static CacheStatus LagerortIsValid(CacheConnection conn, string value)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(value,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "LagerortIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array as the new Lagerort reference of this server object.
        /// </summary>
        public virtual CacheStatus LagerortSetObject(byte[] newvalue)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Status);
                    _msig.Add(newvalue,false);
                    RunMethodS("LagerortSetObject",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String-id counterpart of LagerortSetObject.
        /// </summary>
        public virtual CacheStatus LagerortSetObjectId(string newid)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = Connection.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(Connection, CacheTypeCode.Status);
                    _msig.Add(newid,false);
                    RunMethodS("LagerortSetObjectId",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string to the logical OffsetAktiv value, read back as a nullable bool
        /// through code 9.
        /// </summary>
        public static bool? OffsetAktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Boolean);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivDisplayToLogical",_msig);
                    
                    return ((CacheBooleanReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Zero-argument overload: the server method receives no value to check.
        /// </summary>
        public static CacheStatus OffsetAktivIsValid(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends one string for the server to check and returns the status.
        /// </summary>
        public static CacheStatus OffsetAktivIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a nullable bool and reads back its display string.
        /// </summary>
        public static string OffsetAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetAktivLogicalToDisplay",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns double? through code 2, not the decimal? used by the OffsetLinks property.
        /// </summary>
        public static double? OffsetLinksDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Double);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksDisplayToLogical",_msig);
                    
                    return ((CacheDoubleReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string for OffsetLinks; the input is the string form, not a number.
        /// </summary>
        public static CacheStatus OffsetLinksIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes double?, matching OffsetLinksDisplayToLogical, and returns the display string.
        /// </summary>
        public static string OffsetLinksLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetLinksLogicalToDisplay",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same conversion as OffsetLinksDisplayToLogical for OffsetOben, also returning double?.
        /// </summary>
        public static double? OffsetObenDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Double);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenDisplayToLogical",_msig);
                    
                    return ((CacheDoubleReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks a string for OffsetOben and returns the server status.
        /// </summary>
        public static CacheStatus OffsetObenIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Takes double? and returns the OffsetOben display string.
        /// </summary>
        public static string OffsetObenLogicalToDisplay(CacheConnection conn, double? _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OffsetObenLogicalToDisplay",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Schacht has the same three string-based helpers as Drucker, each a one-argument call to
        /// the server method of the same name.
        /// </summary>
        public static string SchachtDisplayToLogical(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtDisplayToLogical",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static CacheStatus SchachtIsValid(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.Status);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtIsValid",_msig);
                    
                    return ((CacheStatusReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static string SchachtLogicalToDisplay(CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _msig = conn.GetMtdSignature();
                try
                {
                    _msig.SetReturnType(conn, CacheTypeCode.String);
                    _msig.Add(_argument1,false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SchachtLogicalToDisplay",_msig);
                    
                    return ((CacheStringReturnValue)(_msig.ReturnValue)).Value;
                }
                finally
                {
                    _msig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Lazily created copy of PropertyInfoColn, built on the first GetAllPropertiesInfoColn
        /// call and reused afterwards.
        /// </summary>
        static private List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. Filling the dictionaries with Add means a
        /// repeated name would throw here and the type would then fail to initialize, so each
        /// server method or query name goes in only once.
        /// </summary>
        static EtikLagerPrint()
        {
            CheckSumMethodDict = new Dictionary<string, int>(39);
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("DeleteEinstByEtikette", 25785);
            CheckSumMethodDict.Add("DruckerDisplayToLogical", 59650);
            CheckSumMethodDict.Add("DruckerIsValid", 4756);
            CheckSumMethodDict.Add("DruckerLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("EtiketteGetObject", 44394);
            CheckSumMethodDict.Add("EtiketteGetObjectId", 4555);
            CheckSumMethodDict.Add("EtiketteIndexExists", 41132);
            CheckSumMethodDict.Add("EtiketteIsValid", 30030);
            CheckSumMethodDict.Add("EtiketteSetObject", 15000);
            CheckSumMethodDict.Add("EtiketteSetObjectId", 27957);
            CheckSumMethodDict.Add("ExistsEinstByEtikette", 28986);
            CheckSumMethodDict.Add("GetDruckerByEtikLager", 25309);
            CheckSumMethodDict.Add("GetIdByEtikLager", 25309);
            CheckSumMethodDict.Add("GetSchachtByEtikLager", 25309);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 12924);
            CheckSumMethodDict.Add("LagerortGetObject", 44394);
            CheckSumMethodDict.Add("LagerortGetObjectId", 4555);
            CheckSumMethodDict.Add("LagerortIndexExists", 7994);
            CheckSumMethodDict.Add("LagerortIsValid", 30030);
            CheckSumMethodDict.Add("LagerortSetObject", 15000);
            CheckSumMethodDict.Add("LagerortSetObjectId", 27957);
            CheckSumMethodDict.Add("OffsetAktivDisplayToLogical", 28298);
            CheckSumMethodDict.Add("OffsetAktivIsValid", 11187);
            CheckSumMethodDict.Add("OffsetAktivLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("OffsetLinksDisplayToLogical", 34006);
            CheckSumMethodDict.Add("OffsetLinksIsValid", 4756);
            CheckSumMethodDict.Add("OffsetLinksLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("OffsetObenDisplayToLogical", 34006);
            CheckSumMethodDict.Add("OffsetObenIsValid", 4756);
            CheckSumMethodDict.Add("OffsetObenLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("SchachtDisplayToLogical", 59650);
            CheckSumMethodDict.Add("SchachtIsValid", 4756);
            CheckSumMethodDict.Add("SchachtLogicalToDisplay", 59650);
            // Holds the single query checksum, for Extent, the query that the static Extent method
            // calls.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            CheckSumQueryDict.Add("Extent", 5502);
            // Capacity 7 matches the seven Add calls below, one per property accessor in this
            // class.
            PropertyInfoColn = new List<PropertyInfo>(7);
            // Registers typeof(EtikLagerPrint) under ServerClassName through a static
            // CacheConnection method, called once here as part of type initialization.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtikLagerPrint));
            // The second value is the type code from CacheTypeCode: 4 for the string properties
            // Drucker and Schacht, 9 for OffsetAktiv, 14 for OffsetLinks and OffsetOben, and 0 for
            // the object references Etikette and Lagerort. Properties of the same type also share
            // the final number, for example 1518 for both strings.
            PropertyInfoColn.Add(new PropertyInfo("Drucker", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Etikette", 0, 0, 58571L));
            PropertyInfoColn.Add(new PropertyInfo("Lagerort", 0, 0, 37507L));
            PropertyInfoColn.Add(new PropertyInfo("OffsetAktiv", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("OffsetLinks", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("OffsetOben", 14, 0, 50725L));
            PropertyInfoColn.Add(new PropertyInfo("Schacht", 4, 0, 1518L));
            ;
        }

        /// <summary>
        /// Builds, but does not run, a CacheCommand that calls the server query
        /// DBPrint.EtikLagerPrint_Extent in call-escape syntax. It takes no lock and calls no
        /// PostProcessing; running and disposing of the command is left to the caller.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            CacheCommand rs = new CacheCommand("{ call DBPrint.EtikLagerPrint_Extent}", conn);
            return rs;
        }

        /// <summary>
        /// Opens an existing object by its byte-form id with a concurrency setting and returns the
        /// outcome through status. The cast holds because typeof(EtikLagerPrint) is passed to
        /// OpenProxyObj. Only PostProcessing sits in the finally block, since no signature is
        /// built.
        /// </summary>
        public static EtikLagerPrint Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open without a concurrency argument.
        /// </summary>
        public static EtikLagerPrint Open(CacheConnection conn, byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Shortest form: no concurrency, timeout or status output.
        /// </summary>
        public static EtikLagerPrint Open(CacheConnection conn, byte[] id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, typeof(EtikLagerPrint)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency, passed straight to OpenProxyObj.
        /// </summary>
        public static EtikLagerPrint Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// The OpenId overloads mirror the Open ones but take the id as a string instead of bytes.
        /// </summary>
        public static EtikLagerPrint OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with status output, no concurrency.
        /// </summary>
        public static EtikLagerPrint OpenId(CacheConnection conn, string id, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id only, no status output.
        /// </summary>
        public static EtikLagerPrint OpenId(CacheConnection conn, string id)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, typeof(EtikLagerPrint)));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// String id with concurrency, timeout and status output.
        /// </summary>
        public static EtikLagerPrint OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                try
                {
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return ((EtikLagerPrint) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EtikLagerPrint), out status));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to the base ExistsIdInternal with this class's server name; it takes no lock
        /// itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id)
        {
            return ExistsIdInternal(conn,ServerClassName,id);
        }

        /// <summary>
        /// Delegates to the base DeleteIdInternal for the given string id.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id)
        {
            return DeleteIdInternal(conn,ServerClassName,id);
        }

        /// <summary>
        /// Delegates to KillExtentInternal for the whole extent of ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn,ServerClassName);
        }

        /// <summary>
        /// Appends the server class name to the given list; the override below makes the same call
        /// reachable through an instance.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from conn and hands Validate
        /// this class's checksum, the seven-entry property list, both checksum dictionaries and the
        /// list from GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance route to the static ValidateRuntimeMetaInfo for the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the same name used for every server call above.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Reports true to the base class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
        /// that same list. Because it is a copy, the two lists are separate objects holding the
        /// same entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
    } // EtikLagerPrint
}

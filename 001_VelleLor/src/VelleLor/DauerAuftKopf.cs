// Source: InterSystems generated C# proxy for class VelleLor.DauerAuftKopf


using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
    /// <summary>
    /// The class mirrors the server class named in ServerClassName. Most members follow one call
    /// pattern. They take the monitor on a connection and record the executing assembly on it. They
    /// fill a method signature with a return type and arguments, send it, and cast the typed result
    /// out of the signature. Finally blocks then clear the signature, run PostProcessing and
    /// release the monitor. Instance members go through this object's Connection and call
    /// AssertIsConnected first. Static members receive the connection as a parameter and address
    /// the server class by name.
    /// </summary>
    public class DauerAuftKopf : CachePersistent
    {
        #region [ClassParameters]
        /// <summary>
        /// This one string is used for type registration in the static constructor, every
        /// RunClassMethodS call, every OpenProxyObj call and the runtime metadata lookup. Changing
        /// it redirects all of them at once. The Extent query text is a separate literal and does
        /// not follow it.
        /// </summary>
        public const string ServerClassName = "VelleLor.DauerAuftKopf";
        /// <summary>
        /// Only passed to Validate together with the member tables. Nothing in this class computes
        /// or changes it.
        /// </summary>
        public const long ClassCheckSum = 20841;
        #endregion

        #region [CheckSumDictionary]
        /// <summary>
        /// Keys are server method names and values are checksums handed to Validate. The capacity
        /// of 41 equals the 41 Add calls in the static constructor, so the dictionary never has to
        /// grow.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
        /// <summary>
        /// Holds the single entry for the Extent query, matching the capacity of 1.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        #endregion

        #region [PropertyInfoColn]
        /// <summary>
        /// The capacity of 6 matches the six Add calls in the static constructor, one per property
        /// exposed below.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(6);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds that
        /// method's cached copy.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion

        /// <summary>
        /// The CLR runs this once, before the first use of the type, so every table is complete
        /// before any member can reach Validate. Dictionary.Add throws on a repeated key. A method
        /// name added twice would make this constructor fail, and the type would then be unusable
        /// through a TypeInitializationException.
        /// </summary>
        static DauerAuftKopf()
        {
            // Links the server class name to this .NET type on CacheConnection. This happens
            // before any instance is built.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DauerAuftKopf));
            #region [PropertyInfoColn]
            // Each name here is the same string that the matching accessor passes to GetPropertyS
            // and SetPropertyS. The three numbers after it are carried to Validate as given.
            PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 23359));
            PropertyInfoColn.Add(new PropertyInfo("BisDatum", 7, 0, 49942));
            PropertyInfoColn.Add(new PropertyInfo("Infos", 0, 5, 13917));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Positionen", 0, 5, 56122));
            PropertyInfoColn.Add(new PropertyInfo("VonDatum", 7, 0, 49942));
            #endregion
            #region [CheckSumDictionary]
            // Every key names a server method called somewhere in this class. Overloads share one
            // key: both IDKEYDelete overloads and all three IDKEYOpen overloads map to their
            // single entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AdresseDatumIndexExists", 29118);
            CheckSumMethodDict.Add("AdresseGetObject", 44394);
            CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
            CheckSumMethodDict.Add("AdresseIsValid", 30030);
            CheckSumMethodDict.Add("AdresseSetObject", 15000);
            CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
            CheckSumMethodDict.Add("BisDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("BisDatumIsValid", 4756);
            CheckSumMethodDict.Add("BisDatumLogicalToDisplay", 21196);
            CheckSumMethodDict.Add("CopyDauerauftrag", 49679);
            CheckSumMethodDict.Add("GetAdressNrByAuftragsOid", 40977);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 40809);
            CheckSumMethodDict.Add("InfosGetObject", 44394);
            CheckSumMethodDict.Add("InfosGetObjectId", 4555);
            CheckSumMethodDict.Add("InfosIsValid", 30030);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("PositionenGetObject", 44394);
            CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
            CheckSumMethodDict.Add("PositionenIsValid", 30030);
            CheckSumMethodDict.Add("VonDatumDisplayToLogical", 15751);
            CheckSumMethodDict.Add("VonDatumIsValid", 4756);
            CheckSumMethodDict.Add("VonDatumLogicalToDisplay", 21196);
            // Extent sits in its own table because it is reached through a CacheCommand, not
            // through RunClassMethodS.
            CheckSumQueryDict.Add("Extent", 34034);
            #endregion
        }

        #region [Constructors]
        /// <summary>
        /// Init is not called here, so this constructor leaves the object unbound to any server
        /// object.
        /// </summary>
        public DauerAuftKopf()
            : base()
        {
        }
        
        /// <summary>
        /// Init receives the connection, the server class name and the extra args unchanged. A call
        /// with only a connection does not land here: the compiler prefers the overload below,
        /// which needs no params expansion.
        /// </summary>
        public DauerAuftKopf(CacheConnection conn, params Object[] args)
            : base()
        {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Chosen for new DauerAuftKopf(conn), because that form needs no params array. It calls
        /// the Init overload that takes no extra arguments.
        /// </summary>
        public DauerAuftKopf(CacheConnection conn)
            : base()
        {
            Init(conn, ServerClassName);
        }
        #endregion

        #region [PropertyInfo]
        /// <summary>
        /// Each get and set below is one round trip to the server; no value is cached on the
        /// client. Reading Adresse twice therefore issues two calls.
        /// </summary>
        public virtual DBDebiKredi.Debitor Adresse {
            get {
                try {
                    // Locking the connection serializes every call made through it across threads.
                    // Monitor is re-entrant, so a thread that already holds it can call another
                    // member on the same connection without blocking itself.
                    Monitor.Enter(Connection);
                    // Runs inside the lock, before any signature is requested, so a disconnected
                    // object fails before anything is sent.
                    AssertIsConnected();
                    // Every write to GeneratedAssembly in this class happens under the connection
                    // lock. A concurrent call on the same connection therefore cannot change it in
                    // the middle of this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature carries the return type, the arguments and afterwards the
                    // result of this one call.
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        // The return type is declared before GetPropertyS, and the result is read
                        // from ReturnValue only after it. Declaring the Debitor type lets the
                        // object result be cast below.
                        _m.SetReturnType(Connection, typeof(DBDebiKredi.Debitor));
                        GetPropertyS("Adresse", _m);
                        // The double cast throws InvalidCastException if the returned value is not
                        // a CacheObjReturnValue holding a DBDebiKredi.Debitor.
                        return (DBDebiKredi.Debitor) ((CacheObjReturnValue) _m.ReturnValue).Value;
                    } finally {
                        // Clear and PostProcessing sit in a finally so they run whether the server
                        // call returns or throws. They also run before the outer finally releases
                        // the lock.
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Being in the outermost finally, the release happens on every exit path,
                    // including an exception thrown from the inner cleanup.
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        // The object value is added together with the connection and a null. The
                        // false flag marks it as input only, unlike the true flag used for
                        // arguments that are read back, such as deletecount.
                        _m.Add(value, Connection, null, false);
                        SetPropertyS("Adresse", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// BisDatum travels as a CacheDate tagged with ClientTypeId.tDate in both directions: as
        /// the return type on read and as the argument type on write.
        /// </summary>
        public virtual CacheDate BisDatum {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("BisDatum", _m);
                        // The result is unwrapped from a CacheDateReturnValue. This matches the
                        // tDate return type declared above.
                        return ((CacheDateReturnValue) _m.ReturnValue).Value;
                    } finally {
                        _m.Clear();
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        // The date is added with an explicit tDate tag, where the string setter of
                        // Mandant adds its value without a type tag.
                        _m.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("BisDatum", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Infos exposes a relationship. The getter returns a CacheRelationshipObject, and the
        /// setter sends one back the same way the Adresse setter sends its object.
        /// </summary>
        public virtual CacheRelationshipObject Infos {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Infos", _m);
                        // The cast expects a CacheRelationshipObject inside the object return
                        // value; anything else throws InvalidCastException.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) _m.ReturnValue).Value;
                    } finally {
                        _m.Clear();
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        // Uses the same object overload of Add as Adresse, with the connection, a
                        // null and the input-only flag.
                        _m.Add(value, Connection, null, false);
                        SetPropertyS("Infos", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Mandant is exchanged as a plain string with tString, with no conversion on the client.
        /// </summary>
        public virtual String Mandant {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", _m);
                        // The getter reads the value from a CacheStringReturnValue, matching the
                        // tString return type set above.
                        return ((CacheStringReturnValue) _m.ReturnValue).Value;
                    } finally {
                        _m.Clear();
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        // The string overload of Add takes only the value and the input-only flag.
                        _m.Add(value, false);
                        SetPropertyS("Mandant", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// Positionen works exactly like Infos: a CacheRelationshipObject read and written through
        /// GetPropertyS and SetPropertyS under the connection lock.
        /// </summary>
        public virtual CacheRelationshipObject Positionen {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Positionen", _m);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) _m.ReturnValue).Value;
                    } finally {
                        _m.Clear();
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.Add(value, Connection, null, false);
                        SetPropertyS("Positionen", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        /// <summary>
        /// VonDatum mirrors BisDatum, with the same tDate tagging and the same CacheDateReturnValue
        /// unwrapping.
        /// </summary>
        public virtual CacheDate VonDatum {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("VonDatum", _m);
                        return ((CacheDateReturnValue) _m.ReturnValue).Value;
                    } finally {
                        _m.Clear();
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
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature _m = Connection.GetMtdSignature();
                    try {
                        _m.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("VonDatum", _m);
                    } finally {
                        _m.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }
        #endregion

        #region [ClassMethods]
        /// <summary>
        /// Class methods take the connection as a parameter. They neither call AssertIsConnected
        /// nor need an instance.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    // With a void return type nothing is read back after the call. Only an
                    // exception can signal a failure to the caller.
                    _m.SetReturnType(conn, ClientTypeId.tVoid);
                    _m.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _m);
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Argument positions follow the Add order: concurrency at 0, deletecount at 1,
        /// instancecount at 2. Both strings are added with the true flag and overwritten from their
        /// positions after the call, so the caller's values are replaced.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(concurrency, false);
                    _m.Add(deletecount, true);
                    _m.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _m);
                    // The indices are tied to the Add order above. Inserting another argument
                    // before deletecount would move it to 2 and break both read-backs.
                    deletecount = ((CacheStringArgument) _m.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _m.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The extra pInitializeExtent is appended at position 3. The read-back indices 1 and 2
        /// stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(concurrency, false);
                    _m.Add(deletecount, true);
                    _m.Add(instancecount, true);
                    _m.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _m);
                    deletecount = ((CacheStringArgument) _m.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _m.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The server integer comes back as a CacheIntReturnValue and is returned as a
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tInt);
                    _m.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _m);
                    return ((CacheIntReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The SysSaveIndices overloads add only the arguments they take, in the fixed order
        /// pStartId, pEndId, lockExtent. This one sends none at all.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId as the only argument, at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends pStartId at position 0 and pEndId at position 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(pStartId, false);
                    _m.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends lockExtent as a Nullable&lt;bool&gt; at position 2. Like the other arguments it
        /// is input only.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(pStartId, false);
                    _m.Add(pEndId, false);
                    _m.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The three dates are each tagged tDate and sent in the order K1, K2, K3. The answer comes
        /// back as a CacheBooleanReturnValue.
        /// </summary>
        public static Nullable<bool> AdresseDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, ClientTypeId.tDate, false);
                    _m.Add(K2, ClientTypeId.tDate, false);
                    _m.Add(K3, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseDatumIndexExists", _m);
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds id with the true flag after the three dates. With K1 to K3 at positions 0 to 2, id
        /// sits at position 3, which is why Arguments[3] is read back.
        /// </summary>
        public static Nullable<bool> AdresseDatumIndexExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, ClientTypeId.tDate, false);
                    _m.Add(K2, ClientTypeId.tDate, false);
                    _m.Add(K3, ClientTypeId.tDate, false);
                    _m.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseDatumIndexExists", _m);
                    // The caller's id is replaced by whatever string the call left in position 3.
                    id = ((CacheStringArgument) _m.Arguments[3]).Value;
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance methods run against this object through RunMethodS rather than by class name.
        /// They therefore need the AssertIsConnected check.
        /// </summary>
        public virtual byte[] AdresseGetObject()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AdresseGetObject", _m);
                    // The result is raw bytes from a CacheBinaryReturnValue; nothing here decodes
                    // them.
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Differs from the overload above only by sending force as a single Nullable&lt;long&gt;
        /// argument at position 0.
        /// </summary>
        public virtual byte[] AdresseGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    _m.Add(force, false);
                    RunMethodS("AdresseGetObject", _m);
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Same flow as AdresseGetObject, but the return type is tString, so the result is read as
        /// a string.
        /// </summary>
        public virtual String AdresseGetObjectId()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AdresseGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force at position 0 before the call and otherwise matches the parameterless
        /// overload.
        /// </summary>
        public virtual String AdresseGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    _m.Add(force, false);
                    RunMethodS("AdresseGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// A static check: it sends a string value by class name and returns the CacheStatus that
        /// comes back, without touching any instance.
        /// </summary>
        public static CacheStatus AdresseIsValid(CacheConnection conn, String value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The byte array is sent as the single input argument. The outcome is the CacheStatus read
        /// from the return value, which the caller has to inspect.
        /// </summary>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tStatus);
                    _m.Add(newvalue, false);
                    RunMethodS("AdresseSetObject", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends newid as a string and returns the resulting CacheStatus in the same way as
        /// AdresseSetObject.
        /// </summary>
        public virtual CacheStatus AdresseSetObjectId(String newid)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tStatus);
                    _m.Add(newid, false);
                    RunMethodS("AdresseSetObjectId", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Turns a string into a CacheDate on the server: the argument goes out as a plain string
        /// and the result comes back tagged tDate.
        /// </summary>
        public static CacheDate BisDatumDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tDate);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumDisplayToLogical", _m);
                    return ((CacheDateReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the string unchanged and returns the server's CacheStatus for it.
        /// </summary>
        public static CacheStatus BisDatumIsValid(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The reverse of BisDatumDisplayToLogical: the CacheDate goes out tagged tDate and a
        /// string comes back.
        /// </summary>
        public static String BisDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BisDatumLogicalToDisplay", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Arguments go out in the order SrcOid, DatumVon, DatumBis, with both dates tagged tDate.
        /// The string result is returned as it arrives.
        /// </summary>
        public static String CopyDauerauftrag(CacheConnection conn, String SrcOid, CacheDate DatumVon, CacheDate DatumBis)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(SrcOid, false);
                    _m.Add(DatumVon, ClientTypeId.tDate, false);
                    _m.Add(DatumBis, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CopyDauerauftrag", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the Oid string and returns the server integer as a Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetAdressNrByAuftragsOid(CacheConnection conn, String Oid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tInt);
                    _m.Add(Oid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAdressNrByAuftragsOid", _m);
                    return ((CacheIntReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// GetMandEMail and the seven GetMand methods after it differ only in the server method
        /// name. Each sends MandantOid as its only argument and returns a string.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling the server method GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon2.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlike the string getters, this declares DBCore.Mandant as the return type and casts the
        /// object result to it. A result of another type throws InvalidCastException.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, typeof(DBCore.Mandant));
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", _m);
                    return (DBCore.Mandant) ((CacheObjReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid and returns the integer result as a Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tInt);
                    _m.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", _m);
                    return ((CacheIntReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 as its only argument and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency at position 1 after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(K1, false);
                    _m.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 and returns the CacheBooleanReturnValue as a Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _m);
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is added with the true flag at position 1, right after K1, and is overwritten from
        /// Arguments[1] once the call returns.
        /// </summary>
        public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, false);
                    _m.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _m);
                    id = ((CacheStringArgument) _m.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The returned object is cast to DauerAuftKopf, so the caller gets a proxy of this class.
        /// The cast throws InvalidCastException for any other type.
        /// </summary>
        public static DauerAuftKopf IDKEYOpen(CacheConnection conn, String K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, typeof(DauerAuftKopf));
                    _m.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
                    return (DauerAuftKopf) ((CacheObjReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same as the one-argument IDKEYOpen, with concurrency appended at position 1.
        /// </summary>
        public static DauerAuftKopf IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, typeof(DauerAuftKopf));
                    _m.Add(K1, false);
                    _m.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
                    return (DauerAuftKopf) ((CacheObjReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added with the connection and the true flag at position 2, after K1 and
        /// concurrency, so it can be read back.
        /// </summary>
        public static DauerAuftKopf IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, typeof(DauerAuftKopf));
                    _m.Add(K1, false);
                    _m.Add(concurrency, false);
                    _m.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _m);
                    // The status is read back from position 2 as a CacheStatusArgument and
                    // replaces the caller's sc before the object result is returned.
                    sc = ((CacheStatusArgument) _m.Arguments[2]).Value;
                    return (DauerAuftKopf) ((CacheObjReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The Infos accessor methods follow the same shapes as the Adresse ones, and run on this
        /// object through RunMethodS.
        /// </summary>
        public virtual byte[] InfosGetObject()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("InfosGetObject", _m);
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force at position 0; otherwise identical to the parameterless InfosGetObject.
        /// </summary>
        public virtual byte[] InfosGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    _m.Add(force, false);
                    RunMethodS("InfosGetObject", _m);
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Returns the string result read from a CacheStringReturnValue.
        /// </summary>
        public virtual String InfosGetObjectId()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("InfosGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Sends force and reads the string result in the same way.
        /// </summary>
        public virtual String InfosGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    _m.Add(force, false);
                    RunMethodS("InfosGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check of a string value, returning the server's CacheStatus.
        /// </summary>
        public static CacheStatus InfosIsValid(CacheConnection conn, String value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "InfosIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Both sides are strings. Unlike the date conversions, no tDate tag is involved.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends K1 and returns the boolean result as a Nullable&lt;bool&gt;.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _m);
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id sits at position 1 after K1 and is read back from Arguments[1], the same layout as
        /// IDKEYExists.
        /// </summary>
        public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tBool);
                    _m.Add(K1, false);
                    _m.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", _m);
                    id = ((CacheStringArgument) _m.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the string and returns the server's CacheStatus.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, string out, through the server method MandantLogicalToDisplay.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The Positionen accessor methods repeat the Infos shapes under the Positionen server
        /// names.
        /// </summary>
        public virtual byte[] PositionenGetObject()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("PositionenGetObject", _m);
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// force goes out at position 0 before RunMethodS.
        /// </summary>
        public virtual byte[] PositionenGetObject(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tBinary);
                    _m.Add(force, false);
                    RunMethodS("PositionenGetObject", _m);
                    return ((CacheBinaryReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Reads the string result from a CacheStringReturnValue.
        /// </summary>
        public virtual String PositionenGetObjectId()
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("PositionenGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Adds force and reads the string result in the same way.
        /// </summary>
        public virtual String PositionenGetObjectId(Nullable<long> force)
        {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = Connection.GetMtdSignature();
                try {
                    _m.SetReturnType(Connection, ClientTypeId.tString);
                    _m.Add(force, false);
                    RunMethodS("PositionenGetObjectId", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    Connection.PostProcessing();
                }
            } finally {
                Monitor.Exit(Connection);
            }
        }
        /// <summary>
        /// Static check returning the CacheStatus for the given string.
        /// </summary>
        public static CacheStatus PositionenIsValid(CacheConnection conn, String value)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same conversion as BisDatumDisplayToLogical, calling the VonDatum server method.
        /// </summary>
        public static CacheDate VonDatumDisplayToLogical(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tDate);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumDisplayToLogical", _m);
                    return ((CacheDateReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same check as BisDatumIsValid, calling the VonDatum server method.
        /// </summary>
        public static CacheStatus VonDatumIsValid(CacheConnection conn, String _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tStatus);
                    _m.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumIsValid", _m);
                    return ((CacheStatusReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same conversion as BisDatumLogicalToDisplay, calling the VonDatum server method.
        /// </summary>
        public static String VonDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _m = conn.GetMtdSignature();
                try {
                    _m.SetReturnType(conn, ClientTypeId.tString);
                    _m.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VonDatumLogicalToDisplay", _m);
                    return ((CacheStringReturnValue) _m.ReturnValue).Value;
                } finally {
                    _m.Clear();
                    conn.PostProcessing();
                }
            } finally {
                Monitor.Exit(conn);
            }
        }

        #endregion

        #region [Queries]
        /// <summary>
        /// Takes no lock and makes no server call: the command is only built. The cast throws
        /// InvalidCastException if conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // The call text names the server query VelleLor.DauerAuftKopf_Extent. The connection
            // is cast to CacheADOConnection to build the command.
            CacheCommand _thparm1 = new CacheCommand("{ call VelleLor.DauerAuftKopf_Extent}", (CacheADOConnection) conn);
            // The command is returned without being executed. Running it and disposing of it is
            // left to the caller.
            return _thparm1;
        }
        #endregion

        #region [OpenMethods]
        /// <summary>
        /// Opens by a byte-array id, forwarding concurrency and passing back the status through the
        /// out parameter. No AssertIsConnected is needed because no instance exists yet.
        /// </summary>
        public static DauerAuftKopf Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj receives this type so the result can be cast to DauerAuftKopf. A
                // different type would throw InvalidCastException.
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DauerAuftKopf), out status);
            } finally {
                // PostProcessing runs before the monitor is released. It runs whether OpenProxyObj
                // returns or throws.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same open without a concurrency argument.
        /// </summary>
        public static DauerAuftKopf Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DauerAuftKopf), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same open without concurrency or a status out parameter.
        /// </summary>
        public static DauerAuftKopf Open(CacheConnection conn, Byte[] id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DauerAuftKopf));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency. Both are forwarded to OpenProxyObj unchanged.
        /// </summary>
        public static DauerAuftKopf Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DauerAuftKopf), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The OpenId overloads mirror the Open overloads but pass the id as a string rather than a
        /// byte array.
        /// </summary>
        public static DauerAuftKopf OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DauerAuftKopf), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open without concurrency.
        /// </summary>
        public static DauerAuftKopf OpenId(CacheConnection conn, String id, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DauerAuftKopf), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open with neither concurrency nor a status out parameter.
        /// </summary>
        public static DauerAuftKopf OpenId(CacheConnection conn, String id)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, typeof(DauerAuftKopf));
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id open forwarding both concurrency and timeout.
        /// </summary>
        public static DauerAuftKopf OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
        {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (DauerAuftKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DauerAuftKopf), out status);
            } finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates straight to the base helper with the server class name, without taking the
        /// connection lock here.
        /// </summary>
        public static Nullable<bool> ExistsId(CacheConnection conn, String id)
        {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to DeleteIdInternal with the server class name and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Delegates to KillExtentInternal and returns its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region [RuntimeMetaInfoMethods]
        /// <summary>
        /// Appends the server class name once per call. List.Add does not check for duplicates, so
        /// two calls leave two entries.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Lets code that holds only a base-class reference reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Looks up the runtime class definition for ServerClassName on the connection. It then
        /// hands Validate the class checksum, this class's properties, both checksum tables and the
        /// full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef runtimeClassInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            if (runtimeClassInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        #endregion

        #region [MetaInfoMethods]
        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same list object on every
        /// later call. Changes a caller makes to it are therefore kept. The static constructor has
        /// already filled the source, so the copy holds all six entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        /// <summary>
        /// Returns the same name used for registration and for every class-method call.
        /// </summary>
        public override String ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Reports true to the base class through this override.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}

/*
 * Mirrors the server class VelleLor.PreisKalkPos through the Caché client library
 * (InterSystems.Data.CacheClient). Every property read or write and every server method call
 * becomes one request over a CacheConnection, not work on local fields. The static constructor
 * registers the type and fills the property, method and query tables that ValidateRuntimeMetaInfo
 * hands to the connection's class definition. Each property accessor and server method call keeps
 * one order: lock the connection, set GeneratedAssembly, fetch a signature, declare the return
 * type and add arguments, run, read results, then clear the signature and call PostProcessing
 * before unlocking. Instance members act on the server object behind this proxy, and static
 * members take the connection explicitly.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor {

    /// <summary>
    /// The class declares no instance fields, so each property getter below is a round trip to the
    /// server rather than a field read. When a value is needed several times, read it once into a
    /// local.
    /// </summary>
    public class PreisKalkPos : InterSystems.Data.CacheTypes.CachePersistent
    {

        /// <summary>
        /// Declared with new to hide the inherited constant of the same name, so
        /// PreisKalkPos.ServerClassName yields this class's server name. It must stay equal to the
        /// literal "VelleLor.PreisKalkPos" passed to every RunClassMethodS call below and to the
        /// prefix of the Extent call text, because those spell the name out instead of reading this
        /// constant.
        /// </summary>
        new public const string ServerClassName = "VelleLor.PreisKalkPos";
        /// <summary>
        /// Handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the
        /// tables built in the static constructor. Like ServerClassName, it hides the inherited
        /// constant of the same name.
        /// </summary>
        new public const long ClassCheckSum =       20841;
  
        /// <summary>
        /// Maps each server method name to the number registered for it. It is filled once in the
        /// static constructor and afterwards only read, through ValidateRuntimeMetaInfo.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same shape as the method table but for class queries. Its single key, Extent, matches
        /// the Extent method near the end, which calls the query by the name
        /// VelleLor.PreisKalkPos_Extent.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Descriptors for the properties this class declares, in the order the static constructor
        /// adds them; GetAllPropertiesInfoColn copies this list.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Null until GetAllPropertiesInfoColn first runs, then a separate list holding the same
        /// descriptors as PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        // initialize meta info descriptors
        static PreisKalkPos()
        {
            // Passes the server name together with typeof(PreisKalkPos) to CacheConnection before
            // any table is built. A static constructor runs once, before the first use of any
            // member of this class, so this call precedes every property access, Open call and
            // validation here.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisKalkPos));
            // Capacity 9 equals the nine Add calls that follow, so the list never has to grow.
            // When adding a property, add a line here and raise the number; a capacity that is too
            // small only costs a reallocation.
            PropertyInfoColn = new List<PropertyInfo>(9);
            // Each descriptor gives the server property name, its client type id and two further
            // numbers, passed to PropertyInfo as they stand. The names must match the strings used
            // in the accessors below, for example MargeFranken here and in
            // SetPropertyS("MargeFranken").
            PropertyInfoColn.Add(new PropertyInfo("MargeFranken", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("MargeProzent", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("MargeProzentEffektiv", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("MaxMarge", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("MinMarge", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("PreisEffektiv", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("PreisKalk", ClientTypeId.tInt, 0, 31745));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("PreisKalkuliert", ClientTypeId.tDecimal, 0, 50725));   // compile property list
            PropertyInfoColn.Add(new PropertyInfo("Preisstufe", ClientTypeId.tInt, 0, 53747));   // compile property list

            // Capacity 41 equals the number of entries added next. Dictionary.Add throws
            // ArgumentException on a repeated key, and an exception in a static constructor
            // surfaces as TypeInitializationException, leaving the whole class unusable for the
            // rest of the application domain. Adding "%IsA" a second time would do exactly that.
            CheckSumMethodDict = new Dictionary<string, int>(41);
            // Keys keep the % prefix exactly as the server method is named, matching the strings
            // passed to RunClassMethodS, such as "%ComposeOid" in SysComposeOid. The Sys prefix on
            // the C# method names is not part of any key.
            CheckSumMethodDict.Add("%ComposeOid",                        25785);
            CheckSumMethodDict.Add("%DeleteExtent",                      56782);
            CheckSumMethodDict.Add("%IsA",                               40977);
            CheckSumMethodDict.Add("%SaveIndices",                       30436);
            // From here the entries cover DeleteByPreiskalk, the two lookup helpers, the IDKEY
            // methods, and one DisplayToLogical, IsValid and LogicalToDisplay group per decimal
            // property.
            CheckSumMethodDict.Add("DeleteByPreiskalk",                  28986);
            CheckSumMethodDict.Add("GetOidByPreiskalkPreisstufe",        25309);
            CheckSumMethodDict.Add("GetPreisEffektivByKundeArtikel",     29576);
            CheckSumMethodDict.Add("IDKEYDelete",                        23949);
            CheckSumMethodDict.Add("IDKEYExists",                        33997);
            CheckSumMethodDict.Add("IDKEYOpen",                          24104);
            // Each decimal property contributes three entries in the same layout, and entries that
            // share a role share a number. For example, every decimal DisplayToLogical maps to
            // 34006 and every decimal IsValid to 4756. A new decimal property would need its own
            // three lines here, in addition to its descriptor above.
            CheckSumMethodDict.Add("MargeFrankenDisplayToLogical",       34006);
            CheckSumMethodDict.Add("MargeFrankenIsValid",                4756);
            CheckSumMethodDict.Add("MargeFrankenLogicalToDisplay",       50385);
            CheckSumMethodDict.Add("MargeProzentDisplayToLogical",       34006);
            CheckSumMethodDict.Add("MargeProzentEffektivDisplayToLogical",34006);
            CheckSumMethodDict.Add("MargeProzentEffektivIsValid",        4756);
            CheckSumMethodDict.Add("MargeProzentEffektivLogicalToDisplay",50385);
            CheckSumMethodDict.Add("MargeProzentIsValid",                4756);
            CheckSumMethodDict.Add("MargeProzentLogicalToDisplay",       50385);
            CheckSumMethodDict.Add("MaxMargeDisplayToLogical",           34006);
            CheckSumMethodDict.Add("MaxMargeIsValid",                    4756);
            CheckSumMethodDict.Add("MaxMargeLogicalToDisplay",           50385);
            CheckSumMethodDict.Add("MinMargeDisplayToLogical",           34006);
            CheckSumMethodDict.Add("MinMargeIsValid",                    4756);
            CheckSumMethodDict.Add("MinMargeLogicalToDisplay",           50385);
            CheckSumMethodDict.Add("PreisEffektivDisplayToLogical",      34006);
            CheckSumMethodDict.Add("PreisEffektivIsValid",               4756);
            CheckSumMethodDict.Add("PreisEffektivLogicalToDisplay",      50385);
            // The object-reference properties PreisKalk and Preisstufe each add five entries:
            // GetObject, GetObjectId, IsValid, SetObject and SetObjectId. The numbers match role
            // for role between the two sets.
            CheckSumMethodDict.Add("PreisKalkGetObject",                 44394);
            CheckSumMethodDict.Add("PreisKalkGetObjectId",               4555);
            CheckSumMethodDict.Add("PreisKalkIsValid",                   30030);
            CheckSumMethodDict.Add("PreisKalkSetObject",                 15000);
            CheckSumMethodDict.Add("PreisKalkSetObjectId",               27957);
            CheckSumMethodDict.Add("PreisKalkuliertDisplayToLogical",    34006);
            CheckSumMethodDict.Add("PreisKalkuliertIsValid",             4756);
            CheckSumMethodDict.Add("PreisKalkuliertLogicalToDisplay",    50385);
            CheckSumMethodDict.Add("PreisstufeGetObject",                44394);
            CheckSumMethodDict.Add("PreisstufeGetObjectId",              4555);
            CheckSumMethodDict.Add("PreisstufeIsValid",                  30030);
            CheckSumMethodDict.Add("PreisstufeSetObject",                15000);
            CheckSumMethodDict.Add("PreisstufeSetObjectId",              27957);
            // Capacity 1 for the one query entry added on the next line.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            CheckSumQueryDict.Add("Extent",                              60759);  
        }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public PreisKalkPos() : base() {}

        /// <summary>
        /// Internal Constructor
        /// </summary>

        public PreisKalkPos(CacheConnection conn, params object[] args) {
            // The params array lets callers pass any number of extra values on to Init. With no
            // extra values, C# prefers the two-parameter constructor below. So new
            // PreisKalkPos(conn) reaches Init without an argument array, while new
            // PreisKalkPos(conn, 5) reaches this overload with args holding one element.
            Init(conn, PreisKalkPos.ServerClassName, args);
        }

        /// <summary>
        /// Constructor
        /// </summary>

        public PreisKalkPos(CacheConnection conn) {
            // Calls Init with just the connection and ServerClassName, and no argument array.
            // Instance members afterwards lock base.Connection and call AssertIsConnected before
            // each request.
            Init(conn, PreisKalkPos.ServerClassName);
        }

        // properties

        public virtual System.Nullable<System.Decimal> MargeFranken {
            // Setter: wraps value in a one-argument signature and sends it with SetPropertyS under
            // the property name; nothing is read back. Passing null is accepted by the
            // Nullable<decimal> parameter and is added like any other value.
            set {
                try {
                    // Locking the connection object serializes every thread that locks that same
                    // connection, whether through this proxy, another proxy or the static methods
                    // here. Signature setup, the request and cleanup therefore never interleave
                    // between threads on one connection.
                    System.Threading.Monitor.Enter(base.Connection);
                    // Runs under the lock and before any signature work, so a failed connection
                    // check stops the accessor before the signature is touched.
                    AssertIsConnected();
                    // GeneratedAssembly is set before each call so the provider resolves returned
                    // server objects against proxy types in this assembly, for example PreisKalk
                    // and VelleLor.SD.Preisstufe.
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection, not from this proxy, which
                    // is why it is filled and cleared only while the connection lock is held.
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        // The false flag marks an input-only argument. By-reference arguments
                        // further down pass true and are read back from Arguments after the call.
                        _signature.Add(value, false);
                        // SetPropertyS targets the server property by this exact string, which
                        // must match the name registered in PropertyInfoColn.
                        SetPropertyS("MargeFranken", _signature);
                    } finally {
                        // Clear runs in finally, so a failed SetPropertyS still leaves the
                        // signature empty for the next call on this connection. PostProcessing
                        // follows it every time, on failure as well.
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    // Exit sits in the outer finally, after the inner finally has cleared the
                    // signature and run PostProcessing, so that cleanup happens while the lock is
                    // still held.
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            // Getter: declares a decimal return type, fetches the property with GetPropertyS and
            // unwraps the reply as Nullable<decimal>.
            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        // SetReturnType must come before GetPropertyS, since it sets the kind of
                        // return value the signature carries; the cast to CacheDecimalReturnValue
                        // below relies on it. Declaring another type here would make that cast
                        // throw InvalidCastException.
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MargeFranken", _signature);
                        // C# evaluates the return expression before the finally blocks run, so the
                        // value is taken out of ReturnValue before Clear empties the signature.
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // MargeFranken


        /// <summary>
        /// Same get and set sequence as MargeFranken, keyed by the server name MargeProzent; only
        /// that string and the property name differ.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MargeProzent {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("MargeProzent", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MargeProzent", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // MargeProzent


        /// <summary>
        /// MargeProzentEffektiv uses the MargeFranken sequence. Each read is its own request to the
        /// server, so reading it in a loop costs one round trip per iteration.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MargeProzentEffektiv {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("MargeProzentEffektiv", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MargeProzentEffektiv", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // MargeProzentEffektiv


        /// <summary>
        /// MaxMarge follows the MargeFranken pattern. The proxy keeps no copy, so a set followed by
        /// a get contacts the server both times.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MaxMarge {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("MaxMarge", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MaxMarge", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // MaxMarge


        /// <summary>
        /// MinMarge follows the same pattern, with the string MinMarge in both SetPropertyS and
        /// GetPropertyS; renaming must change both strings and the descriptor.
        /// </summary>
        public virtual System.Nullable<System.Decimal> MinMarge {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("MinMarge", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("MinMarge", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // MinMarge


        /// <summary>
        /// PreisEffektiv uses the decimal pattern too. Its name also recurs in the PreisEffektiv
        /// DisplayToLogical, IsValid and LogicalToDisplay class methods below.
        /// </summary>
        public virtual System.Nullable<System.Decimal> PreisEffektiv {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("PreisEffektiv", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("PreisEffektiv", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // PreisEffektiv


        /// <summary>
        /// Object-valued property: the C# type is the proxy class PreisKalk, so the setter sends a
        /// proxy object and the getter returns one rather than a number.
        /// </summary>
        public virtual PreisKalk PreisKalk {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        // This Add overload takes the connection as well as the value, unlike the
                        // decimal setters, because the argument is a proxy object. The null third
                        // argument and the false flag are passed as they stand.
                        _signature.Add(value, base.Connection, null, false);
                        SetPropertyS("PreisKalk", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        // The return type is given as typeof(VelleLor.PreisKalk) instead of a
                        // ClientTypeId. The reply is then read as a CacheObjReturnValue whose
                        // Value is cast to PreisKalk on the next lines.
                        _signature.SetReturnType (base.Connection, typeof(VelleLor.PreisKalk));
                        GetPropertyS("PreisKalk", _signature);
                        return (VelleLor.PreisKalk) ((CacheObjReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // PreisKalk


        /// <summary>
        /// PreisKalkuliert, the last decimal property, follows the MargeFranken pattern with its
        /// own name string.
        /// </summary>
        public virtual System.Nullable<System.Decimal> PreisKalkuliert {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, false);
                        SetPropertyS("PreisKalkuliert", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType(base.Connection, ClientTypeId.tDecimal);
                        GetPropertyS("PreisKalkuliert", _signature);
                        return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // PreisKalkuliert


        /// <summary>
        /// Second object-valued property, typed as VelleLor.SD.Preisstufe from another namespace.
        /// Its setter and getter mirror PreisKalk, with that type in place of PreisKalk.
        /// </summary>
        public virtual VelleLor.SD.Preisstufe Preisstufe {
            set {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.Add(value, base.Connection, null, false);
                        SetPropertyS("Preisstufe", _signature);
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }

            get {
                try {
                    System.Threading.Monitor.Enter(base.Connection);
                    AssertIsConnected();
                    base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                    try {
                        _signature.SetReturnType (base.Connection, typeof(VelleLor.SD.Preisstufe));
                        GetPropertyS("Preisstufe", _signature);
                        // Same pattern as PreisKalk: the cast needs the return type declared above
                        // to be VelleLor.SD.Preisstufe.
                        return (VelleLor.SD.Preisstufe) ((CacheObjReturnValue)_signature.ReturnValue).Value;
                    } finally {
                        _signature.Clear();
                        base.Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(base.Connection);
                }
            }
        } // Preisstufe


        //
        // Class methods
        //

        public static void SysComposeOid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string id)

        {
            // Class methods lock the connection passed in rather than base.Connection and skip
            // AssertIsConnected, because no proxy instance is involved. The caller must supply a
            // usable connection.
            try { 
                System.Threading.Monitor.Enter(conn);
                // As in the property accessors, GeneratedAssembly is set under the lock and before
                // the signature is fetched.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // tVoid means no return value is read and nothing is returned to the caller;
                    // id is the only argument.
                    _signature.SetReturnType(conn, ClientTypeId.tVoid);
                    _signature.Add(id, false);
                    // RunClassMethodS names the server class with a literal equal to
                    // ServerClassName. The server method is %ComposeOid even though the C# method
                    // is named SysComposeOid.
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%ComposeOid", _signature);
                } finally {
                    // Clear and PostProcessing run here even when RunClassMethodS throws, and they
                    // finish before the outer finally releases the lock.
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Two-way call: concurrency goes in, while deletecount and instancecount go in and come
        /// back through ref, carrying whatever strings the server put in those argument slots.
        /// </summary>
        public static CacheStatus SysDeleteExtent (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Int64> concurrency,
            ref string deletecount,
            ref string instancecount)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(concurrency, false);
                    // true marks deletecount and instancecount as arguments whose values are read
                    // back. The order of the Add calls fixes their positions in Arguments.
                    _signature.Add(deletecount, true);
                    _signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%DeleteExtent", _signature);
                    // Positions follow the Add order: concurrency is 0, deletecount 1,
                    // instancecount 2. Inserting a new argument before deletecount would shift
                    // these reads, so Add order and indices must change together.
                    deletecount = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    // The status goes back to the caller without being checked here, so an error
                    // status reaches the caller as a value.
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Appends pInitializeExtent after the two ref arguments, so it lands at index 3 and leaves
        /// the read-back indices 1 and 2 the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Int64> concurrency,
            ref string deletecount,
            ref string instancecount,
            System.Nullable<System.Int64> pInitializeExtent)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(concurrency, false);
                    _signature.Add(deletecount, true);
                    _signature.Add(instancecount, true);
                    _signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%DeleteExtent", _signature);
                    deletecount = ((CacheStringArgument) _signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Declared tInt and read as CacheIntReturnValue, reaching the caller as
        /// Nullable&lt;long&gt;. isclass is sent as a plain string.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string isclass)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tInt);
                    _signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%IsA", _signature);
                    return ((CacheIntReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends no arguments. The overloads below append pStartId, pEndId and lockExtent in that
        /// order, so each longer overload keeps the earlier positions unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices (
            InterSystems.Data.CacheClient.CacheConnection conn)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Only pStartId is added, so the server call receives exactly one argument.
        /// </summary>
        public static CacheStatus SysSaveIndices (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string pStartId)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// pStartId then pEndId, in that order, as positional arguments; swapping them at a call
        /// site compiles, since both are strings.
        /// </summary>
        public static CacheStatus SysSaveIndices (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string pStartId,
            string pEndId)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    _signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// The Add for lockExtent runs even when it is null, so the number of Add calls does not
        /// depend on the value.
        /// </summary>
        public static CacheStatus SysSaveIndices (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string pStartId,
            string pEndId,
            System.Nullable<System.Boolean> lockExtent)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(pStartId, false);
                    _signature.Add(pEndId, false);
                    _signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "%SaveIndices", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends the single string PKOid and reads the reply as Nullable&lt;bool&gt;. What the
        /// result means is decided by the server method DeleteByPreiskalk.
        /// </summary>
        public static System.Nullable<System.Boolean> DeleteByPreiskalk (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string PKOid)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(PKOid, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "DeleteByPreiskalk", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// PKOid and PreisstufeOid are sent in that order and the reply is read as a string.
        /// Swapping the two arguments at a call site would reach the server in swapped positions
        /// with no compile-time error, since both are strings.
        /// </summary>
        public static string GetOidByPreiskalkPreisstufe (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string PKOid,
            string PreisstufeOid)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(PKOid, false);
                    _signature.Add(PreisstufeOid, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "GetOidByPreiskalkPreisstufe", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// AdrOid, ArtikelOid and LieferDatum are sent in that order, and the result is read as
        /// Nullable&lt;decimal&gt;.
        /// </summary>
        public static System.Nullable<System.Decimal> GetPreisEffektivByKundeArtikel (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string AdrOid,
            string ArtikelOid,
            InterSystems.Data.CacheTypes.CacheDate LieferDatum)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDecimal);
                    _signature.Add(AdrOid, false);
                    _signature.Add(ArtikelOid, false);
                    // The date uses the Add overload that takes an explicit ClientTypeId.tDate,
                    // unlike the plain overloads used for the two strings before it.
                    _signature.Add(LieferDatum, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "GetPreisEffektivByKundeArtikel", _signature);
                    return ((CacheDecimalReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// K1 and K2 are sent in that order and the server status is returned unchanged; the
        /// overload below appends concurrency as a third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Same as the two-key IDKEYDelete, with concurrency appended after K2 at position 2.
        /// </summary>
        public static CacheStatus IDKEYDelete (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2,
            System.Nullable<System.Int64> concurrency)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYDelete", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends K1 and K2 and returns the reply as Nullable&lt;bool&gt;; the overload below also
        /// hands back an id string.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYExists", _signature);
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// id is added with true, so after the call the caller's variable is overwritten with the
        /// string the server left in that slot.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2,
            ref string id)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tBool);
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    _signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYExists", _signature);
                    // Index 2 because K1 and K2 occupy positions 0 and 1. id is assigned before
                    // the boolean result is read and returned.
                    id = ((CacheStringArgument) _signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends K1 and K2 and returns the reply cast to PreisKalkPos.
        /// </summary>
        public static PreisKalkPos IDKEYOpen (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    // The return type is typeof(VelleLor.PreisKalkPos), the same type the static
                    // constructor passes to AddClientTypeDescr; the cast below must name that same
                    // type.
                    _signature.SetReturnType (conn, typeof(VelleLor.PreisKalkPos));
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYOpen", _signature);
                    return (VelleLor.PreisKalkPos) ((CacheObjReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Appends concurrency after the keys; otherwise identical to the two-key IDKEYOpen.
        /// </summary>
        public static PreisKalkPos IDKEYOpen (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2,
            System.Nullable<System.Int64> concurrency)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType (conn, typeof(VelleLor.PreisKalkPos));
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    _signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYOpen", _signature);
                    return (VelleLor.PreisKalkPos) ((CacheObjReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Longest IDKEYOpen overload: sc is added by reference, and its status is copied back
        /// before the opened object is returned.
        /// </summary>
        public static PreisKalkPos IDKEYOpen (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string K1,
            string K2,
            System.Nullable<System.Int64> concurrency,
            ref CacheStatus sc)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType (conn, typeof(VelleLor.PreisKalkPos));
                    _signature.Add(K1, false);
                    _signature.Add(K2, false);
                    _signature.Add(concurrency, false);
                    // sc is the fourth argument and the only one marked true; this Add overload
                    // for a status also receives the connection.
                    _signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "IDKEYOpen", _signature);
                    // Index 3, because K1, K2 and concurrency fill positions 0 to 2. sc is
                    // assigned before the return value is read.
                    sc = ((CacheStatusArgument) _signature.Arguments[3]).Value;
                    return (VelleLor.PreisKalkPos) ((CacheObjReturnValue)_signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Converts a display string for MargeFranken through the server. The reply is declared
        /// tDouble and surfaces as Nullable&lt;double&gt;, not decimal, so callers convert it
        /// before assigning it to MargeFranken.
        /// </summary>
        public static System.Nullable<System.Double> MargeFrankenDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeFrankenDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends a string and returns the server's validation status for MargeFranken. No exception
        /// is raised here for an invalid value; the status carries the outcome.
        /// </summary>
        public static CacheStatus MargeFrankenIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeFrankenIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Reverse direction of MargeFrankenDisplayToLogical: a Nullable&lt;double&gt; goes in and
        /// a display string comes back.
        /// </summary>
        public static string MargeFrankenLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeFrankenLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// MargeProzent counterpart of MargeFrankenDisplayToLogical, with the same tDouble reply.
        /// </summary>
        public static System.Nullable<System.Double> MargeProzentDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Display-to-logical conversion for MargeProzentEffektiv, reached through its own server
        /// method name.
        /// </summary>
        public static System.Nullable<System.Double> MargeProzentEffektivDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentEffektivDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation for MargeProzentEffektiv; the status is passed back unchanged.
        /// </summary>
        public static CacheStatus MargeProzentEffektivIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentEffektivIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Logical-to-display for MargeProzentEffektiv, taking Nullable&lt;double&gt; and returning
        /// a string.
        /// </summary>
        public static string MargeProzentEffektivLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentEffektivLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation status for a MargeProzent value given as a string.
        /// </summary>
        public static CacheStatus MargeProzentIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Formats a MargeProzent logical value as a string on the server.
        /// </summary>
        public static string MargeProzentLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MargeProzentLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// MaxMarge display-to-logical; the result is read as CacheDoubleReturnValue.
        /// </summary>
        public static System.Nullable<System.Double> MaxMargeDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MaxMargeDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation status for a MaxMarge value given as a string.
        /// </summary>
        public static CacheStatus MaxMargeIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MaxMargeIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// MaxMarge logical-to-display; a double goes in and a string comes back.
        /// </summary>
        public static string MaxMargeLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MaxMargeLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// MinMarge display-to-logical, read as Nullable&lt;double&gt;.
        /// </summary>
        public static System.Nullable<System.Double> MinMargeDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MinMargeDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation status for a MinMarge value given as a string.
        /// </summary>
        public static CacheStatus MinMargeIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MinMargeIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// MinMarge logical-to-display, returning the server's string.
        /// </summary>
        public static string MinMargeLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "MinMargeLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// PreisEffektiv display-to-logical, read as Nullable&lt;double&gt;.
        /// </summary>
        public static System.Nullable<System.Double> PreisEffektivDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisEffektivDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation status for a PreisEffektiv value given as a string.
        /// </summary>
        public static CacheStatus PreisEffektivIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisEffektivIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// PreisEffektiv logical-to-display, returning the server's string.
        /// </summary>
        public static string PreisEffektivLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisEffektivLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Instance method: unlike the static class methods, it runs against this proxy's server
        /// object through RunMethodS and calls AssertIsConnected first. The reply is declared
        /// tBinary and returned as a byte array.
        /// </summary>
        public virtual byte[] PreisKalkGetObject()
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    // RunMethodS names only the method; the target is this proxy, so no class name
                    // string is passed, unlike RunClassMethodS.
                    RunMethodS("PreisKalkGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Same call with force appended as the only argument; the byte array is returned
        /// unchanged.
        /// </summary>
        public virtual byte[] PreisKalkGetObject (
            System.Nullable<System.Int64> force)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("PreisKalkGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Returns the string reply of the server method PreisKalkGetObjectId for this object.
        /// </summary>
        public virtual string PreisKalkGetObjectId()
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("PreisKalkGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// force is appended as the only argument; the reply is still read as a string.
        /// </summary>
        public virtual string PreisKalkGetObjectId (
            System.Nullable<System.Int64> force)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("PreisKalkGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Static, so it takes a connection and runs as a class method. value is sent as a string
        /// and the status is returned.
        /// </summary>
        public static CacheStatus PreisKalkIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string value)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisKalkIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends newvalue as a byte array to PreisKalkSetObject on this object and returns the
        /// status; PreisKalkGetObject returns that same byte-array type.
        /// </summary>
        public virtual CacheStatus PreisKalkSetObject (
            byte[] newvalue)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _signature.Add(newvalue, false);
                    RunMethodS("PreisKalkSetObject", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// String counterpart of PreisKalkSetObject: newid is sent as text, the same type that
        /// PreisKalkGetObjectId returns.
        /// </summary>
        public virtual CacheStatus PreisKalkSetObjectId (
            string newid)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _signature.Add(newid, false);
                    RunMethodS("PreisKalkSetObjectId", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// PreisKalkuliert display-to-logical, read as Nullable&lt;double&gt;.
        /// </summary>
        public static System.Nullable<System.Double> PreisKalkuliertDisplayToLogical (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tDouble);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisKalkuliertDisplayToLogical", _signature);
                    return ((CacheDoubleReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Validation status for a PreisKalkuliert value given as a string.
        /// </summary>
        public static CacheStatus PreisKalkuliertIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisKalkuliertIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// PreisKalkuliert logical-to-display, returning the server's string.
        /// </summary>
        public static string PreisKalkuliertLogicalToDisplay (
            InterSystems.Data.CacheClient.CacheConnection conn,
            System.Nullable<System.Double> _argument1)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tString);
                    _signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisKalkuliertLogicalToDisplay", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Preisstufe counterpart of PreisKalkGetObject: instance call through RunMethodS,
        /// returning bytes.
        /// </summary>
        public virtual byte[] PreisstufeGetObject()
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    RunMethodS("PreisstufeGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Appends force; otherwise as the parameterless PreisstufeGetObject.
        /// </summary>
        public virtual byte[] PreisstufeGetObject (
            System.Nullable<System.Int64> force)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tBinary);
                    _signature.Add(force, false);
                    RunMethodS("PreisstufeGetObject", _signature);
                    return ((CacheBinaryReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Returns the string reply of PreisstufeGetObjectId for this object.
        /// </summary>
        public virtual string PreisstufeGetObjectId()
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    RunMethodS("PreisstufeGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// force appended; the reply is read as a string.
        /// </summary>
        public virtual string PreisstufeGetObjectId (
            System.Nullable<System.Int64> force)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tString);
                    _signature.Add(force, false);
                    RunMethodS("PreisstufeGetObjectId", _signature);
                    return ((CacheStringReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Static validation for a Preisstufe value; like PreisKalkIsValid, it takes the connection
        /// explicitly.
        /// </summary>
        public static CacheStatus PreisstufeIsValid (
            InterSystems.Data.CacheClient.CacheConnection conn,
            string value)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = conn.GetMtdSignature();
                try {
                    _signature.SetReturnType(conn, ClientTypeId.tStatus);
                    _signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, "VelleLor.PreisKalkPos", "PreisstufeIsValid", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    conn.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Sends a byte array to PreisstufeSetObject on this object and returns the status.
        /// </summary>
        public virtual CacheStatus PreisstufeSetObject (
            byte[] newvalue)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _signature.Add(newvalue, false);
                    RunMethodS("PreisstufeSetObject", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }
        /// <summary>
        /// Sends newid as text to PreisstufeSetObjectId and returns the status.
        /// </summary>
        public virtual CacheStatus PreisstufeSetObjectId (
            string newid)
        {
            try { 
                System.Threading.Monitor.Enter(base.Connection);
                AssertIsConnected();
                base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature _signature = base.Connection.GetMtdSignature();
                try {
                    _signature.SetReturnType(base.Connection, ClientTypeId.tStatus);
                    _signature.Add(newid, false);
                    RunMethodS("PreisstufeSetObjectId", _signature);
                    return ((CacheStatusReturnValue) _signature.ReturnValue).Value;
                } finally {
                    _signature.Clear();
                    base.Connection.PostProcessing();
                }    
            } finally {
                System.Threading.Monitor.Exit(base.Connection);
            }    
        }

        //
        // Class queries
        //
        public static CacheCommand Extent (
            CacheConnection conn)
        {
            // Only builds the command; nothing is locked or sent until the caller executes it. The
            // constructor receives the connection as CacheADOConnection, and the call text joins
            // the class name and Extent with an underscore.
            CacheCommand query = new CacheCommand("{ call VelleLor.PreisKalkPos_Extent}", (CacheADOConnection) conn);
            return(query);
        }

        /// <summary>
        /// Opens by a byte-array id with a concurrency value and returns the status through out;
        /// OpenId below takes a string id instead.
        /// </summary>
        public static VelleLor.PreisKalkPos Open(
          CacheConnection conn,
          System.Byte[] id,
          int concurrency,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives the server name, id, concurrency and typeof(PreisKalkPos),
                // and the result is cast to this class, so the type passed and the cast must
                // agree.
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, concurrency, typeof(PreisKalkPos), out status);
            } finally {
                // No signature is involved, so the finally only calls PostProcessing and then
                // releases the lock, in that order.
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Same as above without concurrency.
        /// </summary>
        public static VelleLor.PreisKalkPos Open(
          CacheConnection conn,
          System.Byte[] id,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, typeof(PreisKalkPos), out status);
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Without concurrency or status, so no status reaches the caller.
        /// </summary>
        public static VelleLor.PreisKalkPos Open(
          CacheConnection conn,
          System.Byte[] id)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, typeof(PreisKalkPos));
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Adds timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static VelleLor.PreisKalkPos Open(
          CacheConnection conn,
          System.Byte[] id,
          int concurrency,
          int timeout,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, concurrency, timeout, typeof(PreisKalkPos), out status);
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// String-id versions of the Open overloads, with the same four shapes: concurrency and
        /// status, status only, id only, and concurrency with timeout and status.
        /// </summary>
        public static VelleLor.PreisKalkPos OpenId(
          CacheConnection conn,
          System.String id,
          int concurrency,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, concurrency, typeof(PreisKalkPos), out status);
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// String id with status but no concurrency.
        /// </summary>
        public static VelleLor.PreisKalkPos OpenId(
          CacheConnection conn,
          System.String id,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, typeof(PreisKalkPos), out status);
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// String id only; no status is returned.
        /// </summary>
        public static VelleLor.PreisKalkPos OpenId(
          CacheConnection conn,
          System.String id)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, typeof(PreisKalkPos));
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// String id with concurrency, timeout and status, in the same order as the byte-array
        /// overload.
        /// </summary>
        public static VelleLor.PreisKalkPos OpenId(
          CacheConnection conn,
          System.String id,
          int concurrency,
          int timeout,
          out CacheStatus status)
        {
            try { 
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.PreisKalkPos) conn.OpenProxyObj (PreisKalkPos.ServerClassName, id, concurrency, timeout, typeof(PreisKalkPos), out status);
            } finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit(conn);
            }    
        }
        /// <summary>
        /// Delegates to ExistsIdInternal with ServerClassName; this method takes no lock itself.
        /// </summary>
        public static System.Nullable<System.Boolean> ExistsId (
          CacheConnection conn,
          System.String id)
        {
            return ExistsIdInternal (conn, PreisKalkPos.ServerClassName, id);
        }
        /// <summary>
        /// Delegates deletion by id to DeleteIdInternal and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId (
          CacheConnection conn,
          System.String id)
        {
            return DeleteIdInternal (conn, PreisKalkPos.ServerClassName, id);
        }
        /// <summary>
        /// Delegates to KillExtentInternal with only the class name and no id.
        /// </summary>
        public static CacheStatus KillExtent (
          CacheConnection conn)
        {
            return KillExtentInternal (conn, PreisKalkPos.ServerClassName);
        }

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // Appends the server name. List.Add keeps duplicates, so calling this twice with the
            // same list adds the name twice.
            list.Add(PreisKalkPos.ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Instance override that forwards to the static method, so code holding the base type
            // can reach it.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Asks the connection for the runtime class definition of ServerClassName.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(PreisKalkPos.ServerClassName);

            // Validate receives ClassCheckSum, the declared properties, the method and query
            // tables, and the list from GetAllPropertiesInfoColn. The static constructor has
            // already filled those tables by the time this static method runs.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Forwards to the static ValidateRuntimeMetaInfo so it can be invoked through an
            // instance.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // From the second call onward the cached list is returned, so later changes to
            // PropertyInfoColn would not appear in it.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Copies PropertyInfoColn into a new list, so both hold the same nine descriptors but
            // are separate lists. Adding to the returned list leaves PropertyInfoColn at nine
            // entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            // Reports the server class name through the base type's overridable member.
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
        			// Always true for this class.
        			return true;
        }

    } // PreisKalkPos
}

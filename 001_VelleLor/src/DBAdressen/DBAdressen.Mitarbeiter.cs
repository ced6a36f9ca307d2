/*
 * Exposes members of a server-side persistent class to .NET code: each property and method
 * forwards one call over a Caché connection and converts the reply back to a .NET value. Every
 * member follows the same sequence under a lock on the connection: point the connection at this
 * assembly, obtain a method signature, declare the return type, add arguments, make the server
 * call, read the results, then clear the signature and call PostProcessing in a finally block.
 * Instance members use the object's own Connection and first check that it is connected. Static
 * members take the connection as a parameter and call the server class named by ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DBAdressen {
public partial class Mitarbeiter : CachePersistent {
   
    /// <summary>
    /// String property whose value lives on the server object, so every read and every write is a
    /// separate round trip over Connection.
    /// </summary>
    public virtual string SearchMobil {
        get {
            // The lock spans set-up, call and clean-up, so two threads sharing this connection
            // cannot interleave arguments or results in the signature they both use.
            lock(Connection) {
                // Checked inside the lock, so the connection cannot be taken by another thread
                // between the check and the call.
                AssertIsConnected();
                // Set on every call, inside the lock, so the connection holds this assembly for
                // the duration of this call whatever another caller set before.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature carries the return type, the arguments and, after the call, the
                // results; it is released again in the finally block below.
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    // The return type must be declared before the call: the reply is read below as
                    // a CacheStringReturnValue, and that cast depends on this setting.
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SearchMobil", _mtd);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is captured before Clear empties the signature.
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    // Runs even when the server call or the cast throws, so the signature never
                    // keeps this call's arguments or results.
                    _mtd.Clear();
                    // Called last, after Clear, on both the normal path and the exception path.
                    Connection.PostProcessing();
                }
            }
        }
        // A write sends the new value to the server at once; nothing is cached on the .NET side.
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    // The false flag passes the value as input only; the by-reference arguments
                    // further down pass true instead and are read back after the call.
                    _mtd.Add(value, false);
                    // Only the property name and the signature are sent; the signature holds no
                    // return type because a write returns no value here.
                    SetPropertyS("SearchMobil", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Same get/set round trip as SearchMobil, against the server property of the same name.
    /// </summary>
    public virtual string SearchTelefonDirekt {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("SearchTelefonDirekt", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("SearchTelefonDirekt", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// String property forwarded to the server like the others; the getter returns whatever string
    /// the server replies with.
    /// </summary>
    public virtual string Sprachcode {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Sprachcode", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("Sprachcode", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Server-side string property; each access makes its own server call.
    /// </summary>
    public virtual string TelefonDirekt {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("TelefonDirekt", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("TelefonDirekt", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Server-side string property read and written through GetPropertyS and SetPropertyS.
    /// </summary>
    public virtual string TelefonDirektBemerkung {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("TelefonDirektBemerkung", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("TelefonDirektBemerkung", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// String property held on the server object and accessed through the same locked call
    /// sequence.
    /// </summary>
    public virtual string TelefonPrivat {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("TelefonPrivat", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("TelefonPrivat", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Server-side string property; a setter call followed by a getter call makes two separate
    /// round trips.
    /// </summary>
    public virtual string TelefonPrivatBemerkung {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("TelefonPrivatBemerkung", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("TelefonPrivatBemerkung", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Relationship property: unlike the string properties, the reply is an object reference rather
    /// than a plain value.
    /// </summary>
    public virtual  CacheRelationshipObject TelefonatMitarbeiter {
        get {

            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    // The return type is given as a .NET type rather than a ClientTypeId, which
                    // makes the reply an object return value.
                    _mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    GetPropertyS("TelefonatMitarbeiter", _mtd);
                    // Two casts are needed: first to the generic object return value, then its
                    // Value to CacheRelationshipObject.
                    return (CacheRelationshipObject) ((CacheObjReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    // Object values go through the overload that also takes the connection and a
                    // type; null is passed here as the type.
                    _mtd.Add(value, Connection, (Type) null, false);
                    SetPropertyS("TelefonatMitarbeiter", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Server-side string property forwarded like the other string properties.
    /// </summary>
    public virtual string Titel {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Titel", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("Titel", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }
   
    /// <summary>
    /// Last string property; same get/set sequence.
    /// </summary>
    public virtual string Vorname {
        get {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
                try {
                    _mtd.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Vorname", _mtd);
                    return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        set {
            lock(Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature _mtd = Connection.GetMtdSignature();
                try {
                    _mtd.Add(value, false);
                    SetPropertyS("Vorname", _mtd);
                } finally {
                    _mtd.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    }

    /// <summary>
    /// Static call on the server class; no instance and no AssertIsConnected are involved, so the
    /// caller's connection must already be usable.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                // Nothing is read from the return value afterwards, so this method gives the
                // caller no result.
                _mtd.SetReturnType(conn, -1);
                _mtd.Add(id, false);
                RunClassMethodS(conn, ServerClassName, "%ComposeOid", _mtd);
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Calls %DeleteExtent on the server class; the two ref strings are sent in and replaced by the
    /// values the server leaves in those argument slots.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(concurrency, false);
                // The true flag marks this argument as by-reference, so the server's value for it
                // is available in Arguments after the call.
                _mtd.Add(deletecount, true);
                _mtd.Add(instancecount, true);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd);
                // Arguments are indexed in the order they were added: concurrency is 0,
                // deletecount is 1 and instancecount is 2.
                deletecount = ((CacheStringArgument) _mtd.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) _mtd.Arguments[2]).Value;
                // The status is returned as is, not checked here, so the caller decides how to
                // handle a failed status.
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the overload above but sends pInitializeExtent as a fourth argument.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(concurrency, false);
                _mtd.Add(deletecount, true);
                _mtd.Add(instancecount, true);
                // Added after both by-reference arguments, so they keep indices 1 and 2 and the
                // read-back below is unchanged.
                _mtd.Add(pInitializeExtent, false);
                RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _mtd);
                deletecount = ((CacheStringArgument) _mtd.Arguments[1]).Value;
                instancecount = ((CacheStringArgument) _mtd.Arguments[2]).Value;
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends the class name to %IsA and returns the server's integer reply as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tInt);
                _mtd.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", _mtd);
                return ((CacheIntReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Calls %SaveIndices with no arguments; the overloads below send one, two or three arguments
    /// instead.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends only a start id to %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(pStartId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends a start id and an end id, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(pStartId, false);
                _mtd.Add(pEndId, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Sends start id, end id and lockExtent as three input arguments; a null bool? is still added
    /// as the third argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(pStartId, false);
                _mtd.Add(pEndId, false);
                _mtd.Add(lockExtent, false);
                RunClassMethodS(conn, ServerClassName, "%SaveIndices", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Server conversion for Abteilung values: one input string in, the converted string out.
    /// </summary>
    public static string AbteilungDisplayToLogical(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tString);
                _mtd.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AbteilungDisplayToLogical", _mtd);
                return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Validity is reported as a CacheStatus rather than a bool, so the caller inspects the status
    /// to decide.
    /// </summary>
    public static CacheStatus AbteilungIsValid(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Reverse conversion of AbteilungDisplayToLogical, with the same one-argument, string-result
    /// shape.
    /// </summary>
    public static string AbteilungLogicalToDisplay(CacheConnection conn, string _argument1) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tString);
                _mtd.Add(_argument1, false);
                RunClassMethodS(conn, ServerClassName, "AbteilungLogicalToDisplay", _mtd);
                return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Instance method call through RunMethodS; the reply is declared as binary and returned as a
    /// byte array.
    /// </summary>
    public virtual byte[] AdresseGetObject() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
            try {
                _mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                RunMethodS("AdresseGetObject", _mtd);
                return ((CacheBinaryReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as the parameterless overload but sends force as its only argument.
    /// </summary>
    public virtual byte[] AdresseGetObject(long? force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
            try {
                _mtd.SetReturnType(Connection, ClientTypeId.tBinary);
                _mtd.Add(force, false);
                RunMethodS("AdresseGetObject", _mtd);
                return ((CacheBinaryReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Returns the server's reply as a string instead of the binary value that AdresseGetObject
    /// returns.
    /// </summary>
    public virtual string AdresseGetObjectId() {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
            try {
                _mtd.SetReturnType(Connection, ClientTypeId.tString);
                RunMethodS("AdresseGetObjectId", _mtd);
                return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// String-returning variant that also sends force.
    /// </summary>
    public virtual string AdresseGetObjectId(long? force) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
            try {
                _mtd.SetReturnType(Connection, ClientTypeId.tString);
                _mtd.Add(force, false);
                RunMethodS("AdresseGetObjectId", _mtd);
                return ((CacheStringReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Class method taking an Adresse object; the reply is read as a nullable bool.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, Adresse K1) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tBool);
                // The object overload of Add is used with typeof(Adresse) so the argument is sent
                // as that object type, not as a plain value.
                _mtd.Add(K1, conn, typeof(Adresse), false);
                RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _mtd);
                return ((CacheBooleanReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Like the overload above, with an extra by-reference id sent after K1.
    /// </summary>
    public static bool? AdresseIndexExists(CacheConnection conn, Adresse K1, ref string id) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tBool);
                _mtd.Add(K1, conn, typeof(Adresse), false);
                _mtd.Add(id, true);
                RunClassMethodS(conn, ServerClassName, "AdresseIndexExists", _mtd);
                // id was the second argument added, after K1 at index 0, so its value is read from
                // index 1.
                id = ((CacheStringArgument) _mtd.Arguments[1]).Value;
                return ((CacheBooleanReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Checks a string value on the server and returns the status; nothing about the object is
    /// changed.
    /// </summary>
    public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
        lock(conn) {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) conn.GetMtdSignature();
            try {
                _mtd.SetReturnType(conn, ClientTypeId.tStatus);
                _mtd.Add(value, false);
                RunClassMethodS(conn, ServerClassName, "AdresseIsValid", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Instance call that sends a byte array and returns the server's status without checking it.
    /// </summary>
    public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
        lock(Connection) {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _mtd = (CacheMethodSignature) Connection.GetMtdSignature();
            try {
                _mtd.SetReturnType(Connection, ClientTypeId.tStatus);
                // The array is added as an input-only argument, so no value is read back into
                // newvalue after the call.
                _mtd.Add(newvalue, false);
                RunMethodS("AdresseSetObject", _mtd);
                return ((CacheStatusReturnValue) _mtd.ReturnValue).Value;
            } finally {
                _mtd.Clear();
                Connection.PostProcessing();
            }
        }
    }
  }
}

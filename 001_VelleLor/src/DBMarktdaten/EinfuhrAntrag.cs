/*
 * Lets .NET code read and write the fields of a persisted record in a Caché database class, and
 * call that class's server methods over a CacheConnection. A static constructor registers this
 * type with the connection layer and fills the property and checksum tables that
 * ValidateRuntimeMetaInfo hands to the server-side class definition. Every accessor and wrapper
 * follows the same sequence: lock the connection, point it at this assembly, fill a method
 * signature with a return type and arguments, run the server call, read the result and any
 * by-reference arguments, then clear the signature, post-process and release the lock. Instance
 * members work on an object bound to a connection and check that binding first, while static
 * members take the connection as a parameter. Instances come from the constructors, the Open,
 * OpenId, IDKEYOpen and NrJahrIdxOpen calls, and Extent returns an unexecuted command for the
 * class's extent query.
 */
using System;

namespace DBMarktdaten {
    /// <summary>
    /// Derives from CachePersistent, which supplies the members called here without a qualifier:
    /// Init, Connection, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS and the
    /// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. The overrides at the end
    /// of the class let code that holds only a base-typed reference reach this type's static name
    /// and metadata.
    /// </summary>
    public class EinfuhrAntrag : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Server class name that every call in this type is routed to; it goes to Init,
        /// RunClassMethodS, OpenProxyObj, the Internal helpers and the type registration. The
        /// Extent command spells the same name out inside its call string, so changing this
        /// constant alone would not change that command.
        /// </summary>
        public const string ServerClassName = "DBMarktdaten.EinfuhrAntrag";
        /// <summary>
        /// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo together with the
        /// property and method tables below; nothing else in this type reads it.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// One entry per server method that has a wrapper in this class, keyed by the server-side
        /// name, so the key is %DeleteExtent rather than SysDeleteExtent. Filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds checksums for class queries; its single entry is Extent, the query the Extent
        /// method turns into a command.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Metadata for the six properties declared on this class, added in the same order as the
        /// property accessors appear below.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds that
        /// method's cached copy of PropertyInfoColn.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type, and fills all four tables. Dictionary.Add
        /// throws on a duplicate key, so repeating a method name in the list below would make the
        /// type initializer fail and leave the whole class unusable for the rest of the process.
        /// </summary>
        static EinfuhrAntrag() {
            // The capacity of 41 equals the number of method entries added below, and the query
            // table's capacity of 1 equals its single entry, so neither has to grow while being
            // filled; keep the figures in step when entries change.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(41);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            // Capacity 6 matches the six PropertyInfo entries that follow.
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
            // Associates ServerClassName with typeof(EinfuhrAntrag) through a static call on
            // CacheConnection, so the link is not tied to any one connection instance; it happens
            // before any metadata is added.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EinfuhrAntrag));
            // Each entry carries a name, two codes and a checksum. For the scalar properties the
            // first code equals the one the matching getter passes to SetReturnType: 1 here and in
            // the AntragNr getter, which reads a CacheIntReturnValue.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AntragNr", 1, 0, 30524L));
            // DatumZeit uses code 8, the same code its getter sets before reading a
            // CacheTimestampReturnValue.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatumZeit", 8, 0, 11140L));
            // Jahr and KW below use code 1 like AntragNr, and their getters likewise read
            // CacheIntReturnValue.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Jahr", 1, 0, 30524L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KW", 1, 0, 30524L));
            // Mandant uses code 4, which its getter pairs with CacheStringReturnValue, so the
            // property is a string on the client side.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
            // Regelungen has a 0 where the scalars have their type code and a 5 where they have 0;
            // its getter requests its result by Type, CacheRelationshipObject, rather than by a
            // number.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Regelungen", 0, 5, 18479L));
            // The four percent-prefixed names are the system methods wrapped as SysComposeOid,
            // SysDeleteExtent, SysIsA and SysSaveIndices. One entry covers every overload of a
            // name, so the four SysSaveIndices overloads share the single %SaveIndices entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Each scalar property contributes a DisplayToLogical, an IsValid and a
            // LogicalToDisplay entry. Several entries share the same checksum value, which
            // Dictionary allows since only the keys must differ.
            CheckSumMethodDict.Add("AntragNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AntragNrIsValid", 4756);
            CheckSumMethodDict.Add("AntragNrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("DatumZeitDisplayToLogical", 22122);
            CheckSumMethodDict.Add("DatumZeitIsValid", 4756);
            CheckSumMethodDict.Add("DatumZeitLogicalToDisplay", 27845);
            // GetIdByJahrAntragNr is the only entry here whose wrapper takes three inputs: a
            // MandantOid followed by two integers.
            CheckSumMethodDict.Add("GetIdByJahrAntragNr", 47557);
            // The nine GetMand entries from here to GetMandTelefon2 all have wrappers that send
            // one MandantOid and read one string back.
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            // GetMandant and GetMandantnr take the same MandantOid input as the GetMand string
            // getters but return an object and an integer respectively.
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextAntragNrByJahr", 43307);
            // The IDKEY entries back the single-key wrappers for delete, existence check and open,
            // each with its own overloads sharing this one entry.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 43997);
            CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("JahrIsValid", 4756);
            CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("KWDisplayToLogical", 20538);
            CheckSumMethodDict.Add("KWIsValid", 4756);
            CheckSumMethodDict.Add("KWLogicalToDisplay", 26184);
            // KwJahrIdx has only an Exists entry, while NrJahrIdx also has Delete and Open; all of
            // their wrappers take three integer keys.
            CheckSumMethodDict.Add("KwJahrIdxExists", 32598);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("NrJahrIdxDelete", 30101);
            CheckSumMethodDict.Add("NrJahrIdxExists", 32598);
            CheckSumMethodDict.Add("NrJahrIdxOpen", 1961);
            // The three Regelungen entries match the instance methods RegelungenGetObject and
            // RegelungenGetObjectId and the static RegelungenIsValid.
            CheckSumMethodDict.Add("RegelungenGetObject", 44394);
            CheckSumMethodDict.Add("RegelungenGetObjectId", 4555);
            CheckSumMethodDict.Add("RegelungenIsValid", 30030);
            // Only query registered; the Extent method below issues it as a stored-procedure call.
            CheckSumQueryDict.Add("Extent", 18426);
        }
        /// <summary>
        /// Does not call Init, unlike the other two constructors, so no connection or server class
        /// is bound here.
        /// </summary>
        public EinfuhrAntrag() {
        }
        /// <summary>
        /// Forwards args to Init unchanged after the connection and ServerClassName; nothing here
        /// checks their number or types.
        /// </summary>
        public EinfuhrAntrag(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            // Init receives ServerClassName so the server side knows which class to instantiate
            // for this proxy.
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Calls the two-argument Init instead of forwarding an empty params array.
        /// </summary>
        public EinfuhrAntrag(InterSystems.Data.CacheClient.CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// Each get and set goes through GetPropertyS or SetPropertyS; the proxy keeps no field of
        /// its own for the value, so reading it twice makes two calls through the connection.
        /// </summary>
        public virtual Nullable<long> AntragNr {
            get {
                try {
                    // The connection object itself is the lock, so every proxy and static wrapper
                    // that shares this connection serializes its calls on it; the matching Exit
                    // sits in the outer finally so the lock is released even when the call throws.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Instance members check their bound connection here; the static wrappers
                    // further down skip this step because they receive the connection as an
                    // argument.
                    AssertIsConnected();
                    // Set on every call while the lock is held, so the value this call sees is the
                    // one set here rather than one left by another caller on the same shared
                    // connection.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature collects the return type and the arguments for exactly one
                    // server call.
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Code 1 requests an integer result; the cast to CacheIntReturnValue below
                        // has to agree with this code.
                        sig.SetReturnType(this.Connection, 1);
                        // GetPropertyS fills sig.ReturnValue with the server's value for the named
                        // property.
                        GetPropertyS("AntragNr", sig);
                         // The value is read inside the try, so it is taken before the finally
                         // block clears the signature; its type is Nullable<long>, the same as the
                         // property.
                         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                    }
                    finally {
                        // Clear runs whether or not the server call threw, so no argument from
                        // this call stays in the signature; PostProcessing follows while the lock
                        // is still held.
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sets no return type because nothing is read back after SetPropertyS.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                     AssertIsConnected(); 
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                         // The false flag marks the value as an input only; the wrappers that read
                         // a value back after the call pass true instead.
                         sig.Add(value, false); 
                        SetPropertyS("AntragNr", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same round trip as AntragNr, but with code 8 and a CacheTimestampReturnValue, so the
        /// property surfaces as Nullable&lt;DateTime&gt;.
        /// </summary>
        public virtual Nullable<System.DateTime> DatumZeit {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, 8);
                        GetPropertyS("DatumZeit", sig);
                         // Value is typed Nullable<DateTime>, the property's own type.
                         return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)(sig.ReturnValue)).Value; 
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                     AssertIsConnected(); 
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // The Nullable<DateTime> is sent as an input argument in the same way the
                        // integer setters send their Nullable<long>.
                        sig.Add(value, false);
                        SetPropertyS("DatumZeit", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Handled exactly like AntragNr: code 1 on read, an integer Value, and one input argument
        /// on write.
        /// </summary>
        public virtual Nullable<long> Jahr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, 1);
                        GetPropertyS("Jahr", sig);
                         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                         sig.Add(value, false); 
                        SetPropertyS("Jahr", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Same pattern as Jahr and AntragNr; all three integer properties share code 1 and
        /// CacheIntReturnValue.
        /// </summary>
        public virtual Nullable<long> KW {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, 1);
                        GetPropertyS("KW", sig);
                         return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("KW", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Carried as a string in both directions, code 4 on read; the static
        /// MandantDisplayToLogical and MandantLogicalToDisplay also take and return strings.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, 4);
                        GetPropertyS("Mandant", sig);
                         return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                     AssertIsConnected(); 
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Mandant", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Exposes the relationship as a CacheRelationshipObject. The getter requests its result by
        /// Type instead of a numeric code and unwraps it from CacheObjReturnValue before the final
        /// cast.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Regelungen {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        GetPropertyS("Regelungen", sig);
                         // Two casts are needed: first to CacheObjReturnValue to reach Value, then
                         // from that object to CacheRelationshipObject.
                         return ((InterSystems.Data.CacheTypes.CacheRelationshipObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                    try {
                        // Object values use the four-argument Add with the connection; casting
                        // null to System.Type selects the overload that has a Type parameter while
                        // passing no type.
                        sig.Add(value, this.Connection, (System.Type)null, false);
                        SetPropertyS("Regelungen", sig);
                    }
                    finally {
                        sig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        /// <summary>
        /// Static wrapper for %ComposeOid that sends id and returns nothing, since no ReturnValue
        /// is read after the call.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                // Static wrappers lock on the conn argument; when an instance shares that
                // connection, this is the same object its members lock on through this.Connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // The -1 passed here is the only return code in this file that is never
                    // followed by a read of ReturnValue.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency as an input and deletecount and instancecount as
        /// by-reference strings. Both ref strings are overwritten with what the signature holds
        /// after the call, whatever they contained before.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // true marks deletecount as by-reference; its position in the Add sequence
                    // fixes where it is read back below.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "%DeleteExtent", sig);
                    // Arguments is indexed in Add order without counting the return type:
                    // concurrency is 0, deletecount 1 and instancecount 2. Adding a new argument
                    // before them would shift both indexes.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
                     // The CacheStatus is handed to the caller without being checked here.
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Appends pInitializeExtent after the two ref strings, so they keep indexes 1 and 2, the
        /// same as in the shorter overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "%DeleteExtent", sig);
                    // Same positions as the shorter overload; pInitializeExtent sits at index 3
                    // and is input only, so it is not read back.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Passes a class name to %IsA and returns the integer result as Nullable&lt;long&gt;
        /// rather than converting it to a bool.
        /// </summary>
        public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Code 1 again, so the result is read from a CacheIntReturnValue.
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// The four overloads send zero to three arguments to %SaveIndices, each appended after the
        /// previous one. A caller that wants to pass lockExtent must therefore also supply pStartId
        /// and pEndId.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId is sent as the only argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// pStartId goes first and pEndId second; the Add order is the positional order the server
        /// call receives.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// lockExtent is a Nullable&lt;bool&gt; appended third, after the two id strings.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "%SaveIndices", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Converts a display string to the logical integer through a server call; code 1 and
        /// CacheIntReturnValue match the AntragNr getter.
        /// </summary>
        public static Nullable<long> AntragNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AntragNrDisplayToLogical", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends the value as a string and returns the server's CacheStatus. Being static, it does
        /// not read or change any instance.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AntragNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Code 5 pairs with CacheStatusReturnValue here and in every other wrapper
                    // that returns a CacheStatus.
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AntragNrIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opposite direction to AntragNrDisplayToLogical: a Nullable&lt;long&gt; goes in, and code
        /// 4 brings a string back.
        /// </summary>
        public static string AntragNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AntragNrLogicalToDisplay", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Turns a display string into a Nullable&lt;DateTime&gt; using code 8. A round trip such
        /// as DatumZeitLogicalToDisplay(conn, DatumZeitDisplayToLogical(conn, s)) makes two
        /// separate server calls, each taking and releasing the lock on its own.
        /// </summary>
        public static Nullable<System.DateTime> DatumZeitDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 8);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitDisplayToLogical", sig);
                     return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the candidate value as a string even though the property itself is a DateTime.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DatumZeitIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends a Nullable&lt;DateTime&gt; and reads the display form back as a string with code
        /// 4.
        /// </summary>
        public static string DatumZeitLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<System.DateTime> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumZeitLogicalToDisplay", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends MandantOid, Jahr and AntragNr in that order and returns a string. OpenId, ExistsId
        /// and DeleteId also take their id as a string.
        /// </summary>
        public static string GetIdByJahrAntragNr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, Nullable<long> Jahr, Nullable<long> AntragNr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    // Argument order matters: swapping Jahr and AntragNr would compile, since both
                    // are Nullable<long>, but would send them to the wrong server parameters.
                    sig.Add(MandantOid, false);
                    sig.Add(Jahr, false);
                    sig.Add(AntragNr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrAntragNr", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// First of nine static wrappers that differ only in the server method name; each sends one
        /// MandantOid and reads one string back with code 4.
        /// </summary>
        public static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail; only the server method name changes.
        /// </summary>
        public static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandName.
        /// </summary>
        public static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandOrt.
        /// </summary>
        public static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandPlz; the result is a string, not a number.
        /// </summary>
        public static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandStrasse.
        /// </summary>
        public static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Separate server method from GetMandTelefon, with the same single-input, single-string
        /// shape.
        /// </summary>
        public static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Unlike the string getters, this returns a DBCore.Mandant proxy: the return type is
        /// requested by Type, and the object is unwrapped from CacheObjReturnValue and cast.
        /// </summary>
        public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(DBCore.Mandant));
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                     return ((DBCore.Mandant)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the same MandantOid input as the string getters but reads an integer with code 1.
        /// </summary>
        public static Nullable<long> GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(MandantOid, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Sends only Jahr; unlike GetIdByJahrAntragNr, no MandantOid is passed, and the integer
        /// comes back as Nullable&lt;long&gt;.
        /// </summary>
        public static Nullable<long> GetNextAntragNrByJahr(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> Jahr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(Jahr, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAntragNrByJahr", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes by the single key K1 through the server's IDKEYDelete and returns its status
        /// unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYDelete", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1 and otherwise behaves like the one-argument overload.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYDelete", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Code 9 pairs with CacheBooleanReturnValue, so the answer arrives as bool?.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYExists", sig);
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the second Add, so it is read back from Arguments[1]. Its incoming value is sent
        /// as well and then overwritten after the call.
        /// </summary>
        public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "IDKEYExists", sig);
                    // Index 1 counts only the added arguments: K1 is 0 and id is 1.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Returns an EinfuhrAntrag proxy built from the server's object result; SetReturnType
        /// receives this class's own Type.
        /// </summary>
        public static EinfuhrAntrag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency after K1; the opened object still comes from ReturnValue.
        /// </summary>
        public static EinfuhrAntrag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc is added as a by-reference status at position 2 (K1 is 0, concurrency 1) and read
        /// back as a CacheStatusArgument, while the opened object comes from ReturnValue.
        /// </summary>
        public static EinfuhrAntrag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // Status arguments use the Add overload that also takes the connection.
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Read before the return statement below, so the ref status is updated even
                    // though the method returns the object.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Jahr's display-to-logical conversion, with the same shape and code 1 as the AntragNr
        /// version.
        /// </summary>
        public static Nullable<long> JahrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Jahr value sent as a string and returns the CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus JahrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// long in, string out with code 4, mirroring JahrDisplayToLogical.
        /// </summary>
        public static string JahrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// KW's display-to-logical conversion; it differs from the Jahr version only in the server
        /// method name.
        /// </summary>
        public static Nullable<long> KWDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KWDisplayToLogical", sig);
                     return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a KW value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KWIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KWIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Formats a KW value as a string through the server.
        /// </summary>
        public static string KWLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KWLogicalToDisplay", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Checks an index keyed by three longs K1, K2 and K3, sent in that order; the parameter
        /// names do not say which field each key is, so callers have to follow the index's own key
        /// order.
        /// </summary>
        public static bool? KwJahrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KwJahrIdxExists", sig);
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// id is the fourth Add after the three keys, so Arguments[3] reads it back.
        /// </summary>
        public static bool? KwJahrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "KwJahrIdxExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[3]).Value;
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Both input and result are strings here, unlike the integer and timestamp converters.
        /// </summary>
        public static string MandantDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Validates a Mandant value given as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String in, string out, with code 4 for the result.
        /// </summary>
        public static string MandantLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Deletes the object found through the three-key NrJahrIdx index and returns the status
        /// unchecked.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NrJahrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "NrJahrIdxDelete", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// concurrency is appended as a fourth argument after the three keys.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NrJahrIdxDelete(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName,  "NrJahrIdxDelete", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Same three-key shape as KwJahrIdxExists, but against the NrJahrIdx index.
        /// </summary>
        public static bool? NrJahrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrJahrIdxExists", sig);
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// As with KwJahrIdxExists, id is the fourth Add and is read back from Arguments[3].
        /// </summary>
        public static bool? NrJahrIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    sig.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrJahrIdxExists", sig);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[3]).Value;
                     return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Opens an instance through the three-key index; the result is unwrapped from
        /// CacheObjReturnValue and cast to this class.
        /// </summary>
        public static EinfuhrAntrag NrJahrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrJahrIdxOpen", sig);
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds concurrency as the fourth argument.
        /// </summary>
        public static EinfuhrAntrag NrJahrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    sig.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrJahrIdxOpen", sig);
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// sc comes after K1, K2, K3 and concurrency, so it sits at index 4 and is read back from
        /// there.
        /// </summary>
        public static EinfuhrAntrag NrJahrIdxOpen(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> K3, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(EinfuhrAntrag));
                    sig.Add(K1, false);
                    sig.Add(K2, false);
                    sig.Add(K3, false);
                    sig.Add(concurrency, false);
                    sig.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NrJahrIdxOpen", sig);
                    // Index 4 follows from the five Adds above: the keys at 0 to 2, concurrency at
                    // 3 and sc at 4.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[4]).Value;
                     return ((EinfuhrAntrag)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(sig.ReturnValue)).Value)); 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Instance call through RunMethodS on the bound object; code 3 pairs with
        /// CacheBinaryReturnValue and gives a byte array.
        /// </summary>
        public virtual byte[] RegelungenGetObject() { 
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 3);
                    RunMethodS("RegelungenGetObject", sig);
                     return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Sends force as the only argument; the return handling is the same as in the no-argument
        /// overload.
        /// </summary>
        public virtual byte[] RegelungenGetObject(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("RegelungenGetObject", sig);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Returns a string with code 4 through an instance call, so AssertIsConnected runs first.
        /// </summary>
        public virtual string RegelungenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 4);
                    RunMethodS("RegelungenGetObjectId", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Adds force as in RegelungenGetObject(force), with a string result.
        /// </summary>
        public virtual string RegelungenGetObjectId(Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(this.Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("RegelungenGetObjectId", sig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        /// <summary>
        /// Static, unlike the other two Regelungen methods, and takes its value as a string.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus RegelungenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RegelungenIsValid", sig);
                     return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(sig.ReturnValue)).Value; 
                }
                finally {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Builds the command without executing it and takes no lock, so the caller owns the
        /// command and decides when and how it runs on the connection.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBMarktdaten.EinfuhrAntrag_Extent}", conn);
             return cmd; 
        }
        /// <summary>
        /// Opens by a byte[] id through OpenProxyObj; no signature is involved, and the status
        /// comes back through the out parameter.
        /// </summary>
        public static EinfuhrAntrag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 // A single try suffices here because there is no signature to clear.
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                // PostProcessing runs before Exit so it still happens under the lock, even when
                // OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits concurrency and otherwise matches the overload above.
        /// </summary>
        public static EinfuhrAntrag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits both concurrency and the status, so any status information stays inside
        /// OpenProxyObj.
        /// </summary>
        public static EinfuhrAntrag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrAntrag)))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints, not nullable.
        /// </summary>
        public static EinfuhrAntrag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Takes the id as a string rather than a byte array; the compiler picks the OpenProxyObj
        /// overload from the id's type.
        /// </summary>
        public static EinfuhrAntrag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without concurrency.
        /// </summary>
        public static EinfuhrAntrag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form without concurrency or status.
        /// </summary>
        public static EinfuhrAntrag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, typeof(EinfuhrAntrag)))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String-id form with both concurrency and timeout.
        /// </summary>
        public static EinfuhrAntrag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                 return ((EinfuhrAntrag)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(EinfuhrAntrag), out status))); 
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Delegates to the base helper with ServerClassName; this method takes no lock of its own.
        /// </summary>
        public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
             return ExistsIdInternal(conn, ServerClassName, id); 
        }
        /// <summary>
        /// Deletes by string id through the base helper; the wrappers above delete through
        /// IDKEYDelete or NrJahrIdxDelete instead.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
             return DeleteIdInternal(conn, ServerClassName, id); 
        }
        /// <summary>
        /// Removes the class's extent through the base helper; SysDeleteExtent calls %DeleteExtent
        /// instead and also returns counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
             return KillExtentInternal(conn, ServerClassName); 
        }
        /// <summary>
        /// Appends ServerClassName without checking for an existing entry, so a list that already
        /// holds it receives a second copy.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        /// <summary>
        /// Instance route to the static method, so code holding only a base-typed reference can
        /// reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        /// <summary>
        /// Fetches this class's runtime definition from conn and passes the checksum, the property
        /// list, both checksum tables and the full property list to Validate.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance route to ValidateRuntimeMetaInfo for callers that hold only a base-typed
        /// reference.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
        /// return that same list, so a change a caller makes to it is seen by every later caller.
        /// Only the list is copied; the PropertyInfo objects are shared with PropertyInfoColn.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
             return AllPropertiesInfoColn; 
        }
        /// <summary>
        /// Returns the same name that every server call in this class uses.
        /// </summary>
        public override string ClassServerName() {
             return ServerClassName; 
        }
        /// <summary>
        /// Fixed at true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
             return true; 
        }
    }
}

/*
 * Client-side proxy for the server class VelleLor.StrgAbzuege: it exposes the properties AbDatum,
 * Abzug1, Abzug2, Abzug3 and Steuerung and forwards static and instance calls to the server
 * methods of the same names over a CacheConnection. Most remote members run one fixed sequence.
 * They lock the connection with Monitor and set GeneratedAssembly, then take a method signature,
 * declare the return type and add the arguments, flagging by-ref ones with true. They run the call
 * and read the return value and any by-ref arguments back by position, then clear the signature
 * and call PostProcessing before the lock is released. The static constructor fills
 * name-to-checksum tables and a property list, and ValidateRuntimeMetaInfo hands these to the
 * connection's runtime class definition. Static Open, OpenId, ExistsId, DeleteId, KillExtent and
 * Extent work from a connection and an id rather than from an instance.
 */
namespace VelleLor {
    using System;

    /// <summary>
    /// Each instance stands for one server object, and no property value is cached in this class:
    /// every getter call goes back through GetPropertyS, so reading Abzug1 twice makes two server
    /// requests, and a value read earlier can differ from the server's current one.
    /// </summary>
    public class StrgAbzuege : InterSystems.Data.CacheTypes.CachePersistent {
        /// <summary>
        /// Used as the server class name by Init, RunClassMethodS, OpenProxyObj, the
        /// CachePersistent helpers, registration and validation; the Extent query text spells the
        /// class name separately, so renaming the server class means changing both places.
        /// </summary>
        public const string ServerClassName = "VelleLor.StrgAbzuege";
        /// <summary>
        /// Read only by ValidateRuntimeMetaInfo, which passes it to GenRuntimeClassDef.Validate
        /// together with the two checksum tables and the property lists below.
        /// </summary>
        public const long ClassCheckSum = 20841;
        /// <summary>
        /// Keyed by server method name, with one entry for each method name this class passes to
        /// RunClassMethodS or RunMethodS; it is filled once in the static constructor and read only
        /// by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry, for the Extent query that the Extent method calls; like the method
        /// table it is only consumed by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Lists this class's own five properties in the order they are added in the static
        /// constructor; GetAllPropertiesInfoColn copies it, and ValidateRuntimeMetaInfo passes both
        /// this list and that copy.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn is first called, which then fills it from
        /// PropertyInfoColn and keeps returning that same list.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on
        /// a duplicate key, so listing a method name twice below makes type initialization fail,
        /// and every later use of StrgAbzuege then throws TypeInitializationException.
        /// </summary>
        static StrgAbzuege() {
            // The capacities 27, 1 and 5 equal the numbers of entries added below; adding entries
            // without raising them only costs a resize.
            StrgAbzuege.CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
            StrgAbzuege.CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            StrgAbzuege.PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
            // Pairs ServerClassName with this C# type on CacheConnection before any property
            // metadata is added; since it sits in the static constructor it happens once, the
            // first time the type is touched.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StrgAbzuege));
            // The second argument matches the code the accessors use: AbDatum's 7 is the code its
            // getter passes to SetReturnType and its setter to Add, and the Abzug entries' 14 is
            // their getters' return code; Steuerung has 0 here while its getter uses
            // typeof(AuftrStrg) instead of a number.
            StrgAbzuege.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AbDatum", 7, 0, 49942));
            StrgAbzuege.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug1", 14, 0, 50725));
            StrgAbzuege.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug2", 14, 0, 50725));
            StrgAbzuege.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abzug3", 14, 0, 50725));
            StrgAbzuege.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Steuerung", 0, 0, 61367));
            // Method checksums follow; the three Abzug properties carry identical values for the
            // same kind of method (34006 for each DisplayToLogical, 50385 for each
            // LogicalToDisplay, 4756 for each IsValid, also shared by AbDatumIsValid).
            StrgAbzuege.CheckSumMethodDict.Add("%ComposeOid", 25785);
            StrgAbzuege.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            StrgAbzuege.CheckSumMethodDict.Add("%IsA", 40977);
            StrgAbzuege.CheckSumMethodDict.Add("%SaveIndices", 30436);
            StrgAbzuege.CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
            StrgAbzuege.CheckSumMethodDict.Add("AbDatumIsValid", 4756);
            StrgAbzuege.CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug1DisplayToLogical", 34006);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug1IsValid", 4756);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug1LogicalToDisplay", 50385);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug2DisplayToLogical", 34006);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug2IsValid", 4756);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug2LogicalToDisplay", 50385);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug3DisplayToLogical", 34006);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug3IsValid", 4756);
            StrgAbzuege.CheckSumMethodDict.Add("Abzug3LogicalToDisplay", 50385);
            StrgAbzuege.CheckSumMethodDict.Add("GetOidByStrgDatum", 30004);
            StrgAbzuege.CheckSumMethodDict.Add("IDKEYDelete", 46328);
            StrgAbzuege.CheckSumMethodDict.Add("IDKEYExists", 13237);
            StrgAbzuege.CheckSumMethodDict.Add("IDKEYOpen", 24098);
            StrgAbzuege.CheckSumMethodDict.Add("PreisPerDatumExists", 30870);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungGetObject", 44394);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungGetObjectId", 4555);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungIndexExists", 28049);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungIsValid", 30030);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungSetObject", 15000);
            StrgAbzuege.CheckSumMethodDict.Add("SteuerungSetObjectId", 27957);
            // The only query entry; its key is the query named in the Extent call text,
            // StrgAbzuege_Extent.
            StrgAbzuege.CheckSumQueryDict.Add("Extent", 28552);
        }

        /// <summary>
        /// Calls no Init, so it attaches no connection or server object; the instance members below
        /// all lock and use this.Connection.
        /// </summary>
        public StrgAbzuege() {
        }

        /// <summary>
        /// Passes the connection, ServerClassName and the extra args array on to Init; args may be
        /// empty, since params accepts no trailing arguments.
        /// </summary>
        public StrgAbzuege(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above but with no extra arguments handed to Init.
        /// </summary>
        public StrgAbzuege(InterSystems.Data.CacheClient.CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Reads and writes the AbDatum property of the server object as a CacheDate through
        /// GetPropertyS and SetPropertyS on this instance.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheDate AbDatum {
            get {
                try {
                    // The lock is the connection object itself, so this access waits for any other
                    // thread using the same connection through any proxy that locks it, and the
                    // whole request and its cleanup run as one unit.
                    System.Threading.Monitor.Enter(this.Connection);
                    // The connection check runs inside the locked region, after Monitor.Enter, so
                    // it sees the same connection state that the following request uses.
                    this.AssertIsConnected();
                    // Set on every request under the lock, so whatever assembly a previous call
                    // left on the connection is replaced by this one before the signature is
                    // built.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Code 7 must stay in step with the cast two lines down: the getter reads
                        // ReturnValue as CacheDateReturnValue, and a different return code would
                        // make that cast throw InvalidCastException.
                        mtdSignature.SetReturnType(this.Connection, 7);
                        this.GetPropertyS("AbDatum", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing sit in an inner finally, so they run even when
                        // GetPropertyS or the cast throws, and they run before the outer finally
                        // releases the lock.
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releasing here pairs with the Enter at the top of the getter; the inner
                    // cleanup above has finished by this point.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The value goes in with the same code 7 the getter uses; false marks it
                        // as not by-ref, so nothing is read back from the signature after
                        // SetPropertyS.
                        mtdSignature.Add(value, 7, false);
                        this.SetPropertyS("AbDatum", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Abzug1 travels as a nullable decimal, so a null read from the server reaches the caller
        /// as null rather than 0, and a null assigned here is passed to the server as-is.
        /// </summary>
        public virtual System.Nullable<decimal> Abzug1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Return code 14 matches the PropertyInfo entry for Abzug1; the getter
                        // reads the result as CacheDecimalReturnValue, so the two must agree or
                        // the cast below throws.
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Abzug1", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Unlike the AbDatum setter, no type code is passed here; the nullable
                        // decimal overload of Add is chosen by the argument's static type.
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Abzug1", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Identical in shape to Abzug1; only the property name string differs, so a mistyped name
        /// would read or write a different server property without any compile-time error.
        /// </summary>
        public virtual System.Nullable<decimal> Abzug2 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        // The property name is passed as a string literal; it has to match the
                        // name used in the Abzug2 PropertyInfo entry for metadata validation to
                        // line up.
                        this.GetPropertyS("Abzug2", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Abzug2", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern again for Abzug3, with return code 14 and a nullable decimal value.
        /// </summary>
        public virtual System.Nullable<decimal> Abzug3 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.SetReturnType(this.Connection, 14);
                        this.GetPropertyS("Abzug3", mtdSignature);
                        return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(mtdSignature.ReturnValue)).Value;
                    }
                    finally {
                        mtdSignature.Clear();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        mtdSignature.Add(value, false);
                        this.SetPropertyS("Abzug3", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Reads and writes the Steuerung reference as an AuftrStrg proxy object rather than as a
        /// scalar value.
        /// </summary>
        public virtual VelleLor.AuftrStrg Steuerung {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // The return type is declared by CLR type instead of a numeric code, so
                        // the value comes back as an object wrapper and is cast to AuftrStrg in
                        // the next step.
                        mtdSignature.SetReturnType(this.Connection, typeof(VelleLor.AuftrStrg));
                        this.GetPropertyS("Steuerung", mtdSignature);
                        // The object inside CacheObjReturnValue is cast to AuftrStrg; if Value is
                        // null the cast yields null, while any other type throws
                        // InvalidCastException.
                        return ((VelleLor.AuftrStrg)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                    }
                    finally {
                        mtdSignature.Clear();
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
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                    try {
                        // Object arguments take the connection as well; the null third argument is
                        // the type slot that SteuerungIndexExists fills with typeof(AuftrStrg),
                        // and false marks it as not by-ref.
                        mtdSignature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Steuerung", mtdSignature);
                    }
                    finally {
                        mtdSignature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Runs the server class method %ComposeOid with the id; the return type is set to -1 and
        /// nothing is read back, so whatever the server computes is not returned to the caller.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    // Unlike the instance members, static calls lock conn and never call
                    // AssertIsConnected; they rely on the caller passing a usable connection.
                    mtdSignature.SetReturnType(conn, -1);
                    mtdSignature.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs %DeleteExtent with concurrency and two by-ref strings and returns the server's
        /// CacheStatus; deletecount and instancecount are overwritten with the values the server
        /// leaves in them.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    // Arguments are numbered in the order they are added: concurrency is 0,
                    // deletecount 1 and instancecount 2, which is why the read-back below uses
                    // indexes 1 and 2.
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    // Reads the by-ref result back from position 1; if the Add order above
                    // changes, these indexes have to change with it or the wrong argument is
                    // copied out or the cast throws.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent, which is added last, at position 3,
        /// so the by-ref read-back still uses positions 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(concurrency, false);
                    mtdSignature.Add(deletecount, true);
                    mtdSignature.Add(instancecount, true);
                    // A null pInitializeExtent is still sent as an argument; to leave it out
                    // entirely the caller has to use the four-argument overload instead.
                    mtdSignature.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs the server class method %IsA with the class name isclass and returns the result as
        /// a nullable long read from CacheIntReturnValue, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many trailing arguments they add;
        /// an omitted argument is not sent at all, which is not the same as sending null for it.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId as the only argument besides the return type, leaving pEndId and
        /// lockExtent off the call.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order; swapping the two Add calls would swap their
        /// meaning on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends all three arguments; lockExtent is a nullable bool, so null is passed as an
        /// argument rather than omitted.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(pStartId, false);
                    mtdSignature.Add(pEndId, false);
                    mtdSignature.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Converts a display string for AbDatum by calling the server class method of that name
        /// and returns the CacheDate it produces; AbDatumLogicalToDisplay is the call for the other
        /// direction.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheDate AbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 7);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes a string to the server's AbDatumIsValid and returns its CacheStatus; the value is
        /// checked as text, not as a CacheDate.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The CacheDate argument is added with type code 7, the same code the AbDatum accessors
        /// use, and the result comes back as a string.
        /// </summary>
        public static string AbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    // Without the explicit code 7 the date would go through a different Add
                    // overload; keep it matched with the AbDatum getter and setter.
                    mtdSignature.Add(_argument1, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns a nullable double from CacheDoubleReturnValue, while the Abzug1 property is a
        /// nullable decimal, so a caller storing the result in Abzug1 has to convert explicitly.
        /// </summary>
        public static System.Nullable<double> Abzug1DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1DisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Passes the candidate value as a string to the server's Abzug1IsValid and returns the
        /// resulting CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Abzug1IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1IsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Takes a nullable double, matching the type Abzug1DisplayToLogical returns, so the two
        /// calls can be chained without conversion; null is sent as-is.
        /// </summary>
        public static string Abzug1LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug1LogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion as Abzug1DisplayToLogical, for the server method named
        /// Abzug2DisplayToLogical, also returning a nullable double.
        /// </summary>
        public static System.Nullable<double> Abzug2DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2DisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation call for Abzug2, taking the value as a string and returning the server's
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Abzug2IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2IsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display conversion for Abzug2 from a nullable double to a string.
        /// </summary>
        public static string Abzug2LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug2LogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same conversion for Abzug3, returning a nullable double read from
        /// CacheDoubleReturnValue.
        /// </summary>
        public static System.Nullable<double> Abzug3DisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 2);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3DisplayToLogical", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Validation call for Abzug3, taking the value as a string and returning the server's
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus Abzug3IsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3IsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Display conversion for Abzug3 from a nullable double to a string.
        /// </summary>
        public static string Abzug3LogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "Abzug3LogicalToDisplay", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends StrgOid at position 0 and Datum at position 1 with date code 7, and returns the
        /// string the server's GetOidByStrgDatum gives back; PreisPerDatumExists takes the same two
        /// arguments in the same order.
        /// </summary>
        public static string GetOidByStrgDatum(InterSystems.Data.CacheClient.CacheConnection conn, string StrgOid, InterSystems.Data.CacheTypes.CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(StrgOid, false);
                    mtdSignature.Add(Datum, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByStrgDatum", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with K1 only; the overload below also sends concurrency, and leaving
        /// it out means it is not sent at all.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1; a null concurrency is still sent as an argument.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the server's answer as a nullable bool read from CacheBooleanReturnValue; no id
        /// is passed back in this overload.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same check as above, but also copies back the by-ref id string the server leaves in the
        /// argument.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, false);
                    // K1 is position 0 and id is position 1; the true flag marks id as by-ref so
                    // its value is available after the call.
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
                    // The id is read back before the return value; both are taken from the
                    // signature while it is still filled, before the finally clears it.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Asks the server's IDKEYOpen for an object and returns it as a StrgAbzuege proxy; the
        /// return type is given as this class so the wrapped value can be cast to it.
        /// </summary>
        public static VelleLor.StrgAbzuege IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(VelleLor.StrgAbzuege));
                    mtdSignature.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // A null Value passes through the cast as null; any object not of this type
                    // makes the cast throw InvalidCastException.
                    return ((VelleLor.StrgAbzuege)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds concurrency after K1; otherwise identical to the one-argument IDKEYOpen.
        /// </summary>
        public static VelleLor.StrgAbzuege IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(VelleLor.StrgAbzuege));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    return ((VelleLor.StrgAbzuege)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Also passes sc by reference, so the caller gets the server's status back alongside the
        /// opened object.
        /// </summary>
        public static VelleLor.StrgAbzuege IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, typeof(VelleLor.StrgAbzuege));
                    mtdSignature.Add(K1, false);
                    mtdSignature.Add(concurrency, false);
                    // sc is the third argument added (K1 at 0, concurrency at 1), which is why it
                    // is read back from position 2.
                    mtdSignature.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
                    // sc is overwritten before the object is returned; if the cast on the next
                    // line throws, sc has already been updated.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(mtdSignature.Arguments[2])).Value;
                    return ((VelleLor.StrgAbzuege)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdSignature.ReturnValue)).Value));
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends StrgOid and Datum exactly as GetOidByStrgDatum does but reads the answer as a
        /// nullable bool instead of a string.
        /// </summary>
        public static System.Nullable<bool> PreisPerDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, string StrgOid, InterSystems.Data.CacheTypes.CacheDate Datum) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(StrgOid, false);
                    mtdSignature.Add(Datum, 7, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// An instance call: RunMethodS runs SteuerungGetObject on this server object and the
        /// result comes back as a byte array from CacheBinaryReturnValue.
        /// </summary>
        public virtual byte[] SteuerungGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    this.RunMethodS("SteuerungGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Passes force as the only argument; the parameterless overload above omits it entirely
        /// instead of sending null.
        /// </summary>
        public virtual byte[] SteuerungGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 3);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("SteuerungGetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Instance call returning the Steuerung reference as a string via CacheStringReturnValue
        /// rather than as a proxy object.
        /// </summary>
        public virtual string SteuerungGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    this.RunMethodS("SteuerungGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Adds force before calling SteuerungGetObjectId; otherwise the same as the parameterless
        /// overload.
        /// </summary>
        public virtual string SteuerungGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 4);
                    mtdSignature.Add(force, false);
                    this.RunMethodS("SteuerungGetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Static lookup keyed by an AuftrStrg object; the object is added with the connection and
        /// its CLR type so the proxy can be sent as an object argument.
        /// </summary>
        public static System.Nullable<bool> SteuerungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.AuftrStrg K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    // The type slot carries typeof(AuftrStrg) here, where the Steuerung setter
                    // passes null.
                    mtdSignature.Add(K1, conn, typeof(VelleLor.AuftrStrg), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIndexExists", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same lookup as above, also returning the by-ref id string that the server sets.
        /// </summary>
        public static System.Nullable<bool> SteuerungIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.AuftrStrg K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 9);
                    mtdSignature.Add(K1, conn, typeof(VelleLor.AuftrStrg), false);
                    mtdSignature.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIndexExists", mtdSignature);
                    // K1 occupies position 0, so the by-ref id is read from position 1, before the
                    // finally clears the signature.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(mtdSignature.Arguments[1])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the value as a plain string, not as an AuftrStrg, and returns the server's
        /// CacheStatus.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SteuerungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(conn, 5);
                    mtdSignature.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerungIsValid", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends the byte array to SteuerungSetObject on this server object and returns the
        /// CacheStatus; it takes the same kind of value that SteuerungGetObject returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SteuerungSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newvalue, false);
                    this.RunMethodS("SteuerungSetObject", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends a string id to SteuerungSetObjectId on this server object; it takes the same kind
        /// of value that SteuerungGetObjectId returns.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus SteuerungSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
                try {
                    mtdSignature.SetReturnType(this.Connection, 5);
                    mtdSignature.Add(newid, false);
                    this.RunMethodS("SteuerungSetObjectId", mtdSignature);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdSignature.ReturnValue)).Value;
                }
                finally {
                    mtdSignature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Only builds the command and does not lock, open or execute anything; the caller runs it
        /// and owns and disposes the returned CacheCommand.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // conn is cast to CacheADOConnection, so passing any other kind of CacheConnection
            // throws InvalidCastException here; the class name in this call text is written out
            // rather than taken from ServerClassName.
            InterSystems.Data.CacheClient.CacheCommand cacheCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.StrgAbzuege_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return cacheCommand;
        }

        /// <summary>
        /// The Open overloads take the id as bytes, while OpenId takes a string; the
        /// status-returning forms report through the out parameter and return whatever OpenProxyObj
        /// gives back.
        /// </summary>
        public static VelleLor.StrgAbzuege Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj is given typeof(StrgAbzuege), and its result is cast to that same
                // type before it is returned.
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                // No method signature is taken here, so only PostProcessing is needed; it runs
                // before the lock is released, even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by byte id without a concurrency argument, still returning the status through the
        /// out parameter.
        /// </summary>
        public static VelleLor.StrgAbzuege Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens by byte id with no concurrency and no status; OpenProxyObj's own behaviour on
        /// failure decides what the caller sees.
        /// </summary>
        public static VelleLor.StrgAbzuege Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.StrgAbzuege))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Adds a timeout after concurrency; the two ints are passed positionally, so swapping them
        /// at a call site is not caught by the compiler.
        /// </summary>
        public static VelleLor.StrgAbzuege Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same as the byte-based Open with concurrency, but the id is a string.
        /// </summary>
        public static VelleLor.StrgAbzuege OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with the status returned through the out parameter and no concurrency
        /// argument.
        /// </summary>
        public static VelleLor.StrgAbzuege OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with neither concurrency nor status.
        /// </summary>
        public static VelleLor.StrgAbzuege OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.StrgAbzuege))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String id with both concurrency and timeout; as with Open, the two ints are positional.
        /// </summary>
        public static VelleLor.StrgAbzuege OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((VelleLor.StrgAbzuege)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.StrgAbzuege), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name; this method
        /// takes no lock of its own.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates deletion by string id to CachePersistent.DeleteIdInternal and returns its
        /// CacheStatus unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for this server class; unlike
        /// SysDeleteExtent it takes no concurrency argument and returns no counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// List.Add keeps duplicates, so calling this twice with the same list adds ServerClassName
        /// twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// The override lets code holding only a base-typed instance reach the static method above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            VelleLor.StrgAbzuege.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the connection's runtime class definition for ServerClassName and passes it
        /// this class's checksum, both tables and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // GetAllPropertiesInfoColn is called here, so the first validation is what creates the
            // cached all-properties list.
            if (genRuntimeClassDef.Validate(ClassCheckSum, VelleLor.StrgAbzuege.PropertyInfoColn, VelleLor.StrgAbzuege.CheckSumMethodDict, VelleLor.StrgAbzuege.CheckSumQueryDict, VelleLor.StrgAbzuege.GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Instance entry point for the static validation, for callers that hold only a base-typed
        /// object.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            VelleLor.StrgAbzuege.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily builds the all-properties list from PropertyInfoColn and returns the same cached
        /// instance on every later call.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((VelleLor.StrgAbzuege.AllPropertiesInfoColn != null)) {
                return VelleLor.StrgAbzuege.AllPropertiesInfoColn;
            }
            // A new List is built from PropertyInfoColn's entries, so it starts as an independent
            // list holding this class's five properties; changes to either list afterwards do not
            // show in the other.
            VelleLor.StrgAbzuege.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VelleLor.StrgAbzuege.PropertyInfoColn);
            return VelleLor.StrgAbzuege.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name the static members pass to the server.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Returns true unconditionally for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

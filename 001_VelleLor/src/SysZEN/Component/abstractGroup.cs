/*
 * Exposes the server class "%ZEN.Component.abstractGroup" to .NET as a proxy object whose
 * properties and methods forward each access across a CacheConnection. The static constructor
 * registers the type with the connection layer and fills the property and method checksum tables,
 * which ValidateRuntimeMetaInfo later checks before moving on to the base class component. Every
 * server-calling member follows one sequence: lock the connection, get a method signature, set the
 * return type, add arguments in server parameter order, run the instance or class method, read
 * back by-reference arguments by position and then the return value, and finally clear the
 * signature and call PostProcessing before releasing the lock. Instance members also require a
 * connected object; static members take the connection as an explicit argument instead.
 */
namespace SysZEN.Component {
    using System.Collections.Generic;
    using System.Reflection;
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Proxy subtype of component. Connection, Init, AssertIsConnected, SetPropertyS, GetPropertyS
    /// and RunMethodS are not declared here, so they come from component or its bases. The property
    /// accessors and instance methods act on the server object this proxy is bound to. The static
    /// methods need only a connection and run class methods on ServerClassName.
    /// </summary>
    public class abstractGroup : SysZEN.Component.component {

        /// <summary>
        /// Server class name used as the key throughout: type registration in the static
        /// constructor, Init in the constructors, every RunClassMethodS call, the
        /// GetGenRuntimeClassDef lookup, the runtime meta-info class list, and ClassServerName.
        /// Changing it retargets all of these together.
        /// </summary>
        public const string ServerClassName = "%ZEN.Component.abstractGroup";
        /// <summary>
        /// Checksum handed to Validate together with the property and method tables. It is only
        /// compared there; nothing in this class computes it or reads it otherwise.
        /// </summary>
        public const long ClassCheckSum = 48631;

        /// <summary>
        /// Maps each server method name to a checksum, for Validate. The static constructor adds 44
        /// entries, one per server name, so overloads such as the two SysDrawStyleHTML methods
        /// share the single "%DrawStyleHTML" key. Dictionary.Add throws on a repeated key, and an
        /// exception there makes the type unusable through a TypeInitializationException.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// No server queries are listed, so this stays empty (capacity 0). It is still passed to
        /// Validate, which therefore receives an empty dictionary rather than null.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Holds only the three properties this class declares. Entries inherited from component
        /// are merged in separately by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// Combined property list, own entries followed by inherited ones. It stays null until the
        /// first GetAllPropertiesInfoColn call builds it, and that call's result is then cached for
        /// the life of the process.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the type is first used. The collections are created first so the Add
        /// calls below have targets. Registration and table filling both finish inside this
        /// constructor, so no other member of the class can observe half-filled tables.
        /// </summary>
        static abstractGroup() {
            // The capacities 44, 0 and 3 equal the number of entries added below to each
            // collection. If entries are added or removed, the capacity only affects the initial
            // allocation, not correctness.
            CheckSumMethodDict = new Dictionary<string, int>(44);
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Registers the mapping from ServerClassName to this .NET type with the connection
            // layer, so the server name can be resolved to abstractGroup.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(abstractGroup));
            // Arguments are the server property name followed by three numbers used only by
            // Validate. "%partial" and "disabled" carry identical numbers and "children" differs,
            // matching the boolean accessors and the object-list accessor below.
            PropertyInfoColn.Add(new PropertyInfo("%partial", 9, 0, 22870));
            PropertyInfoColn.Add(new PropertyInfo("children", 0, 3, 53679));
            PropertyInfoColn.Add(new PropertyInfo("disabled", 9, 0, 22870));
            // Keys use the server spelling, including any leading "%", not the C# member names.
            // For example, the C# method SysClassName corresponds to the key "%ClassName", and
            // SyspartialIsValid corresponds to "%partialIsValid".
            CheckSumMethodDict.Add("%ClassName", 53812);
            CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
            CheckSumMethodDict.Add("%DrawJSGetSettings", 6421);
            CheckSumMethodDict.Add("%DrawJSSerialize", 6421);
            CheckSumMethodDict.Add("%DrawJSStrings", 61800);
            CheckSumMethodDict.Add("%DrawSVGDef", 7044);
            CheckSumMethodDict.Add("%DrawStyleHTML", 14293);
            CheckSumMethodDict.Add("%DrawStyleSVG", 7044);
            CheckSumMethodDict.Add("%GetChildIndex", 58639);
            CheckSumMethodDict.Add("%GetClassCRC", 6421);
            CheckSumMethodDict.Add("%GetClassDepth", 5216);
            CheckSumMethodDict.Add("%GetIncludeFiles", 12369);
            CheckSumMethodDict.Add("%GetIncludeInfo", 37348);
            CheckSumMethodDict.Add("%GetSuperClassList", 17701);
            CheckSumMethodDict.Add("%GetXMLName", 6270);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("%OnMutateChildren", 10337);
            CheckSumMethodDict.Add("%PostCompile", 7044);
            CheckSumMethodDict.Add("%QuoteValue", 42104);
            CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
            CheckSumMethodDict.Add("%RemoveChildren", 41505);
            CheckSumMethodDict.Add("%partialDisplayToLogical", 39909);
            CheckSumMethodDict.Add("%partialIsValid", 4756);
            CheckSumMethodDict.Add("%partialLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("%partialLogicalToXSD", 59650);
            CheckSumMethodDict.Add("%partialXSDToLogical", 59650);
            CheckSumMethodDict.Add("XMLDTD", 4598);
            CheckSumMethodDict.Add("addChild", 28878);
            CheckSumMethodDict.Add("addChildAfter", 61523);
            CheckSumMethodDict.Add("addChildBefore", 61523);
            CheckSumMethodDict.Add("childrenGetObject", 44394);
            CheckSumMethodDict.Add("childrenGetObjectId", 4555);
            CheckSumMethodDict.Add("childrenIsValid", 30030);
            CheckSumMethodDict.Add("childrenMutated", 6932);
            CheckSumMethodDict.Add("disabledDisplayToLogical", 39909);
            CheckSumMethodDict.Add("disabledIsValid", 4756);
            CheckSumMethodDict.Add("disabledLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("disabledLogicalToXSD", 59650);
            CheckSumMethodDict.Add("disabledXSDToLogical", 59650);
            CheckSumMethodDict.Add("getChildIndex", 42216);
            CheckSumMethodDict.Add("ondisabledHandler", 6932);
            CheckSumMethodDict.Add("removeChild", 42216);
            CheckSumMethodDict.Add("setPropertyAll", 41900);
            CheckSumMethodDict.Add("updateControlsInGroup", 6932);
        }

        /// <summary>
        /// Does not call Init, so no server class or connection is attached here. Instance members
        /// that call AssertIsConnected depend on the object being connected by other means first.
        /// </summary>
        public abstractGroup() {
        }

        /// <summary>
        /// Binds the proxy to ServerClassName on the given connection and forwards args to Init
        /// unchanged as one array.
        /// </summary>
        public abstractGroup(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// C# prefers this exact single-argument overload over the params form, so new
        /// abstractGroup(conn) reaches the two-argument Init rather than Init with an empty args
        /// array.
        /// </summary>
        public abstractGroup(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// The C# name Syspartial maps to the server property "%partial". Each get or set is a
        /// separate server round trip with nothing cached locally, so reading the property twice
        /// makes two calls and may return different values if the server object changes in between.
        /// </summary>
        public virtual bool? Syspartial {
            set {
                try {
                    // Locks the connection object itself. Calls through any proxy sharing this
                    // connection therefore run one at a time. Monitor is reentrant, so the same
                    // thread can take the lock again without deadlocking.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked before any signature is built, so a disconnected object fails before
                    // the connection state is touched further.
                    this.AssertIsConnected();
                    // Set on every call, inside the lock, so the call that follows sees this
                    // class's assembly even if other code sharing the connection set a different
                    // value earlier.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        // The false flag sends value by value; only arguments added with true are
                        // read back after a call.
                        pMethSig.Add(value, false);
                        // Writes the single argument in the signature to the server property
                        // "%partial".
                        this.SetPropertyS("%partial", pMethSig);
                    }
                    finally {
                        // Runs whether SetPropertyS succeeds or throws, so the signature's
                        // arguments are cleared and PostProcessing runs before the lock is
                        // released.
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Releases the lock in finally, so an exception from the server call cannot
                    // leave the connection locked.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        // The return-type code here must stay paired with the
                        // CacheBooleanReturnValue cast below; changing one without the other makes
                        // the cast fail at run time.
                        pMethSig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("%partial", pMethSig);
                        // Unwraps the boolean result that GetPropertyS left in the signature's
                        // ReturnValue.
                        return ((CacheBooleanReturnValue)pMethSig.ReturnValue).Value;
                    }
                    finally {
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Object-valued property backed by the server property "children". It is typed as
        /// CacheListOfObjects, and each get or set is one server round trip.
        /// </summary>
        public virtual CacheListOfObjects children {
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        // Uses the object form of Add, which also takes the connection and a type
                        // argument, passed here as null; the final false sends the list by value.
                        pMethSig.Add(value, this.Connection, null, false);
                        this.SetPropertyS("children", pMethSig);
                    }
                    finally {
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        // For object results the return type is given as a .NET type rather than a
                        // numeric code, and it matches the CacheListOfObjects cast below.
                        pMethSig.SetReturnType(this.Connection, typeof(CacheListOfObjects));
                        this.GetPropertyS("children", pMethSig);
                        // The result arrives as a CacheObjReturnValue whose Value is then cast to
                        // CacheListOfObjects. Both casts must agree with the type given to
                        // SetReturnType.
                        return (CacheListOfObjects)((CacheObjReturnValue)pMethSig.ReturnValue).Value;
                    }
                    finally {
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Same pattern as Syspartial, but bound to the server property "disabled". It is a
        /// nullable boolean, read and written with one server call per access.
        /// </summary>
        public virtual bool? disabled {
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        pMethSig.Add(value, false);
                        this.SetPropertyS("disabled", pMethSig);
                    }
                    finally {
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                    try {
                        pMethSig.SetReturnType(this.Connection, 9);
                        this.GetPropertyS("disabled", pMethSig);
                        return ((CacheBooleanReturnValue)pMethSig.ReturnValue).Value;
                    }
                    finally {
                        pMethSig.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }

        /// <summary>
        /// Static class-method call that needs no proxy instance. It locks the passed connection
        /// and skips AssertIsConnected. It returns the string result of "%ClassName", sending
        /// fullname as its only argument.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    // The return type is set before any argument is added, the same order used by
                    // every call in this class.
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs "%DrawClassDefinition" with no arguments. The CacheStatus result is handed back as
        /// received; this wrapper does not inspect it.
        /// </summary>
        public static CacheStatus SysDrawClassDefinition(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs "%DrawJSGetSettings" with no arguments and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus SysDrawJSGetSettings(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs "%DrawJSSerialize" with no arguments and returns the server's CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus SysDrawJSSerialize(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pVisited is passed by reference: its current value is sent, and whatever the server
        /// leaves in that argument replaces it. The CacheStatus result is returned as received.
        /// </summary>
        public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    // The true flag marks the argument as by-reference, which is what makes the
                    // read-back from Arguments below possible.
                    pMethSig.Add(pVisited, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", pMethSig);
                    // Index 0 because pVisited was the first argument added. The write-back to the
                    // caller's variable happens only if the call returns normally; on an exception
                    // the caller's value is unchanged.
                    pVisited = ((CacheStringArgument)pMethSig.Arguments[0]).Value;
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// The return-type code -1 is used here, and no ReturnValue is read, matching the void
        /// signature. This overload sends no arguments.
        /// </summary>
        public static void SysDrawSVGDef(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends no arguments to "%DrawStyleHTML". The overload below sends pLevel as the only
        /// argument instead.
        /// </summary>
        public static void SysDrawStyleHTML(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same server method as the overload above, but with pLevel added by value. Both overloads
        /// share the one "%DrawStyleHTML" checksum entry.
        /// </summary>
        public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    pMethSig.Add(pLevel, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Runs "%DrawStyleSVG" with no arguments and reads no result.
        /// </summary>
        public static void SysDrawStyleSVG(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call on the bound server object, so AssertIsConnected runs first. It sends
        /// pChild as an object argument and returns the integer result as a nullable long.
        /// </summary>
        public virtual long? SysGetChildIndex(component pChild) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 1);
                    // Object arguments go through the Add overload taking the connection and the
                    // expected .NET type, here component, which matches the parameter's declared
                    // type.
                    pMethSig.Add(pChild, this.Connection, typeof(component), false);
                    this.RunMethodS("%GetChildIndex", pMethSig);
                    return ((CacheIntReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Runs "%GetClassCRC" with no arguments and returns the CacheStatus result unchanged.
        /// </summary>
        public static CacheStatus SysGetClassCRC(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Returns the integer result of "%GetClassDepth", read through CacheIntReturnValue to
        /// match the return-type code set just before.
        /// </summary>
        public static long? SysGetClassDepth(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", pMethSig);
                    return ((CacheIntReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends no arguments to "%GetIncludeFiles"; the overload below adds pMode. Neither
        /// overload reads a result.
        /// </summary>
        public static void SysGetIncludeFiles(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same server method as above, with pMode as the single by-value argument.
        /// </summary>
        public static void SysGetIncludeFiles(CacheConnection conn, string pMode) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    pMethSig.Add(pMode, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// All four parameters are by reference. Arguments are added in the order pModules, pHasJS,
        /// pCSSType, pInline and read back by those same positions, so the parameter order and the
        /// index used for each read must stay aligned. No return value is read.
        /// </summary>
        public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    pMethSig.Add(pModules, true);
                    pMethSig.Add(pHasJS, true);
                    pMethSig.Add(pCSSType, true);
                    pMethSig.Add(pInline, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", pMethSig);
                    // Positions follow the Add order: pModules is 0, pHasJS 1, pCSSType 2 and
                    // pInline 3. Each read is cast to the argument class for its type, string or
                    // boolean, and a mismatched cast fails at run time.
                    pModules = ((CacheStringArgument)pMethSig.Arguments[0]).Value;
                    pHasJS = ((CacheBooleanArgument)pMethSig.Arguments[1]).Value;
                    pCSSType = ((CacheStringArgument)pMethSig.Arguments[2]).Value;
                    pInline = ((CacheBooleanArgument)pMethSig.Arguments[3]).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Combines a by-reference argument with a return value. pList is updated from Arguments[0]
        /// first, then the string return value is returned.
        /// </summary>
        public static string SysGetSuperClassList(CacheConnection conn, ref string pList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(pList, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", pMethSig);
                    pList = ((CacheStringArgument)pMethSig.Arguments[0]).Value;
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// pNamespace and pName are by reference, at indexes 0 and 1. The integer return value is
        /// read after both are copied back.
        /// </summary>
        public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 1);
                    pMethSig.Add(pNamespace, true);
                    pMethSig.Add(pName, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", pMethSig);
                    pNamespace = ((CacheStringArgument)pMethSig.Arguments[0]).Value;
                    pName = ((CacheStringArgument)pMethSig.Arguments[1]).Value;
                    return ((CacheIntReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends isclass by value and returns the integer result of "%IsA" as a nullable long.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 1);
                    pMethSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", pMethSig);
                    return ((CacheIntReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call on the bound object. It sends pAdd and returns the boolean result, which
        /// uses the same return-type code as the boolean property getters.
        /// </summary>
        public virtual bool? SysOnMutateChildren(bool? pAdd) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 9);
                    pMethSig.Add(pAdd, false);
                    this.RunMethodS("%OnMutateChildren", pMethSig);
                    return ((CacheBooleanReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Runs "%PostCompile" with no arguments and reads no result.
        /// </summary>
        public static void SysPostCompile(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends pValue by value to "%QuoteValue". The signature reads no result, so any value the
        /// server produces is discarded by this wrapper.
        /// </summary>
        public static void SysQuoteValue(CacheConnection conn, string pValue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    pMethSig.Add(pValue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Same shape as SysQuoteValue, targeting "%QuoteValueL10N". pValue is sent by value and
        /// nothing is read back.
        /// </summary>
        public static void SysQuoteValueL10N(CacheConnection conn, string pValue) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, -1);
                    pMethSig.Add(pValue, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call to "%RemoveChildren" with no arguments. The overload below adds
        /// pDynamicOnly.
        /// </summary>
        public virtual void SysRemoveChildren() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    this.RunMethodS("%RemoveChildren", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same server method as above, with pDynamicOnly sent by value as the only argument.
        /// </summary>
        public virtual void SysRemoveChildren(bool? pDynamicOnly) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(pDynamicOnly, false);
                    this.RunMethodS("%RemoveChildren", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Runs "%partialDisplayToLogical" with no arguments and returns its string result. The
        /// overload below sends one string argument.
        /// </summary>
        public static string SyspartialDisplayToLogical(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialDisplayToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "%partialDisplayToLogical".
        /// </summary>
        public static string SyspartialDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialDisplayToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value to "%partialIsValid" and returns the CacheStatus result
        /// without inspecting it.
        /// </summary>
        public static CacheStatus SyspartialIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialIsValid", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "%partialLogicalToDisplay".
        /// </summary>
        public static string SyspartialLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialLogicalToDisplay", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "%partialLogicalToXSD".
        /// </summary>
        public static string SyspartialLogicalToXSD(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialLogicalToXSD", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "%partialXSDToLogical".
        /// </summary>
        public static string SyspartialXSDToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%partialXSDToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// top, format and input are sent by value, followed by dtdlist by reference. The
        /// CacheStatus result is returned after dtdlist is updated.
        /// </summary>
        public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    pMethSig.Add(top, false);
                    pMethSig.Add(format, false);
                    pMethSig.Add(input, false);
                    pMethSig.Add(dtdlist, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", pMethSig);
                    // dtdlist was the fourth argument added, so it sits at index 3 (top 0, format
                    // 1, input 2). Inserting a parameter before it would require changing this
                    // index.
                    dtdlist = ((CacheStringArgument)pMethSig.Arguments[3]).Value;
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call that sends component and then refresh, both strings by value, in that
        /// order. Nothing is read back.
        /// </summary>
        public virtual void addChild(string component, string refresh) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(component, false);
                    pMethSig.Add(refresh, false);
                    this.RunMethodS("addChild", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Argument order is component, sibling, refresh, and it must match the server method's
        /// parameter order, since arguments are matched by position, not by name.
        /// </summary>
        public virtual void addChildAfter(string component, string sibling, string refresh) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(component, false);
                    pMethSig.Add(sibling, false);
                    pMethSig.Add(refresh, false);
                    this.RunMethodS("addChildAfter", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same three arguments in the same order as addChildAfter, sent to "addChildBefore";
        /// nothing is read back.
        /// </summary>
        public virtual void addChildBefore(string component, string sibling, string refresh) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(component, false);
                    pMethSig.Add(sibling, false);
                    pMethSig.Add(refresh, false);
                    this.RunMethodS("addChildBefore", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the binary result as a byte array through CacheBinaryReturnValue, matching the
        /// return-type code set first. This overload sends no arguments.
        /// </summary>
        public virtual byte[] childrenGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 3);
                    this.RunMethodS("childrenGetObject", pMethSig);
                    return ((CacheBinaryReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Same server method as above, with force added by value before the call.
        /// </summary>
        public virtual byte[] childrenGetObject(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 3);
                    pMethSig.Add(force, false);
                    this.RunMethodS("childrenGetObject", pMethSig);
                    return ((CacheBinaryReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Returns the string result of "childrenGetObjectId" with no arguments. The overload below
        /// adds force.
        /// </summary>
        public virtual string childrenGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 4);
                    this.RunMethodS("childrenGetObjectId", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends force by value and returns the string result of "childrenGetObjectId".
        /// </summary>
        public virtual string childrenGetObjectId(long? force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, 4);
                    pMethSig.Add(force, false);
                    this.RunMethodS("childrenGetObjectId", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// A static class method, unlike the other children members, so it needs only a connection.
        /// It sends value by value and returns the CacheStatus result.
        /// </summary>
        public static CacheStatus childrenIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    pMethSig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "childrenIsValid", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Instance call to "childrenMutated" with no arguments; no result is read.
        /// </summary>
        public virtual void childrenMutated() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    this.RunMethodS("childrenMutated", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Runs "disabledDisplayToLogical" with no arguments and returns its string result.
        /// </summary>
        public static string disabledDisplayToLogical(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledDisplayToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "disabledDisplayToLogical".
        /// </summary>
        public static string disabledDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledDisplayToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value to "disabledIsValid" and returns the CacheStatus result
        /// unchanged.
        /// </summary>
        public static CacheStatus disabledIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 5);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledIsValid", pMethSig);
                    return ((CacheStatusReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "disabledLogicalToDisplay".
        /// </summary>
        public static string disabledLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledLogicalToDisplay", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "disabledLogicalToXSD".
        /// </summary>
        public static string disabledLogicalToXSD(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledLogicalToXSD", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends _argument1 by value and returns the string result of "disabledXSDToLogical".
        /// </summary>
        public static string disabledXSDToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = conn.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(conn, 4);
                    pMethSig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "disabledXSDToLogical", pMethSig);
                    return ((CacheStringReturnValue)pMethSig.ReturnValue).Value;
                }
                finally {
                    pMethSig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Sends child by value to the server method "getChildIndex". The return-type code -1 is
        /// used and no ReturnValue is read, so the caller gets nothing back. This is a separate
        /// server method from "%GetChildIndex", which SysGetChildIndex wraps.
        /// </summary>
        public virtual void getChildIndex(string child) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(child, false);
                    this.RunMethodS("getChildIndex", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Instance call to "ondisabledHandler" with no arguments and no result.
        /// </summary>
        public virtual void ondisabledHandler() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    this.RunMethodS("ondisabledHandler", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Sends component by value to "removeChild"; nothing is read back.
        /// </summary>
        public virtual void removeChild(string component) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(component, false);
                    this.RunMethodS("removeChild", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Three strings are sent by value in the order property, value, value2, and matched by
        /// position on the server.
        /// </summary>
        public virtual void setPropertyAll(string property, string value, string value2) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    pMethSig.Add(property, false);
                    pMethSig.Add(value, false);
                    pMethSig.Add(value2, false);
                    this.RunMethodS("setPropertyAll", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Instance call to "updateControlsInGroup" with no arguments and no result.
        /// </summary>
        public virtual void updateControlsInGroup() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature pMethSig = this.Connection.GetMtdSignature();
                try {
                    pMethSig.SetReturnType(this.Connection, -1);
                    this.RunMethodS("updateControlsInGroup", pMethSig);
                }
                finally {
                    pMethSig.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }

        /// <summary>
        /// Appends this class's server name, then lets component append its own chain. For a fresh
        /// list the result therefore starts with "%ZEN.Component.abstractGroup", followed by
        /// component's entries. No de-duplication is done, so calling twice with the same list adds
        /// the names twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
            component.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so a call through a
        /// component-typed reference still lists this class first.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            abstractGroup.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the runtime class definition for ServerClassName and checks it against this
        /// class's checksum, its own property list, the method and query tables, and the merged
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef typeDescr = conn.GetGenRuntimeClassDef(ServerClassName);
            // When Validate returns true, the method returns at once and the base class is not
            // checked.
            if (typeDescr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
                return;
            }
            // Reached only when Validate returns false. Validation then continues with component
            // using the same connection.
            SysZEN.Component.component.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lets a call through a base-typed reference run this class's static validation rather
        /// than component's.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            abstractGroup.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the merged list once and returns the cached instance afterwards, so later callers
        /// share the same List object.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((abstractGroup.AllPropertiesInfoColn != null)) {
                return abstractGroup.AllPropertiesInfoColn;
            }
            // The copy starts with this class's three entries, so PropertyInfoColn itself is left
            // unchanged by the append that follows.
            abstractGroup.AllPropertiesInfoColn = new List<PropertyInfo>(abstractGroup.PropertyInfoColn);
            // Appends component's merged list after the own entries. For example, if component's
            // list holds 10 entries, the result holds 13: the own entries at indexes 0 to 2 and
            // component's at 3 to 12.
            abstractGroup.AllPropertiesInfoColn.InsertRange(abstractGroup.AllPropertiesInfoColn.Count, SysZEN.Component.component.GetAllPropertiesInfoColn());
            return abstractGroup.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns ServerClassName, so the instance reports the same server name used for
        /// registration and validation.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
    }
}

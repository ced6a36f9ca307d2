/*
 * Exposes the server class DBAdressen.ImportFile to .NET code through a CacheConnection. Every
 * property access and every static call follows the same sequence: lock the connection, get a
 * method signature from it, add the arguments, run the named server property or class method, then
 * read back the result and any by-reference arguments. Cleanup clears the signature and calls
 * PostProcessing while the lock is still held, so calls that share one connection run one at a
 * time. The static constructor registers this type under the server class name and fills the
 * property list and checksum tables. ValidateRuntimeMetaInfo later hands those tables to the
 * connection's runtime class definition.
 */
namespace DBAdressen {
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    
    
    /// <summary>
    /// An instance stands for one server object and works through the Connection it gets from
    /// CachePersistent. The static members act on the server class as a whole and take the
    /// connection as an explicit parameter, so they can be called without any instance.
    /// </summary>
    public class ImportFile : CachePersistent {
        
        /// <summary>
        /// Every server call, registration and Open call in this class passes this string. Changing
        /// it redirects all of them at once, and it has to match the server class name exactly.
        /// </summary>
        public const string ServerClassName = "DBAdressen.ImportFile";
        
        /// <summary>
        /// Used only as the first argument to Validate in ValidateRuntimeMetaInfo, next to the
        /// property list and the two checksum tables.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Keyed by server method name and filled once in the static constructor with 60 entries,
        /// which matches the initial capacity. Dictionary.Add throws on a repeated key, so adding
        /// any name twice makes the type initializer fail and leaves the whole class unusable.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(60);
        
        /// <summary>
        /// Holds a single entry, Extent. That is the same name as the query for which the static
        /// Extent method builds a command.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Holds eight entries, one for each instance property, added in the same order the
        /// properties are declared. GetAllPropertiesInfoColn copies this list, and
        /// ValidateRuntimeMetaInfo passes both the original and the copy.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(8);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it is a separate list
        /// object, so later changes to PropertyInfoColn do not show up in it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// C# runs this once, before the first static member access or instance creation.
        /// Registration comes first, pairing ServerClassName with this type on CacheConnection. The
        /// three tables are then filled for ValidateRuntimeMetaInfo, which reads them unchanged.
        /// </summary>
        static ImportFile() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ImportFile));
            // Each entry gives a property name, spelled and cased as in the accessors below, plus
            // three numbers that go to Validate unchanged. OriginAddressLine, sdxName, sdxStreetNo
            // and sdxZip share one set of numbers, and sdxCity and the three sdxStreet properties
            // share another.
            PropertyInfoColn.Add(new PropertyInfo("OriginAddressLine", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("sdxCity", 4, 0, 11990));
            PropertyInfoColn.Add(new PropertyInfo("sdxName", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("sdxStreet1", 4, 0, 11990));
            PropertyInfoColn.Add(new PropertyInfo("sdxStreet2", 4, 0, 11990));
            PropertyInfoColn.Add(new PropertyInfo("sdxStreet3", 4, 0, 11990));
            PropertyInfoColn.Add(new PropertyInfo("sdxStreetNo", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("sdxZip", 4, 0, 1518));
            // Keys are the exact method names the wrappers below pass to RunClassMethodS,
            // including the percent-prefixed ones. If a wrapper's server name changes, its key
            // here has to change with it, or this table no longer describes the calls being made.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 61723);
            CheckSumMethodDict.Add("ImportStream", 65319);
            // Many entries repeat the same checksum value. That is allowed because the dictionary
            // only requires its keys to be unique.
            CheckSumMethodDict.Add("OriginAddressLineDisplayToLogical", 59650);
            CheckSumMethodDict.Add("OriginAddressLineIsValid", 4756);
            CheckSumMethodDict.Add("OriginAddressLineLogicalToDisplay", 59650);
            // sdxCity and sdxStreet1 to sdxStreet3 each have nine entries, from BuildValueArray to
            // Standardize. sdxName, sdxStreetNo, sdxZip and OriginAddressLine each have only
            // DisplayToLogical, IsValid and LogicalToDisplay.
            CheckSumMethodDict.Add("sdxCityBuildValueArray", 6250);
            CheckSumMethodDict.Add("sdxCityChooseSearchKey", 6441);
            CheckSumMethodDict.Add("sdxCityCreateQList", 18210);
            CheckSumMethodDict.Add("sdxCityDisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxCityIsValid", 4756);
            CheckSumMethodDict.Add("sdxCityLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxCityMakeSearchTerms", 28254);
            CheckSumMethodDict.Add("sdxCitySimilarity", 40889);
            CheckSumMethodDict.Add("sdxCitySimilarityIdx", 22080);
            CheckSumMethodDict.Add("sdxCityStandardize", 2567);
            CheckSumMethodDict.Add("sdxNameDisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxNameIsValid", 4756);
            CheckSumMethodDict.Add("sdxNameLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxStreet1BuildValueArray", 6250);
            CheckSumMethodDict.Add("sdxStreet1ChooseSearchKey", 6441);
            CheckSumMethodDict.Add("sdxStreet1CreateQList", 18210);
            CheckSumMethodDict.Add("sdxStreet1DisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxStreet1IsValid", 4756);
            CheckSumMethodDict.Add("sdxStreet1LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxStreet1MakeSearchTerms", 28254);
            CheckSumMethodDict.Add("sdxStreet1Similarity", 40889);
            CheckSumMethodDict.Add("sdxStreet1SimilarityIdx", 22080);
            CheckSumMethodDict.Add("sdxStreet1Standardize", 2567);
            CheckSumMethodDict.Add("sdxStreet2BuildValueArray", 6250);
            CheckSumMethodDict.Add("sdxStreet2ChooseSearchKey", 6441);
            CheckSumMethodDict.Add("sdxStreet2CreateQList", 18210);
            CheckSumMethodDict.Add("sdxStreet2DisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxStreet2IsValid", 4756);
            CheckSumMethodDict.Add("sdxStreet2LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxStreet2MakeSearchTerms", 28254);
            CheckSumMethodDict.Add("sdxStreet2Similarity", 40889);
            CheckSumMethodDict.Add("sdxStreet2SimilarityIdx", 22080);
            CheckSumMethodDict.Add("sdxStreet2Standardize", 2567);
            CheckSumMethodDict.Add("sdxStreet3BuildValueArray", 6250);
            CheckSumMethodDict.Add("sdxStreet3ChooseSearchKey", 6441);
            CheckSumMethodDict.Add("sdxStreet3CreateQList", 18210);
            CheckSumMethodDict.Add("sdxStreet3DisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxStreet3IsValid", 4756);
            CheckSumMethodDict.Add("sdxStreet3LogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxStreet3MakeSearchTerms", 28254);
            CheckSumMethodDict.Add("sdxStreet3Similarity", 40889);
            CheckSumMethodDict.Add("sdxStreet3SimilarityIdx", 22080);
            CheckSumMethodDict.Add("sdxStreet3Standardize", 2567);
            CheckSumMethodDict.Add("sdxStreetNoDisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxStreetNoIsValid", 4756);
            CheckSumMethodDict.Add("sdxStreetNoLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("sdxZipDisplayToLogical", 59650);
            CheckSumMethodDict.Add("sdxZipIsValid", 4756);
            CheckSumMethodDict.Add("sdxZipLogicalToDisplay", 59650);
            // This is the only query entry. Its key matches the suffix of the procedure name in
            // the call text that Extent builds.
            CheckSumQueryDict.Add("Extent", 257);
        }
        
        /// <summary>
        /// This constructor does not call Init, so nothing here binds the instance to a connection.
        /// Every property accessor locks this.Connection before checking it, so an instance built
        /// this way needs to be bound before its properties are used.
        /// </summary>
        public ImportFile() {
        }
        
        /// <summary>
        /// Forwards the extra arguments unchanged to Init, together with ServerClassName.
        /// </summary>
        public ImportFile(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Calls the two-argument Init directly instead of passing an empty params array through
        /// the overload above.
        /// </summary>
        public ImportFile(CacheConnection conn) {
            Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Nothing is cached on the client. Each read and each write is a separate server request,
        /// so reading the property twice sends two requests.
        /// </summary>
        public virtual string OriginAddressLine {
            // The getter sets a return type, asks the server for the named property, and unpacks
            // the result as a string. The whole exchange happens under the connection's lock.
            get {
                try {
                    // The lock is taken before AssertIsConnected and held until the outer finally.
                    // That way the signature taken from the connection is not used by another
                    // thread's call on the same connection in between. Monitor is reentrant, so a
                    // nested call on the same thread does not block itself.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // Set on every call, just before the request, so the connection holds this
                    // assembly while the request and its result are handled.
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature object comes from the connection rather than being created
                    // here. That is why the inner finally clears it before the lock is released
                    // and another call can take it.
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        // The code set here goes together with the CacheStringReturnValue cast on
                        // the return line. Every getter in this class uses the same code with the
                        // same cast, so change them together.
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // GetPropertyS fills the return value inside mtdInfo. The property name
                        // string has to match the server property exactly, including case.
                        GetPropertyS("OriginAddressLine", mtdInfo);
                        // C# evaluates the return expression before the finally blocks run, so the
                        // Clear below does not affect the string handed back.
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and PostProcessing also run when GetPropertyS throws, and both
                        // finish before the outer finally releases the lock.
                        mtdInfo.Clear();
                        // PostProcessing runs after every server call in this class, successful or
                        // not, and always while the connection's lock is held.
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    // Matches the Enter above and runs last, after the inner cleanup has finished.
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter uses the same lock and signature sequence as the getter. It sets no
            // return type and sends the new value as the only argument.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        // The false flag marks value as passed by value. Compare the static
                        // wrappers, where arguments added with true are read back from Arguments
                        // after the call.
                        mtdInfo.Add(value, false);
                        // The name string here must match the one in the getter, since both
                        // address the same server property.
                        SetPropertyS("OriginAddressLine", mtdInfo);
                    }
                    finally {
                        // The signature is cleared whether or not SetPropertyS throws, so the next
                        // call on this connection starts from an empty signature.
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Works like OriginAddressLine but addresses the server property sdxCity. Its entry in
        /// PropertyInfoColn shares its numbers with sdxStreet1 to sdxStreet3.
        /// </summary>
        public virtual string sdxCity {
            get {
                try {
                    // As in every accessor, the lock is on the instance's Connection, so two
                    // proxies on one connection also wait for each other.
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // Only the property name string differs from the other getters. Copying an
                        // accessor means updating this string, the setter's string and the
                        // PropertyInfoColn entry together.
                        GetPropertyS("sdxCity", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Sends the value as the single by-value argument. No result is read afterwards.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxCity", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Works like the other string properties for the server property sdxName. Its
        /// PropertyInfoColn entry matches OriginAddressLine, sdxStreetNo and sdxZip.
        /// </summary>
        public virtual string sdxName {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // The name passed here is sdxName, which matches the key prefix used for
                        // its three entries in CheckSumMethodDict.
                        GetPropertyS("sdxName", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Each call sends the whole new string; the value is not compared with the current one
            // first.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxName", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// The first of three street properties with identical shapes. They differ only in the name
        /// string passed to GetPropertyS and SetPropertyS.
        /// </summary>
        public virtual string sdxStreet1 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // Reads sdxStreet1. A typo that pointed this at sdxStreet2 would still
                        // compile and would silently read the wrong server property.
                        GetPropertyS("sdxStreet1", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes sdxStreet1 through the same sequence as the other setters.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxStreet1", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Second street property. It is handled exactly like sdxStreet1, with its own name string.
        /// </summary>
        public virtual string sdxStreet2 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // The string cast here relies on the same return-type code as every other
                        // getter.
                        GetPropertyS("sdxStreet2", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The value goes in at argument index 0 and nothing is read back.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxStreet2", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Third street property, again differing only in its name string.
        /// </summary>
        public virtual string sdxStreet3 {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // Reads sdxStreet3 under the connection's lock.
                        GetPropertyS("sdxStreet3", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes sdxStreet3. The lock is released only after PostProcessing has run.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxStreet3", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Property sdxStreetNo. PropertyInfoColn lists it with the same numbers as sdxName and
        /// sdxZip.
        /// </summary>
        public virtual string sdxStreetNo {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // The getter for sdxStreetNo. Its CheckSumMethodDict entries are only the
                        // three conversion and validation methods.
                        GetPropertyS("sdxStreetNo", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sends the string as given, with no client-side conversion or validation.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxStreetNo", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Property sdxZip, the last of the eight entries in PropertyInfoColn.
        /// </summary>
        public virtual string sdxZip {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.SetReturnType(this.Connection, 4);
                        // Reads sdxZip through the shared getter sequence.
                        GetPropertyS("sdxZip", mtdInfo);
                        return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // Writes sdxZip. Whether the new value is checked is left entirely to the server call.
            set {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mtdInfo = this.Connection.GetMtdSignature();
                    try {
                        mtdInfo.Add(value, false);
                        SetPropertyS("sdxZip", mtdInfo);
                    }
                    finally {
                        mtdInfo.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Runs the server class method %ComposeOid with id as its only argument. No ReturnValue is
        /// read, so the method returns nothing to the caller.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                // Every static wrapper sets this on the passed-in conn, because no instance
                // Connection is available in a static method.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // This return-type code appears only here and in ImportStream. Both wrappers
                    // read nothing back after the call.
                    mtdInfo.SetReturnType(conn, -1);
                    mtdInfo.Add(id, false);
                    // The class and method names are plain strings, so the compiler does not check
                    // them. A misspelt method name shows up only when this line runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdInfo);
                }
                finally {
                    // Clearing happens even if the call throws, so a failed call does not leave id
                    // in the connection's signature.
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency at argument index 0 and the two counters at indexes
        /// 1 and 2. Both counters go in by reference: the caller's values are sent, then
        /// overwritten from the returned arguments. The CacheStatus returned is the server method's
        /// status value, unpacked without any check.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(concurrency, false);
                    // Added with true so its slot can be read back after the call. Its position,
                    // index 1, is the one the read below uses.
                    mtdInfo.Add(deletecount, true);
                    mtdInfo.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdInfo);
                    // Add order is concurrency at 0, deletecount at 1 and instancecount at 2.
                    // Inserting another Add before these would shift the slots, and these casts
                    // would then read the wrong argument.
                    deletecount = ((CacheStringArgument)(mtdInfo.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdInfo.Arguments[2])).Value;
                    // The ref parameters are assigned before the status is returned. If
                    // RunClassMethodS throws, neither is assigned and the caller keeps its own
                    // values.
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the four-argument overload, with pInitializeExtent appended at index 3.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(concurrency, false);
                    mtdInfo.Add(deletecount, true);
                    mtdInfo.Add(instancecount, true);
                    // Added after both by-reference arguments, so the reads from indexes 1 and 2
                    // below stay correct.
                    mtdInfo.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdInfo);
                    deletecount = ((CacheStringArgument)(mtdInfo.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(mtdInfo.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs %IsA with isclass and returns the result as a nullable long read through
        /// CacheIntReturnValue. As a class method, it needs no instance.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // This code is paired with the CacheIntReturnValue cast two lines below. It is
                    // the only wrapper here that reads that return type.
                    mtdInfo.SetReturnType(conn, 1);
                    mtdInfo.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdInfo);
                    return ((CacheIntReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The four SysSaveIndices overloads send zero to three arguments to %SaveIndices. Any
        /// argument a caller leaves out is not added to the signature at all, rather than being
        /// sent as null.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    // With no Add calls, the signature holds only the return type when the request
                    // runs.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId as the single argument at index 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends pStartId at index 0 and pEndId at index 1, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(pStartId, false);
                    mtdInfo.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds lockExtent at index 2, after the two ids. Its nullable value is handed to Add
        /// unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(pStartId, false);
                    mtdInfo.Add(pEndId, false);
                    mtdInfo.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdInfo);
                    // All four overloads unpack the result the same way, as a CacheStatus from
                    // CacheStatusReturnValue.
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs the server method IDKEYDelete with K1 at index 0 and returns its CacheStatus. This
        /// wrapper does not inspect the status, so an error reported through it comes back as a
        /// value, not as an exception.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the one-argument overload, with concurrency added at index 1 after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(K1, false);
                    mtdInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Runs IDKEYExists with K1 and returns a nullable bool read through
        /// CacheBooleanReturnValue.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // This code goes with the CacheBooleanReturnValue cast. Both IDKEYExists
                    // overloads use it, and no other wrapper does.
                    mtdInfo.SetReturnType(conn, 9);
                    mtdInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdInfo);
                    return ((CacheBooleanReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also sends id by reference at index 1. After the call, id is replaced with the string
        /// the server left in that slot.
        /// </summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 9);
                    mtdInfo.Add(K1, false);
                    mtdInfo.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdInfo);
                    // Reads index 1 because K1 occupies index 0. The cast to CacheStringArgument
                    // matches id's string type.
                    id = ((CacheStringArgument)(mtdInfo.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Requests an ImportFile as the return value by passing the type instead of a numeric
        /// code. C# runs the static constructor, which registers this type with CacheConnection,
        /// before this static method executes.
        /// </summary>
        public static ImportFile IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, typeof(ImportFile));
                    mtdInfo.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdInfo);
                    // Unpacked with two casts, first to CacheObjReturnValue and then its Value to
                    // ImportFile. If Value is null, the cast gives a null ImportFile without
                    // throwing.
                    return ((ImportFile)(((CacheObjReturnValue)(mtdInfo.ReturnValue)).Value));
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency at index 1 after K1 and returns the opened object the same way as the
        /// one-argument overload.
        /// </summary>
        public static ImportFile IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, typeof(ImportFile));
                    mtdInfo.Add(K1, false);
                    mtdInfo.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdInfo);
                    return ((ImportFile)(((CacheObjReturnValue)(mtdInfo.ReturnValue)).Value));
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// K1 goes in at index 0, concurrency at 1 and sc at 2. sc is added with the connection and
        /// true, so it travels by reference and can be read back.
        /// </summary>
        public static ImportFile IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, typeof(ImportFile));
                    mtdInfo.Add(K1, false);
                    mtdInfo.Add(concurrency, false);
                    mtdInfo.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdInfo);
                    // Reads index 2 as a CacheStatusArgument. sc is assigned before the object is
                    // returned, and it is left unchanged if the call throws.
                    sc = ((CacheStatusArgument)(mtdInfo.Arguments[2])).Value;
                    return ((ImportFile)(((CacheObjReturnValue)(mtdInfo.ReturnValue)).Value));
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a CacheBinaryStream to the server method ImportStream. Add receives the stream
        /// together with the connection and its declared type. No return value is read, so this
        /// method reports nothing back except by throwing.
        /// </summary>
        public static void ImportStream(CacheConnection conn, CacheBinaryStream stream) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, -1);
                    // This is the only Add call in the class that takes an explicit Type. The
                    // false flag keeps the stream a by-value argument.
                    mtdInfo.Add(stream, conn, typeof(CacheBinaryStream), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ImportStream", mtdInfo);
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A class-level call that sends one string and returns the server method's string result.
        /// It needs no ImportFile instance, only the connection.
        /// </summary>
        public static string OriginAddressLineDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // The return type matches the CacheStringReturnValue cast, as in every
                    // string-returning wrapper.
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OriginAddressLineDisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus unchanged instead of a bool, so the caller has to
        /// inspect the status for the outcome.
        /// </summary>
        public static CacheStatus OriginAddressLineIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OriginAddressLineIsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirrors OriginAddressLineDisplayToLogical in the other direction. Same argument layout
        /// and same string return.
        /// </summary>
        public static string OriginAddressLineLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "OriginAddressLineLogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends serialProp by value at index 0 and valueArray by reference at index 1. After the
        /// call, valueArray is replaced with the bytes found in Arguments[1], and the CacheStatus
        /// is returned.
        /// </summary>
        public static CacheStatus sdxCityBuildValueArray(CacheConnection conn, byte[] serialProp, ref byte[] valueArray) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(serialProp, false);
                    mtdInfo.Add(valueArray, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityBuildValueArray", mtdInfo);
                    // Reads slot 1 as a CacheBinaryArgument because valueArray was the second Add.
                    // A throw before this line leaves the caller's array reference untouched.
                    valueArray = ((CacheBinaryArgument)(mtdInfo.Arguments[1])).Value;
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends searchString and returns the server method's string result.
        /// </summary>
        public static string sdxCityChooseSearchKey(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityChooseSearchKey", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends document at index 0 and collationExpr at index 1, and returns a CacheSysList. That
        /// is the same type that sdxCitySimilarity and sdxCitySimilarityIdx take as qList.
        /// </summary>
        public static CacheSysList sdxCityCreateQList(CacheConnection conn, string document, string collationExpr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // This return-type code goes with the CacheSysListReturnValue cast. The
                    // CreateQList and MakeSearchTerms wrappers all use it.
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(document, false);
                    mtdInfo.Add(collationExpr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityCreateQList", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends one string and returns a string, with the same layout as the other
        /// DisplayToLogical wrappers.
        /// </summary>
        public static string sdxCityDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityDisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server status for the given string without interpreting it.
        /// </summary>
        public static CacheStatus sdxCityIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityIsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends the string at index 0 and returns the string result through
        /// CacheStringReturnValue.
        /// </summary>
        public static string sdxCityLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityLogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends searchPattern alone and returns a CacheSysList. The two-argument overload below
        /// additionally sends ngramlen.
        /// </summary>
        public static CacheSysList sdxCityMakeSearchTerms(CacheConnection conn, string searchPattern) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityMakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds ngramlen at index 1 after searchPattern. Leaving ngramlen out by using the other
        /// overload sends one argument instead of a null second one.
        /// </summary>
        public static CacheSysList sdxCityMakeSearchTerms(CacheConnection conn, string searchPattern, long? ngramlen) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    mtdInfo.Add(ngramlen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityMakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends document at index 0 and qList at index 1 and returns a nullable double. qList is
        /// added with the connection, unlike the plain string arguments.
        /// </summary>
        public static double? sdxCitySimilarity(CacheConnection conn, string document, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    // This code goes with the CacheDoubleReturnValue cast. The Similarity and
                    // SimilarityIdx wrappers all use it.
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(document, false);
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCitySimilarity", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends ID, textIndex and qList at indexes 0, 1 and 2, then reads a nullable double. qList
        /// is added together with the connection, as in sdxCitySimilarity.
        /// </summary>
        public static double? sdxCitySimilarityIdx(CacheConnection conn, string ID, string textIndex, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(ID, false);
                    mtdInfo.Add(textIndex, false);
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCitySimilarityIdx", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends searchString alone and returns the server method's string result.
        /// </summary>
        public static string sdxCityStandardize(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityStandardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Like the one-argument overload, with origtext appended at index 1.
        /// </summary>
        public static string sdxCityStandardize(CacheConnection conn, string searchString, bool? origtext) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    mtdInfo.Add(origtext, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxCityStandardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Conversion wrapper for sdxName with one string in and one string out.
        /// </summary>
        public static string sdxNameDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxNameDisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the server's CacheStatus for the given sdxName value.
        /// </summary>
        public static CacheStatus sdxNameIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxNameIsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The reverse conversion for sdxName, with the same layout as the DisplayToLogical wrapper
        /// above.
        /// </summary>
        public static string sdxNameLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxNameLogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same layout as sdxCityBuildValueArray but calls the sdxStreet1 server method. valueArray
        /// is overwritten from slot 1 after the call.
        /// </summary>
        public static CacheStatus sdxStreet1BuildValueArray(CacheConnection conn, byte[] serialProp, ref byte[] valueArray) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(serialProp, false);
                    // The true flag is what makes the read-back below possible. serialProp, added
                    // with false, is never read back.
                    mtdInfo.Add(valueArray, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1BuildValueArray", mtdInfo);
                    // Replaces the caller's array with the server's bytes from index 1.
                    valueArray = ((CacheBinaryArgument)(mtdInfo.Arguments[1])).Value;
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends searchString and returns the string result of the sdxStreet1 method.
        /// </summary>
        public static string sdxStreet1ChooseSearchKey(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1ChooseSearchKey", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a CacheSysList built from document and collationExpr, sent in that order.
        /// </summary>
        public static CacheSysList sdxStreet1CreateQList(CacheConnection conn, string document, string collationExpr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(document, false);
                    mtdInfo.Add(collationExpr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1CreateQList", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Single string in, string out, for sdxStreet1.
        /// </summary>
        public static string sdxStreet1DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1DisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the sdxStreet1 validation status exactly as the server reported it.
        /// </summary>
        public static CacheStatus sdxStreet1IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1IsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse conversion for sdxStreet1, with the same argument and return shape.
        /// </summary>
        public static string sdxStreet1LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1LogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends searchPattern only and returns a CacheSysList.
        /// </summary>
        public static CacheSysList sdxStreet1MakeSearchTerms(CacheConnection conn, string searchPattern) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds ngramlen at index 1 and otherwise matches the overload above.
        /// </summary>
        public static CacheSysList sdxStreet1MakeSearchTerms(CacheConnection conn, string searchPattern, long? ngramlen) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    // The nullable long is handed to Add as it is; no default is substituted on
                    // the client.
                    mtdInfo.Add(ngramlen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Compares document with a qList and returns a nullable double from the sdxStreet1 server
        /// method.
        /// </summary>
        public static double? sdxStreet1Similarity(CacheConnection conn, string document, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(document, false);
                    // qList goes in with the connection at index 1 and by value, so it is not read
                    // back.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1Similarity", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// ID, textIndex and qList go in at indexes 0, 1 and 2, and the result comes back as a
        /// nullable double.
        /// </summary>
        public static double? sdxStreet1SimilarityIdx(CacheConnection conn, string ID, string textIndex, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(ID, false);
                    mtdInfo.Add(textIndex, false);
                    // The only argument here added with the connection, as in every SimilarityIdx
                    // wrapper.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1SimilarityIdx", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One string in, one string out, for sdxStreet1.
        /// </summary>
        public static string sdxStreet1Standardize(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds origtext at index 1 after searchString.
        /// </summary>
        public static string sdxStreet1Standardize(CacheConnection conn, string searchString, bool? origtext) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    // The nullable bool is forwarded unchanged to Add.
                    mtdInfo.Add(origtext, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet1Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The sdxStreet2 version of BuildValueArray: serialProp by value, valueArray by reference
        /// and read back.
        /// </summary>
        public static CacheStatus sdxStreet2BuildValueArray(CacheConnection conn, byte[] serialProp, ref byte[] valueArray) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(serialProp, false);
                    // By-reference slot at index 1, matching the read two lines below.
                    mtdInfo.Add(valueArray, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2BuildValueArray", mtdInfo);
                    // Overwrites the caller's valueArray only after the server call has returned
                    // without throwing.
                    valueArray = ((CacheBinaryArgument)(mtdInfo.Arguments[1])).Value;
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string chosen by the sdxStreet2 server method for searchString.
        /// </summary>
        public static string sdxStreet2ChooseSearchKey(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2ChooseSearchKey", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// document at index 0 and collationExpr at index 1, with a CacheSysList returned.
        /// </summary>
        public static CacheSysList sdxStreet2CreateQList(CacheConnection conn, string document, string collationExpr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(document, false);
                    mtdInfo.Add(collationExpr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2CreateQList", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String conversion wrapper for sdxStreet2.
        /// </summary>
        public static string sdxStreet2DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2DisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the sdxStreet2 validation status unchanged.
        /// </summary>
        public static CacheStatus sdxStreet2IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2IsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse string conversion for sdxStreet2.
        /// </summary>
        public static string sdxStreet2LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2LogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One-argument MakeSearchTerms for sdxStreet2.
        /// </summary>
        public static CacheSysList sdxStreet2MakeSearchTerms(CacheConnection conn, string searchPattern) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-argument MakeSearchTerms, with ngramlen at index 1.
        /// </summary>
        public static CacheSysList sdxStreet2MakeSearchTerms(CacheConnection conn, string searchPattern, long? ngramlen) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    // Sent after searchPattern. Swapping the two Add calls would change which
                    // server parameter each value fills.
                    mtdInfo.Add(ngramlen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a nullable double from sdxStreet2Similarity for document and qList.
        /// </summary>
        public static double? sdxStreet2Similarity(CacheConnection conn, string document, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(document, false);
                    // qList carries the connection into Add, unlike document on the line above.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2Similarity", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// sdxStreet2SimilarityIdx with ID, textIndex and qList in that order.
        /// </summary>
        public static double? sdxStreet2SimilarityIdx(CacheConnection conn, string ID, string textIndex, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(ID, false);
                    mtdInfo.Add(textIndex, false);
                    // Third argument, index 2, added with the connection.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2SimilarityIdx", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One-argument Standardize for sdxStreet2.
        /// </summary>
        public static string sdxStreet2Standardize(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-argument Standardize, with origtext appended.
        /// </summary>
        public static string sdxStreet2Standardize(CacheConnection conn, string searchString, bool? origtext) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    // Index 1, after searchString.
                    mtdInfo.Add(origtext, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet2Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The sdxStreet3 version of BuildValueArray, with the same in and out layout.
        /// </summary>
        public static CacheStatus sdxStreet3BuildValueArray(CacheConnection conn, byte[] serialProp, ref byte[] valueArray) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(serialProp, false);
                    // valueArray is sent by reference so the server can return a new value in this
                    // slot.
                    mtdInfo.Add(valueArray, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3BuildValueArray", mtdInfo);
                    // Read back from index 1; the status below is returned only after this
                    // assignment.
                    valueArray = ((CacheBinaryArgument)(mtdInfo.Arguments[1])).Value;
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the string from sdxStreet3ChooseSearchKey.
        /// </summary>
        public static string sdxStreet3ChooseSearchKey(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3ChooseSearchKey", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Builds a CacheSysList through sdxStreet3CreateQList from document and collationExpr.
        /// </summary>
        public static CacheSysList sdxStreet3CreateQList(CacheConnection conn, string document, string collationExpr) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(document, false);
                    mtdInfo.Add(collationExpr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3CreateQList", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String conversion wrapper for sdxStreet3.
        /// </summary>
        public static string sdxStreet3DisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3DisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the status from sdxStreet3IsValid without checking it.
        /// </summary>
        public static CacheStatus sdxStreet3IsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3IsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse string conversion for sdxStreet3.
        /// </summary>
        public static string sdxStreet3LogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3LogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends only searchPattern to sdxStreet3MakeSearchTerms.
        /// </summary>
        public static CacheSysList sdxStreet3MakeSearchTerms(CacheConnection conn, string searchPattern) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also sends ngramlen, at index 1.
        /// </summary>
        public static CacheSysList sdxStreet3MakeSearchTerms(CacheConnection conn, string searchPattern, long? ngramlen) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 11);
                    mtdInfo.Add(searchPattern, false);
                    // The ngramlen argument is the only difference from the one-argument overload.
                    mtdInfo.Add(ngramlen, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3MakeSearchTerms", mtdInfo);
                    return ((CacheSysListReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the nullable double from sdxStreet3Similarity.
        /// </summary>
        public static double? sdxStreet3Similarity(CacheConnection conn, string document, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(document, false);
                    // qList, added with the connection, at index 1.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3Similarity", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends ID, textIndex and qList to sdxStreet3SimilarityIdx.
        /// </summary>
        public static double? sdxStreet3SimilarityIdx(CacheConnection conn, string ID, string textIndex, CacheSysList qList) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 2);
                    mtdInfo.Add(ID, false);
                    mtdInfo.Add(textIndex, false);
                    // Index 2, the last argument, added with the connection.
                    mtdInfo.Add(qList, conn, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3SimilarityIdx", mtdInfo);
                    return ((CacheDoubleReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// One-argument Standardize for sdxStreet3.
        /// </summary>
        public static string sdxStreet3Standardize(CacheConnection conn, string searchString) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-argument Standardize for sdxStreet3.
        /// </summary>
        public static string sdxStreet3Standardize(CacheConnection conn, string searchString, bool? origtext) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(searchString, false);
                    // origtext follows searchString at index 1.
                    mtdInfo.Add(origtext, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreet3Standardize", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String conversion wrapper for sdxStreetNo, which has only this method, IsValid and
        /// LogicalToDisplay in the checksum table.
        /// </summary>
        public static string sdxStreetNoDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreetNoDisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the sdxStreetNo validation status as the server produced it.
        /// </summary>
        public static CacheStatus sdxStreetNoIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreetNoIsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse string conversion for sdxStreetNo.
        /// </summary>
        public static string sdxStreetNoLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxStreetNoLogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String conversion wrapper for sdxZip.
        /// </summary>
        public static string sdxZipDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxZipDisplayToLogical", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns the sdxZip validation status without interpreting it.
        /// </summary>
        public static CacheStatus sdxZipIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 5);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxZipIsValid", mtdInfo);
                    return ((CacheStatusReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reverse string conversion for sdxZip; this is the last class-method wrapper in the
        /// class.
        /// </summary>
        public static string sdxZipLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdInfo = conn.GetMtdSignature();
                try {
                    mtdInfo.SetReturnType(conn, 4);
                    mtdInfo.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "sdxZipLogicalToDisplay", mtdInfo);
                    return ((CacheStringReturnValue)(mtdInfo.ReturnValue)).Value;
                }
                finally {
                    mtdInfo.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a CacheCommand whose text calls the procedure DBAdressen.ImportFile_Extent. The
        /// command is only built here and the caller runs it. No lock is taken and PostProcessing
        /// is not called, unlike the wrappers above.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The cast to CacheADOConnection throws InvalidCastException if conn is any other kind
            // of CacheConnection.
            CacheCommand cmd = new CacheCommand("{ call DBAdressen.ImportFile_Extent}", ((CacheADOConnection)(conn)));
            return cmd;
        }
        
        /// <summary>
        /// Opens a server object by its id bytes with the given concurrency and returns it as
        /// ImportFile. status receives the outcome. No signature is fetched, so the finally only
        /// calls PostProcessing and releases the lock.
        /// </summary>
        public static ImportFile Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // typeof(ImportFile) tells OpenProxyObj which proxy type to build, and the result
                // is then cast back to it.
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportFile), out status)));
            }
            finally {
                // Runs before Exit in the same finally, so PostProcessing also happens under the
                // lock, even when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the overload above but without a concurrency value.
        /// </summary>
        public static ImportFile Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, typeof(ImportFile), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The only Open overload with no status out parameter.
        /// </summary>
        public static ImportFile Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, typeof(ImportFile))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds a timeout after concurrency; otherwise identical to the three-argument status
        /// overload.
        /// </summary>
        public static ImportFile Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportFile), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Mirrors the Open overloads but takes the id as a string instead of bytes.
        /// </summary>
        public static ImportFile OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ImportFile), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload without concurrency, with status reported through the out parameter.
        /// </summary>
        public static ImportFile OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, typeof(ImportFile), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload with neither concurrency nor status.
        /// </summary>
        public static ImportFile OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, typeof(ImportFile))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String-id overload with both concurrency and timeout.
        /// </summary>
        public static ImportFile OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return ((ImportFile)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ImportFile), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to ExistsIdInternal with ServerClassName. No lock is taken in this method
        /// itself.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to DeleteIdInternal with ServerClassName and returns its status unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to KillExtentInternal with only the connection and ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName once per call, so calling it twice leaves two entries in the
        /// list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code holding an instance reach the static method above through an override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Gets the runtime class definition for ServerClassName from conn. It then passes Validate
        /// the checksum, the eight-entry property list, both checksum tables and the list from
        /// GetAllPropertiesInfoColn.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The definition is looked up by name on each call; nothing is cached in this class.
            GenRuntimeClassDef clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance route to the static ValidateRuntimeMetaInfo, for code that only holds an
        /// object.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Creates the copy on the first call and returns that same list object on every later
        /// call. Calling this static method triggers the static constructor first, so
        /// PropertyInfoColn is already filled when it is copied.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn == null)) {
                // Example: with the eight entries from the static constructor, the first call
                // creates an eight-element list, and a second call returns that same instance
                // without copying again.
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
            else {
                // Later calls return the cached list as it is, even if PropertyInfoColn has
                // changed since the copy was made.
                return AllPropertiesInfoColn;
            }
        }
        
        /// <summary>
        /// Returns the same ServerClassName constant used by every server call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true without consulting any state.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

/*
 * Wraps one persistent server class so .NET code can read and set its two object references, call
 * its class and instance methods, open stored instances and check its metadata against the server.
 * Every server round trip follows the same steps: lock the connection object, point the connection
 * at this assembly, take a method signature from the connection, set the return type, add the
 * arguments in server order, run the call, read by-reference values and the return value back out,
 * then clear the signature and post-process the connection before releasing the lock. Static
 * methods reach the server class by name, while instance methods and properties act on the object
 * this proxy is bound to and first check that it is connected. The static constructor fills the
 * checksum tables once, and ValidateRuntimeMetaInfo later sends them to the server's runtime class
 * definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;


namespace VelleLor {
    /// <summary>
    /// ArtikelZertifizierung is a proxy class that maps to the Cache class VelleLor.ArtikelZertifizierung.
    /// </summary>
    public class ArtikelZertifizierung : CachePersistent 
    {
        /// <summary>
        /// Server-side class name used as the key for type registration, every class method call,
        /// the Open and OpenId lookups, the Extent command text and the runtime metadata lookup;
        /// changing it redirects all of them at once.
        /// </summary>
        public const string ServerClassName = "VelleLor.ArtikelZertifizierung";    
        /// <summary>
        /// Class-level checksum handed to the runtime definition's Validate call in
        /// ValidateRuntimeMetaInfo, together with the three tables below.
        /// </summary>
        public const long   ClassCheckSum = 20841L;

        /// <summary>
        /// Maps each server method name to its signature checksum; the initial capacity of 21
        /// matches the 21 entries the static constructor adds, so adding a method should also raise
        /// this number to avoid a resize.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(21);                        
        /// <summary>
        /// Checksums for server queries, keyed by query name; it holds only the Extent entry,
        /// matching the single query wrapper in this class.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);                 
        /// <summary>
        /// Property checksum entries for the two declared properties; GetAllPropertiesInfoColn
        /// copies this list, so it must be complete before that method first runs.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
        
        /// <summary>
        /// The runtime runs this once, before the class is first used, so the tables are full
        /// before any call reaches them; Dictionary.Add throws on a repeated key, so a duplicated
        /// method name here would make the whole type fail to initialize.
        /// </summary>
        static ArtikelZertifizierung() 
        { 
            // Registers this proxy type under the server class name on CacheConnection, so the
            // mapping exists before any instance is opened or returned from a call.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtikelZertifizierung));

            #region CheckSum Property Info

            // Each entry carries the property name as the server knows it, two zero fields and a
            // checksum; the names must match the strings passed to GetPropertyS and SetPropertyS
            // in the properties below.
            PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 26961L));
            PropertyInfoColn.Add(new PropertyInfo("Zertifizierung", 0, 0, 20731L));

            #endregion
            #region CheckSum Method-Signature Info 
            
            // Keys are the server method names, including the leading percent sign, not the C#
            // wrapper names; for example SysComposeOid is listed here as %ComposeOid.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            CheckSumMethodDict.Add("HasArtikelZertifizerung", 63040);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 2490);
            CheckSumMethodDict.Add("IdxArtikelZertDelete", 15645);
            CheckSumMethodDict.Add("IdxArtikelZertExists", 59565);
            CheckSumMethodDict.Add("IdxArtikelZertOpen", 18969);
            // The five Zertifizierung entries carry the same checksum values, pair by pair, as the
            // five Artikel entries above.
            CheckSumMethodDict.Add("ZertifizierungGetObject", 44394);
            CheckSumMethodDict.Add("ZertifizierungGetObjectId", 4555);
            CheckSumMethodDict.Add("ZertifizierungIsValid", 30030);
            CheckSumMethodDict.Add("ZertifizierungSetObject", 15000);
            CheckSumMethodDict.Add("ZertifizierungSetObjectId", 27957);

            #endregion
            #region CheckSum Query-Signature Info 

            // Only query registered; Extent below builds the matching call command.
            CheckSumQueryDict.Add("Extent", 21068);

            #endregion
        }

        /// <summary>
        /// Parameterless constructor.
        /// </summary>
        public ArtikelZertifizierung() {
        }

        /// <summary>
        /// Constructor -- instantiate a new instance of ArtikelZertifizierung on the given connection.
        /// <p>
        /// The optional args should be left blank. 
        /// <p>
        /// </summary>
        public ArtikelZertifizierung(CacheConnection conn, params object [] args) {
            // Extra args are forwarded to Init unchanged; when the caller passes none, C# supplies
            // an empty array, so this call behaves like the single-argument constructor's Init
            // call below.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Instantiate an object handle to the server class associated with this client proxy class.
        /// </summary>
        public ArtikelZertifizierung(CacheConnection conn) {
            // Binds this instance to conn under the server class name with no extra arguments.
            Init(conn, ServerClassName);
        }

        #region Client Property definitions
        /// <summary>
        /// Gets or sets the value of the Artikel property.   
        /// </summary>
        public virtual ArtikelEinkauf Artikel {
            // Reads the Artikel reference from the server on each access; nothing is cached on the
            // client, so two reads in a row make two round trips.
            get {
                try {
                    // Locks the connection object, not this instance, so all proxies sharing the
                    // connection are serialized through the same lock while the signature is in
                    // use.
                    System.Threading.Monitor.Enter(Connection);
                    // Checked before any signature is taken, so an instance from the parameterless
                    // constructor that was never bound gets no further than this line.
                    AssertIsConnected();
                    // GeneratedAssembly lives on the shared connection, so it is set again on
                    // every call rather than once; another proxy may have changed it since the
                    // last call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Each call builds its arguments and return type in the signature object
                    // handed out by the connection; it is cleared in the finally block below.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Return type must be set before the call so the reply is typed as an
                        // ArtikelEinkauf object; the cast two lines down relies on it.
                        sig.SetReturnType(Connection, typeof(ArtikelEinkauf));
                        GetPropertyS("Artikel", sig);
                        // The return expression is evaluated before the finally block clears the
                        // signature, which is why the value is read here and not after the try.
                        return (ArtikelEinkauf)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                       // Runs whether or not GetPropertyS throws, so the signature is reset and
                       // the connection post-processed before the lock is released.
                       sig.Clear();
                       Connection.PostProcessing();
                    }
                } finally { 
                    // Outer finally sits outside the inner one, so Clear and PostProcessing always
                    // finish while the lock is still held.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends the new reference to the server at once; the assignment has no client-side
            // effect beyond this call.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // The final false marks the value as passed by value; the connection
                        // argument lets the signature turn the proxy object into something the
                        // server can use.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Artikel", sig);
                    } finally {
                       sig.Clear();
                       Connection.PostProcessing();
                    }
                } finally { 
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the Zertifizierung property.   
        /// </summary>
        public virtual SD.Zertifizierung Zertifizierung {
            // Same locking and signature steps as Artikel, but the value is typed
            // SD.Zertifizierung.
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Setting the return type to SD.Zertifizierung is what makes the cast on
                        // the return line below valid; if these two types disagree the cast throws
                        // InvalidCastException.
                        sig.SetReturnType(Connection, typeof(SD.Zertifizierung));
                        GetPropertyS("Zertifizierung", sig);
                        return (SD.Zertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                       sig.Clear();
                       Connection.PostProcessing();
                    }
                } finally { 
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Pushes the new Zertifizierung reference to the server immediately, under the same
            // lock as the getter.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Added as a by-value object argument, exactly as in the Artikel setter.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("Zertifizierung", sig);
                    } finally {
                       sig.Clear();
                       Connection.PostProcessing();
                    }
                } finally { 
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        #endregion
        
        #region Class Method definitions
        /// <summary>
        /// Calls the class method <code>%ComposeOid</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)  {
            // Class methods like this one take an explicit connection and never check an instance,
            // so they work without any opened object.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // A void return type means nothing is read back after the call; the method
                    // returns as soon as cleanup is done.
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    // The id string is the only argument, passed by value.
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%DeleteExtent</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)  {
            // Runs the server's extent delete and hands back two counts through the ref strings as
            // well as a status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Argument positions follow the order of Add calls: concurrency is 0,
                    // deletecount is 1, instancecount is 2.
                    sig.Add(concurrency, false);
                    // The true flag marks this argument as by reference, so the server's value can
                    // be read back from the signature after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Index 1 is deletecount because concurrency was added first at index 0;
                    // reordering the Add calls above would make these reads pick up the wrong
                    // argument.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // Status is read last, after both ref values have been copied out, and still
                    // before the finally clears the signature.
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%DeleteExtent</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)  {
            // Same as the overload above with pInitializeExtent appended as a fourth, by-value
            // argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    // Added after the two by-reference arguments, so they stay at indices 1 and 2
                    // and the read-back lines below are unchanged.
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%IsA</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)  {
            // Asks the server class whether it is, or derives from, the named class; the answer
            // comes back as a nullable integer.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tInt maps to a nullable long on the client, which is why the method returns
                    // System.Nullable<long> rather than bool.
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%SaveIndices</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)  {
            // Overload with no arguments; the server method runs with its own defaults for every
            // parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments were added, so the signature carries only the status return
                    // type.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%SaveIndices</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)  {
            // Adds pStartId as the only argument; the four SysSaveIndices overloads differ only in
            // how many trailing arguments they append.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%SaveIndices</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)  {
            // pStartId goes first and pEndId second, matching the server's parameter order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>%SaveIndices</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)  {
            // lockExtent is added third as a nullable bool, after the two range ids.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelGetObject</code> on this instance.
        /// </summary>
        public virtual byte[] ArtikelGetObject()  {
            // Instance call on the bound object with no arguments; the reply is typed as binary
            // and returned as a byte array.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // tBinary selects the binary return holder read through CacheBinaryReturnValue
                    // below.
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelGetObject</code> on this instance.
        /// </summary>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force)  {
            // Same as the parameterless overload, with force sent as the single by-value argument.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is the only argument, so it sits at index 0; nothing is read back from
                    // it.
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelGetObjectId</code> on this instance.
        /// </summary>
        public virtual string ArtikelGetObjectId()  {
            // Returns the string form produced by the server's ArtikelGetObjectId for the bound
            // object.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    // String return type pairs with the CacheStringReturnValue cast below.
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelGetObjectId</code> on this instance.
        /// </summary>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force)  {
            // Adds force before the call, otherwise identical to the overload above.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ArtikelGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the class method <code>ArtikelIsValid</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value)  {
            // Class method, so it needs only a connection; the string is sent unchanged and the
            // server's verdict returns as a CacheStatus.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelSetObject</code> on this instance.
        /// </summary>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue)  {
            // Sends a byte array to ArtikelSetObject on the bound object and returns the server
            // status; no property value is changed on the client.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array goes in by value as the single argument.
                    sig.Add(newvalue, false);
                    RunMethodS("ArtikelSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ArtikelSetObjectId</code> on this instance.
        /// </summary>
        public virtual CacheStatus ArtikelSetObjectId(string newid)  {
            // String counterpart of ArtikelSetObject; newid is sent by value and only a status
            // comes back.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("ArtikelSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the class method <code>HasArtikelZertifizerung</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<bool> HasArtikelZertifizerung(CacheConnection conn, string ArtOid, string ZertOid)  {
            // Checks on the server, by class method, whether the pair of ids is known; ArtOid is
            // sent first and ZertOid second, and the method name keeps the server's spelling.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // tBool gives a nullable bool, so callers must handle a null result as well as
                    // true and false.
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(ArtOid, false);
                    sig.Add(ZertOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "HasArtikelZertifizerung", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYDelete</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)  {
            // Deletes by the value in K1 and returns the server status; no instance is needed.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYDelete</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)  {
            // Adds concurrency as a second by-value argument after K1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYExists</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)  {
            // Returns a nullable bool from the server's IDKEYExists for K1.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYExists</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)  {
            // Also returns the found id through the ref parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, false);
                    // id is added second with the by-reference flag, which places it at index 1.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Copies index 1 back into id before the return value is read and before the
                    // finally clears the signature.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IDKEYOpen(CacheConnection conn, string K1)  {
            // Opens an instance by K1 and returns it as this proxy type.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    // Passing typeof(ArtikelZertifizierung) as the return type is what makes the
                    // cast of the returned object below valid.
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)  {
            // Adds concurrency after K1; otherwise the same as the single-argument IDKEYOpen.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IDKEYOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)  {
            // Also hands back the server's status through the ref parameter sc.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // sc is added third with the connection and by-reference flag, so it lands at
                    // index 2 after K1 and concurrency.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads index 2, the position sc took above, into the caller's status before
                    // reading the opened object.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertDelete</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus IdxArtikelZertDelete(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2)  {
            // Static delete through the IdxArtikelZert index; K1 and K2 are sent in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Object arguments are added with their declared type and the connection,
                    // unlike the plain string arguments of the IDKEY methods.
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertDelete</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus IdxArtikelZertDelete(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2, System.Nullable<long> concurrency)  {
            // Same as the overload above with concurrency appended as a third by-value argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertExists</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<bool> IdxArtikelZertExists(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2)  {
            // Returns a nullable bool from the server's IdxArtikelZertExists for K1 and K2.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertExists</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static System.Nullable<bool> IdxArtikelZertExists(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2, ref string id)  {
            // Also returns the matching id through the ref parameter.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    // id follows K1 and K2, so it sits at index 2 in the signature.
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertExists", sig);
                    // Reads index 2 back; with K1 at 0 and K2 at 1 this is id.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IdxArtikelZertOpen(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2)  {
            // Opens through the IdxArtikelZert index and returns the result as this proxy type.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertOpen", sig);
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IdxArtikelZertOpen(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2, System.Nullable<long> concurrency)  {
            // concurrency becomes the third argument, after K1 and K2.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertOpen", sig);
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the class method <code>IdxArtikelZertOpen</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static ArtikelZertifizierung IdxArtikelZertOpen(CacheConnection conn, SD.Zertifizierung K1, SD.Zertifizierung K2, System.Nullable<long> concurrency, ref CacheStatus sc)  {
            // Also returns the server's status through sc.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, typeof(ArtikelZertifizierung));
                    sig.Add(K1, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(K2, conn, typeof(SD.Zertifizierung), false);
                    sig.Add(concurrency, false);
                    // sc comes after K1, K2 and concurrency, so it takes index 3.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IdxArtikelZertOpen", sig);
                    // Index 3 matches the position of sc set up above; moving an Add call would
                    // shift it.
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (ArtikelZertifizierung)((CacheObjReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungGetObject</code> on this instance.
        /// </summary>
        public virtual byte[] ZertifizierungGetObject()  {
            // Zertifizierung counterpart of ArtikelGetObject: no arguments, byte array result.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("ZertifizierungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungGetObject</code> on this instance.
        /// </summary>
        public virtual byte[] ZertifizierungGetObject(System.Nullable<long> force)  {
            // Sends force as the single argument, then returns the binary reply.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force, false);
                    RunMethodS("ZertifizierungGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungGetObjectId</code> on this instance.
        /// </summary>
        public virtual string ZertifizierungGetObjectId()  {
            // Returns the string result of ZertifizierungGetObjectId for the bound object.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("ZertifizierungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungGetObjectId</code> on this instance.
        /// </summary>
        public virtual string ZertifizierungGetObjectId(System.Nullable<long> force)  {
            // Adds force before the call; otherwise identical to the overload above.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force, false);
                    RunMethodS("ZertifizierungGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the class method <code>ZertifizierungIsValid</code> on the VelleLor.ArtikelZertifizierung class.
        /// </summary>
        public static CacheStatus ZertifizierungIsValid(CacheConnection conn, string value)  {
            // Class method: the string is sent as given and the server status is returned.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try {
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ZertifizierungIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   conn.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungSetObject</code> on this instance.
        /// </summary>
        public virtual CacheStatus ZertifizierungSetObject(byte[] newvalue)  {
            // Sends the byte array to the server's ZertifizierungSetObject on the bound object and
            // returns the status.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue, false);
                    RunMethodS("ZertifizierungSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// Calls the method <code>ZertifizierungSetObjectId</code> on this instance.
        /// </summary>
        public virtual CacheStatus ZertifizierungSetObjectId(string newid)  {
            // Sends newid to ZertifizierungSetObjectId and returns the status.
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature();
                try {
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid, false);
                    RunMethodS("ZertifizierungSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                } finally {
                   sig.Clear();
                   Connection.PostProcessing();
                }
            } finally { 
                System.Threading.Monitor.Exit(Connection);
            }
        }
        #endregion

        #region Query definitions
        /// <summary>
        /// Return a command that calls the Extent query of ArtikelZertifizierung on the given connection.
        /// </summary> 
        public static CacheCommand Extent (CacheConnection conn) { 			
            // Builds the command from an escape-style call text naming the server query; the
            // command is not run here, so the caller runs it and owns its lifetime. The cast
            // requires conn to be a CacheADOConnection at runtime, otherwise it throws
            // InvalidCastException.
            CacheCommand rsqry = new CacheCommand("{ call VelleLor.ArtikelZertifizierung_Extent}", (CacheADOConnection)conn);
            return rsqry;
        }

        #endregion
      
        #region Static Methods supported by generator.       
        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the OID id.
        /// </summary>
        public static ArtikelZertifizierung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Opens a stored instance by its byte-array OID with the given concurrency, reporting
            // the outcome through status.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj gets this proxy type so the object comes back as
                // ArtikelZertifizierung; no signature is used on this path.
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZertifizierung), out status);
            } finally { 
                // PostProcessing runs in the same finally as Exit and before it, so the connection
                // is post-processed under the lock even if the open throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the OID id.
        /// </summary>
        public static ArtikelZertifizierung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            // Byte-array OID overload without a concurrency argument.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZertifizierung), out status);
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the OID id.
        /// </summary>
        public static ArtikelZertifizierung Open(CacheConnection conn, byte[] id) {
            // Overload with no status output; the caller learns of failure only through what
            // OpenProxyObj does.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZertifizierung));
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }                

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the OID id.
        /// </summary>
        public static ArtikelZertifizierung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            // Adds a timeout after concurrency, both forwarded to OpenProxyObj in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZertifizierung), out status);
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the user-defined id.
        /// </summary>
        public static ArtikelZertifizierung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            // Same as Open, but looks the instance up by a string id instead of a byte-array OID.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtikelZertifizierung), out status);
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the user-defined id.
        /// </summary>
        public static ArtikelZertifizierung OpenId(CacheConnection conn, string id, out CacheStatus status) {
            // String id overload without concurrency.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZertifizierung), out status);
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the user-defined id.
        /// </summary>
        public static ArtikelZertifizierung OpenId(CacheConnection conn, string id) {
            // String id overload with neither concurrency nor status output.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, typeof(ArtikelZertifizierung));
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// This method opens an instance of ArtikelZertifizierung in the Cache database identified by the user-defined id.
        /// </summary>
        public static ArtikelZertifizierung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            // String id overload that forwards concurrency and timeout in that order.
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ArtikelZertifizierung)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtikelZertifizierung), out status);
            } finally { 
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// Delegates to the inherited helper with the server class name; unlike the call wrappers
        /// above, no lock is taken here.
        /// </summary>
        public static System.Nullable<bool> ExistsId (CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Deletes by string id through the inherited helper, passing only the server class name
        /// and the id.
        /// </summary>
        public static CacheStatus DeleteId (CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        /// <summary>
        /// Removes the whole extent through the inherited helper, keyed only by the server class
        /// name.
        /// </summary>
        public static CacheStatus KillExtent (CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        /// <summary>
        /// Appends the server class name to the caller's list; List.Add does not check for
        /// duplicates, so calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-class
        /// reference can reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list); 
        }

        /// <summary>
        /// Looks up the server's runtime definition for this class and passes it the class
        /// checksum, the property list, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef runTimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // The call runs only for its effect inside Validate; the if block is empty, so no
            // client-side action depends on its result.
            if (runTimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Holds the full property list once it has been built; null until the first call to
        /// GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn; 
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the same list object, so changes a caller makes to it are seen by
            // every later caller.
            if (AllPropertiesInfoColn != null) {
                return (AllPropertiesInfoColn);
            }
            // Copies the two entries from PropertyInfoColn into a new list; later additions to
            // PropertyInfoColn do not reach this copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return (AllPropertiesInfoColn);
        }

        /// <summary>
        /// Reports the same server class name the static members use.
        /// </summary>
        public override string ClassServerName()        { return ServerClassName;  }
        /// <summary>
        /// Always returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl()    { return true;  }
    }
}

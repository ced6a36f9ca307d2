/*
 * Acts as a client-side proxy for the server class named in ServerClassName, reached over an
 * InterSystems Caché connection. Property accessors and instance methods each make one server
 * call: they lock the connection, check it is connected, fill a CacheMethodSignature with a return
 * type and positional arguments, run the call, and read the typed result and any by-reference
 * arguments back. They then clear the signature and call PostProcessing before releasing the lock.
 * Static members follow the same sequence on a caller-supplied connection but skip the
 * connectivity check. The static constructor builds the property list and checksum tables that
 * ValidateRuntimeMetaInfo compares against the server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace GarlaRio
{
    /// <summary>
    /// Derives from CachePersistent, so the persistence helpers it delegates to (Init,
    /// GetPropertyS, SetPropertyS, RunMethodS, ExistsIdInternal and others) come from that base.
    /// Almost every member below is a thin marshalling wrapper, so the server class decides the
    /// actual behaviour and this class only fixes names, argument order and result types.
    /// </summary>
    public class BestellungsposZusatz : CachePersistent {
        /// <summary>
        /// Every server call in this class uses this string: class methods, Open/OpenId, the Extent
        /// query's owner, registration in the static constructor, and validation. Renaming it
        /// without the server class changing too would send every call to a different or missing
        /// class.
        /// </summary>
        public  const string ServerClassName = "GarlaRio.BestellungsposZusatz";
        /// <summary>
        /// Passed unchanged to Validate in ValidateRuntimeMetaInfo as the expected checksum for the
        /// whole class, next to the per-property and per-method values in the tables below.
        /// </summary>
        public  const long   ClassCheckSum = 20841;
        /// <summary>
        /// Maps each server method name this proxy calls to the checksum that
        /// ValidateRuntimeMetaInfo hands to Validate. The keys are the same strings the wrappers
        /// pass to RunClassMethodS or RunMethodS, so adding a wrapper for a new server method means
        /// adding its name here too.
        /// </summary>
        private static Dictionary<string, int>  CheckSumMethodDict;
        /// <summary>
        /// Holds the checksum for the single query exposed through Extent, keyed by the query name
        /// rather than by the SQL call text.
        /// </summary>
        private static Dictionary<string, int>  CheckSumQueryDict;
        /// <summary>
        /// Describes the eight properties this proxy exposes, giving each one's server name, client
        /// type id and checksum in the order they are added. It is filled once by the static
        /// constructor and read by validation and by GetAllPropertiesInfoColn.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, then caches that method's copy of
        /// PropertyInfoColn for all later calls.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
		
        /// <summary>
        /// Unlike the two constructors below, this one never calls Init, so the instance has no
        /// server object or connection until something else binds it. The connection-locking
        /// members would therefore have nothing to lock on.
        /// </summary>
        public  BestellungsposZusatz() {}
        /// <summary>
        /// Passes the extra args straight through to Init along with the server class name. The
        /// number, order and types of args must match what the server class expects when it creates
        /// a new object.
        /// </summary>
        public  BestellungsposZusatz(CacheConnection conn, params object[] args) {
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Creates a new server object through Init with no constructor arguments and binds this
        /// proxy to conn.
        /// </summary>
        public  BestellungsposZusatz(CacheConnection conn) {
            Init(conn, ServerClassName);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The capacities 36, 1 and 8 match the
        /// number of Add calls made below. Because Dictionary.Add throws on a repeated key, a
        /// duplicated method name here would make type initialisation fail, and the class would
        /// then be unusable in that process.
        /// </summary>
        static BestellungsposZusatz() {
            // The capacity of 36 equals the 36 method entries added below, so the dictionary does
            // not need to grow while it is being filled.
            CheckSumMethodDict = new Dictionary<string, int>(36);
            CheckSumQueryDict =  new Dictionary<string, int>(1);
            PropertyInfoColn = new List<PropertyInfo>(8);
            // Registers the pairing of ServerClassName with this .NET type on CacheConnection.
            // Typed results such as IDKEYOpen's return, whose return type is
            // typeof(BestellungsposZusatz), rely on that pairing to come back as this proxy type.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestellungsposZusatz));
            
            // This is the only object-typed entry (tObject); the others are a tInt, five tBool and
            // a tString. Each type id has to agree with the ClientTypeId that the matching
            // accessor passes to SetReturnType.
            PropertyInfoColn.Add(new PropertyInfo(@"Bestellungspos", (ushort)ClientTypeId.tObject, 0, 52627));
            // Listed here even though the .NET property has only a getter, so validation covers it
            // like the writable properties.
            PropertyInfoColn.Add(new PropertyInfo(@"FormularIdCalc", (ushort)ClientTypeId.tInt, 0, 35645));
            PropertyInfoColn.Add(new PropertyInfo(@"PrintAB", (ushort)ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"PrintAN", (ushort)ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"PrintBE", (ushort)ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"PrintBZ", (ushort)ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"PrintOA", (ushort)ClientTypeId.tBool, 0, 56241));
            PropertyInfoColn.Add(new PropertyInfo(@"Text", (ushort)ClientTypeId.tString, 0, 1518));
            // The method entries run alphabetically and each key is the exact server method name
            // string used in a wrapper below. Several entries share the same checksum value, which
            // is allowed because the dictionary is keyed by name, not by value.
            CheckSumMethodDict.Add(@"%ComposeOid", 25785);
            CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
            CheckSumMethodDict.Add(@"%IsA", 40977);
            CheckSumMethodDict.Add(@"%SaveIndices", 30436);
            CheckSumMethodDict.Add(@"BestellungsposGetObject", 44394);
            CheckSumMethodDict.Add(@"BestellungsposGetObjectId", 4555);
            CheckSumMethodDict.Add(@"BestellungsposIsValid", 30030);
            CheckSumMethodDict.Add(@"BestellungsposSetObject", 15000);
            CheckSumMethodDict.Add(@"BestellungsposSetObjectId", 27957);
            CheckSumMethodDict.Add(@"CalcFormularId", 40977);
            CheckSumMethodDict.Add(@"FormularIdCalcDisplayToLogical", 20538);
            CheckSumMethodDict.Add(@"FormularIdCalcIsValid", 4756);
            CheckSumMethodDict.Add(@"FormularIdCalcLogicalToDisplay", 26184);
            CheckSumMethodDict.Add(@"IDKEYDelete", 23949);
            CheckSumMethodDict.Add(@"IDKEYExists", 33997);
            CheckSumMethodDict.Add(@"IDKEYOpen", 31747);
            CheckSumMethodDict.Add(@"Populate", 60597);
            CheckSumMethodDict.Add(@"PopulateSerial", 28057);
            CheckSumMethodDict.Add(@"PrintABDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"PrintABIsValid", 11187);
            CheckSumMethodDict.Add(@"PrintABLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"PrintANDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"PrintANIsValid", 11187);
            CheckSumMethodDict.Add(@"PrintANLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"PrintBEDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"PrintBEIsValid", 11187);
            CheckSumMethodDict.Add(@"PrintBELogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"PrintBZDisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"PrintBZIsValid", 11187);
            CheckSumMethodDict.Add(@"PrintBZLogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"PrintOADisplayToLogical", 28298);
            CheckSumMethodDict.Add(@"PrintOAIsValid", 11187);
            CheckSumMethodDict.Add(@"PrintOALogicalToDisplay", 20405);
            CheckSumMethodDict.Add(@"TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add(@"TextIsValid", 4756);
            CheckSumMethodDict.Add(@"TextLogicalToDisplay", 59650);
            // Only the Extent query is registered; its key is the bare query name, while Extent()
            // builds the SQL call text from the class and query names itself.
            CheckSumQueryDict.Add(@"Extent", 8137);
        }

		
        /// <summary>
        /// Returns or assigns the referenced Bestellungspos object through the property accessors
        /// of the server object this proxy is bound to. Reading and writing are separate round
        /// trips, each holding the connection lock for its full duration.
        /// </summary>
        public virtual GarlaRio.Bestellungspos Bestellungspos {
            get {
                try {
                    // Locks on the connection object itself, so every proxy sharing this
                    // connection takes turns. Monitor is re-entrant, so a nested call on the same
                    // thread and connection does not deadlock.
                    System.Threading.Monitor.Enter(Connection);
                    // Checks the binding before any signature is taken from the connection, so a
                    // failure here happens before the inner try and its Clear/PostProcessing
                    // cleanup.
                    AssertIsConnected();
                    // Points the connection at the assembly containing this class before the call,
                    // so proxy types named in the signature can be resolved from it.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature collects the return type and positional arguments for one
                    // call. The inner finally clears it whether the call succeeds or throws.
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        // The return type is set to the .NET proxy type, so the server object
                        // comes back already wrapped as GarlaRio.Bestellungspos.
                        sig.SetReturnType(Connection, typeof(GarlaRio.Bestellungspos));
                        // Reads the server property named "Bestellungspos". The string must match
                        // the name recorded in PropertyInfoColn.
                        GetPropertyS("Bestellungspos", sig);
                        // In C# the return expression is evaluated before the finally blocks run,
                        // so the value is taken out of sig before sig.Clear wipes it. The cast
                        // throws InvalidCastException if the return value is not an object result
                        // of this type.
                        return (GarlaRio.Bestellungspos)((CacheObjReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        // Runs after the result has been read but before PostProcessing and the
                        // monitor release. The cleanup therefore happens while the lock is still
                        // held, and no other thread can see a half-cleared signature.
                        sig.Clear(); 
                        // Called on both success and failure paths, still inside the lock, so the
                        // connection's post-call handling never interleaves with another thread's
                        // call.
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    // The outer finally releases the lock last, after the inner finally has
                    // already cleared the signature and run PostProcessing.
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            // The setter uses the overload of sig.Add that also takes the connection, which the
            // object-typed argument needs; the scalar setters below call sig.Add(value) without
            // it.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value, Connection);
                        // No return type is set for a property write, so nothing is read back from
                        // sig afterwards.
                        SetPropertyS("Bestellungspos", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Has a getter only, so client code can read the value but has no way through this proxy
        /// to assign it. The value comes back as a nullable long through a tInt return type.
        /// </summary>
        public virtual System.Nullable<long> FormularIdCalc {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("FormularIdCalc", sig);
                        // The result is typed Nullable<long>, so callers must handle a missing
                        // value as well as a number.
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
        }
		
        /// <summary>
        /// A nullable Boolean property: null can be both read and written, and it is carried as
        /// tBool on the way back and as a plain sig.Add argument on the way in.
        /// </summary>
        public virtual System.Nullable<bool> PrintAB {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PrintAB", sig);
                        // The cast to CacheBooleanReturnValue must agree with the tBool chosen two
                        // lines above. Changing one without the other throws InvalidCastException
                        // at runtime.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        // A null value is added as a null Nullable<bool> argument; the server
                        // class decides what a write of null does to the stored property.
                        sig.Add(value);
                        SetPropertyS("PrintAB", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Same lock, signature and tBool transfer as PrintAB. Only the server property name
        /// "PrintAN" differs, and it must match its PropertyInfoColn entry.
        /// </summary>
        public virtual System.Nullable<bool> PrintAN {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PrintAN", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value);
                        SetPropertyS("PrintAN", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Same pattern as PrintAB, addressed by the server property name "PrintBE".
        /// </summary>
        public virtual System.Nullable<bool> PrintBE {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PrintBE", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value);
                        SetPropertyS("PrintBE", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Same pattern as PrintAB, addressed by the server property name "PrintBZ".
        /// </summary>
        public virtual System.Nullable<bool> PrintBZ {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PrintBZ", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value);
                        SetPropertyS("PrintBZ", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Same pattern as PrintAB, addressed by the server property name "PrintOA".
        /// </summary>
        public virtual System.Nullable<bool> PrintOA {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("PrintOA", sig);
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value);
                        SetPropertyS("PrintOA", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// A string property carried as tString both ways; a null string can be passed to the
        /// setter and is handed to sig.Add unchanged.
        /// </summary>
        public virtual string Text {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {                         
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Text", sig);
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    }
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            } 
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature(); 
                    try {
                        sig.Add(value);
                        SetPropertyS("Text", sig);
                    } 
                    finally {
                        sig.Clear(); 
                        Connection.PostProcessing(); 
                    } 
                } finally { 
                    System.Threading.Monitor.Exit(Connection); 
                }
            }
        }
		
        /// <summary>
        /// Calls the server class method %ComposeOid with id as its only argument. The return type
        /// is tVoid, so nothing is read back, and this wrapper never gives the caller a result.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tVoid);
                    sig.Add(id);
                    // RunClassMethodS runs a class-level method, needing only the connection and
                    // class name rather than a bound instance, which is why these static wrappers
                    // skip AssertIsConnected.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Calls %DeleteExtent with concurrency and two by-reference strings, then copies the
        /// server's updated strings back into the caller's ref parameters. The returned CacheStatus
        /// carries the outcome, so callers should inspect it rather than rely on an exception.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    // The second parameter true marks the argument as by-reference. Arguments are
                    // indexed by Add order: concurrency is 0, deletecount 1 and instancecount 2,
                    // which is why the read-back below uses indexes 1 and 2.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Reading back must happen before sig.Clear in the finally. Inserting or
                    // reordering an Add above would shift these indexes and copy the wrong
                    // argument into the ref parameter.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds pInitializeExtent as a fourth argument, at index 3. Because it comes after the two
        /// by-reference arguments, their read-back indexes 1 and 2 are the same as in the shorter
        /// overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(concurrency);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Calls the server's %IsA with a class name string and returns its integer result as a
        /// nullable long, not a bool, so callers must interpret the number themselves.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// The SysSaveIndices overloads differ only in how many trailing arguments they add.
        /// Omitted arguments are not sent at all rather than sent as null, so the server class
        /// applies its own defaults for them.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends pStartId as the single argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends pStartId then pEndId, in that order; swapping the two Add calls would swap their
        /// meaning on the server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds lockExtent as the third positional argument after the two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(pStartId);
                    sig.Add(pEndId);
                    sig.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
		
        /// <summary>
        /// Runs an instance method on the bound server object and returns its tBinary result as a
        /// byte array. This overload sends no argument, so the server default for force applies.
        /// </summary>
        public virtual byte[] BestellungsposGetObject() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // RunMethodS targets the server object this proxy is bound to, unlike the
                    // static wrappers, which use RunClassMethodS with only a class name.
                    RunMethodS("BestellungsposGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Same call as the overload above, with force sent as the single argument.
        /// </summary>
        public virtual byte[] BestellungsposGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tBinary);
                    sig.Add(force);
                    RunMethodS("BestellungsposGetObject", sig);
                    return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Returns the referenced object's id as a string via the instance method
        /// BestellungsposGetObjectId, without sending any argument.
        /// </summary>
        public virtual string BestellungsposGetObjectId() {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("BestellungsposGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Adds force as the only argument before calling the same server method as the
        /// parameterless overload.
        /// </summary>
        public virtual string BestellungsposGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tString);
                    sig.Add(force);
                    RunMethodS("BestellungsposGetObjectId", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Static, unlike the neighbouring Bestellungspos* instance methods. It validates a string
        /// value through the server class and returns a CacheStatus that callers must check for the
        /// result.
        /// </summary>
        public static CacheStatus BestellungsposIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsposIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends the byte array newvalue to the bound server object and returns the server's
        /// status. An error status comes back as the return value rather than as an exception
        /// raised here.
        /// </summary>
        public virtual CacheStatus BestellungsposSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newvalue);
                    RunMethodS("BestellungsposSetObject", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Sets the reference by id string on the bound server object; the status reports whether
        /// the server accepted it.
        /// </summary>
        public virtual CacheStatus BestellungsposSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = Connection.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(Connection, ClientTypeId.tStatus);
                    sig.Add(newid);
                    RunMethodS("BestellungsposSetObjectId", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    Connection.PostProcessing(); 
                } 
            } finally { 
                System.Threading.Monitor.Exit(Connection); 
            }
        }
        /// <summary>
        /// Class-level call that passes an Oid string and returns the server's integer result, the
        /// same tInt type that the read-only FormularIdCalc property uses.
        /// </summary>
        public static System.Nullable<long> CalcFormularId(CacheConnection conn, string Oid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(Oid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "CalcFormularId", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a display string into FormularIdCalc's logical form on the server, returned as
        /// a nullable long.
        /// </summary>
        public static System.Nullable<long> FormularIdCalcDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcDisplayToLogical", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Takes the candidate value as a string even though FormularIdCalc is read as an integer;
        /// the server performs any conversion.
        /// </summary>
        public static CacheStatus FormularIdCalcIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// The reverse of FormularIdCalcDisplayToLogical: a nullable long goes in and the display
        /// string comes out.
        /// </summary>
        public static string FormularIdCalcLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIdCalcLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Deletes by a two-part key. K1 and K2 are positional, so passing them in the wrong order
        /// addresses a different key and raises no client-side error.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Same as the overload above, with concurrency sent as the third argument.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Returns the server's answer as a nullable bool, so callers must allow for null as well
        /// as true and false.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds id by reference at index 2, after K1 (0) and K2 (1); the server can fill it in and
        /// the updated value is copied back into the caller's ref parameter.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // The index 2 here depends on id being the third Add; it must stay in step
                    // with the Add order above.
                    id = ((CacheStringArgument)sig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Opens an object by its two-part key. The return type typeof(BestellungsposZusatz) makes
        /// the result come back as this proxy class, relying on the registration done in the static
        /// constructor.
        /// </summary>
        public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, typeof(GarlaRio.BestellungsposZusatz));
                    sig.Add(K1);
                    sig.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GarlaRio.BestellungsposZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds concurrency as a third argument; the key arguments keep indexes 0 and 1.
        /// </summary>
        public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, typeof(GarlaRio.BestellungsposZusatz));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    return (GarlaRio.BestellungsposZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Returns the opened object and also reports a status through the by-reference sc, placed
        /// at index 3 after K1, K2 and concurrency.
        /// </summary>
        public static BestellungsposZusatz IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, typeof(GarlaRio.BestellungsposZusatz));
                    sig.Add(K1);
                    sig.Add(K2);
                    sig.Add(concurrency);
                    // This Add overload takes the connection as well as the by-reference flag,
                    // which the status argument needs, unlike the plain string ref arguments
                    // elsewhere.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Reads the status back from index 3 before reading the return value. Both
                    // reads happen before the finally clears sig.
                    sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                    return (GarlaRio.BestellungsposZusatz)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// The Populate overloads each add one more trailing argument than the one before. The
        /// return value is read as a nullable long in every overload.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends count as the only argument.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(count);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends count then verbose as positional arguments.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(count);
                    sig.Add(verbose);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds DeferIndices as the third argument, at index 2.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(count);
                    sig.Add(verbose);
                    sig.Add(DeferIndices);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds objects by reference at index 3, after count, verbose and DeferIndices, and copies
        /// the server's value back into the caller's ref parameter.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(count);
                    sig.Add(verbose);
                    sig.Add(DeferIndices);
                    sig.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    // The index 3 here must match the position of the by-reference Add; it is read
                    // before the finally clears sig.
                    objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// tune is added after objects, at index 4, so objects stays at index 3 and the read-back
        /// matches the shorter overload.
        /// </summary>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tInt);
                    sig.Add(count);
                    sig.Add(verbose);
                    sig.Add(DeferIndices);
                    sig.Add(objects, true);
                    sig.Add(tune);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", sig);
                    objects = ((CacheIntArgument)sig.Arguments[3]).Value;
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Class-level call with no arguments that returns a string.
        /// </summary>
        public static string PopulateSerial(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a display string into PrintAB's logical Boolean form on the server, returned as
        /// a nullable bool.
        /// </summary>
        public static System.Nullable<bool> PrintABDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintABDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// This overload sends no argument at all; the server method runs with its own default for
        /// the value to check.
        /// </summary>
        public static CacheStatus PrintABIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintABIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Sends the value to check as a string, and the returned status carries the verdict.
        /// </summary>
        public static CacheStatus PrintABIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintABIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Takes a nullable bool and returns the server's display string for it.
        /// </summary>
        public static string PrintABLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintABLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Same conversion as PrintABDisplayToLogical, addressed to the server method for PrintAN.
        /// </summary>
        public static System.Nullable<bool> PrintANDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintANDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Argument-free validity call for PrintAN, matching the PrintAB version.
        /// </summary>
        public static CacheStatus PrintANIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintANIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Validates a string value for PrintAN and returns the server's status.
        /// </summary>
        public static CacheStatus PrintANIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintANIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a nullable bool for PrintAN to its display string on the server.
        /// </summary>
        public static string PrintANLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintANLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Same as the PrintAB and PrintAN conversions, for PrintBE.
        /// </summary>
        public static System.Nullable<bool> PrintBEDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBEDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Argument-free validity call for PrintBE.
        /// </summary>
        public static CacheStatus PrintBEIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBEIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Validates a string value for PrintBE.
        /// </summary>
        public static CacheStatus PrintBEIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBEIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a nullable bool for PrintBE to its display string.
        /// </summary>
        public static string PrintBELogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBELogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Display-to-logical conversion for PrintBZ.
        /// </summary>
        public static System.Nullable<bool> PrintBZDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZDisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Argument-free validity call for PrintBZ.
        /// </summary>
        public static CacheStatus PrintBZIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Validates a string value for PrintBZ.
        /// </summary>
        public static CacheStatus PrintBZIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a nullable bool for PrintBZ to its display string.
        /// </summary>
        public static string PrintBZLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintBZLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Display-to-logical conversion for PrintOA.
        /// </summary>
        public static System.Nullable<bool> PrintOADisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tBool);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOADisplayToLogical", sig);
                    return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Argument-free validity call for PrintOA.
        /// </summary>
        public static CacheStatus PrintOAIsValid(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOAIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Validates a string value for PrintOA.
        /// </summary>
        public static CacheStatus PrintOAIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOAIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts a nullable bool for PrintOA to its display string.
        /// </summary>
        public static string PrintOALogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PrintOALogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// String-to-string conversion for Text. Display and logical forms are both strings, so the
        /// return type is tString.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Unlike the Print* IsValid methods, TextIsValid has only this one-argument overload.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tStatus);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                    return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Converts Text's logical string to its display string on the server.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature(); 
                try {                     
                    sig.SetReturnType(conn, ClientTypeId.tString);
                    sig.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally {
                    sig.Clear(); 
                    conn.PostProcessing(); 
                }
            } finally { 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Only builds the command: nothing runs, no lock is taken and no PostProcessing is called
        /// here, so the caller must execute it and dispose of it.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The call text names the server class and its Extent query joined by an underscore,
            // so it must change along with ServerClassName or the query name.
            CacheCommand cmd = new CacheCommand(@"{ call GarlaRio.BestellungsposZusatz_Extent}", conn); 
            return cmd;
        }
        /// <summary>
        /// Opens an existing object by binary id with a concurrency setting and reports failure
        /// through status. No signature is involved here, so the finally only runs PostProcessing
        /// and releases the lock.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The cast assumes OpenProxyObj returns an instance of the type it was given; the
                // same type is passed as the argument so that it does.
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                // PostProcessing runs before Monitor.Exit in the same finally. The order keeps
                // connection cleanup inside the locked region even when OpenProxyObj throws.
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Same as the overload above but without a concurrency argument.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Has no status out-parameter, so failures surface only through whatever OpenProxyObj
        /// itself reports.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.BestellungsposZusatz));
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// The OpenId overloads mirror Open but take the id as a string instead of a byte array,
        /// choosing the OpenProxyObj overload for string ids.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// String-id open without a concurrency argument.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// String-id open with neither a concurrency argument nor a status out-parameter.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, typeof(GarlaRio.BestellungsposZusatz));
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }
        /// <summary>
        /// String-id open with both concurrency and timeout.
        /// </summary>
        public static GarlaRio.BestellungsposZusatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (GarlaRio.BestellungsposZusatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GarlaRio.BestellungsposZusatz), out status);
            } finally {
                conn.PostProcessing(); 
                System.Threading.Monitor.Exit(conn); 
            }
        }

        /// <summary>
        /// Delegates to the base helper with this class's server name; returns bool? so the caller
        /// must handle a null answer.
        /// </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id); 
        }

        /// <summary>
        /// Deletes by string id through the base helper and returns its CacheStatus, which is the
        /// only place a failure is reported.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Removes the whole extent via the base helper; unlike SysDeleteExtent it takes no
        /// concurrency argument and returns no counts.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for an existing entry, so
        /// calling it twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, letting code holding a base-typed
        /// reference reach it.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Gets the connection's class definition for ServerClassName and passes it the class
        /// checksum, the property list, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The cast throws InvalidCastException if the connection returns a different
            // class-definition type for this name.
            GenRuntimeClassDef nextClassDef = (GenRuntimeClassDef)conn.GetGenRuntimeClassDef(ServerClassName);
            if (nextClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        /// <summary>
        /// Instance override that forwards to the static validation method.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Lazily builds a copy of PropertyInfoColn on first call and returns the same cached list
        /// afterwards. Because the list is copied, later changes to the returned list do not reach
        /// PropertyInfoColn, but all callers share that single cached copy.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // Uses the List copy constructor, so the new list starts with the same eight entries
            // in the same order.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same string every server call in this class uses, so base-class code can
        /// find the server class name without knowing the proxy type.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }

        /// <summary>
        /// Fixed at true for this class and returned without any server call.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

/*
 * Lets .NET code read and write the three properties of the server class named by ServerClassName
 * (AHVNr, Laufnummer, Mandant) and call its class methods over a CacheConnection. The property
 * accessors and the static wrappers around RunClassMethodS share one sequence: lock the
 * connection, set GeneratedAssembly, borrow a method signature, set its return type, add arguments
 * in server order, run the call, copy by-reference arguments and the return value out, then clear
 * the signature, run PostProcessing and release the lock. The static constructor registers the
 * type and fills the name and checksum tables that ValidateRuntimeMetaInfo passes to the
 * connection's runtime class definition. Open and OpenId load a stored object by id, and Extent
 * only builds a command for the caller to run.
 */
namespace DBCore {
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    
    
    /// <summary>
    /// Mandanten-AHV<BR />
    /// 
    /// Diese Klasse repräsentiert die AHV-Liste des jeweiligen Mandanten. Sie ist notwendig da beim Melden der AHV ein anderes Format verwendet wird 
    /// und deshalb auch eine Laufnummer verwendet werden muss.<BR />
    /// <BR />
    /// Datum: 31.10.11<BR />
    /// 
    /// <BR />
    /// This class is used to represent a persistent class in Cach√© Server...
    /// <br />
    /// <br />
    /// Properties of this class are: <br />
    /// AHVNr <br />
    /// Laufnummer <br />
    /// Mandant <br />
    /// <br />
    /// Methods of this class are: <br />
    /// %ComposeOid (static) <br />
    /// %DeleteExtent (static) <br />
    /// %IsA (static) <br />
    /// %SaveIndices (static) <br />
    /// AHVNrDisplayToLogical (static) <br />
    /// AHVNrIsValid (static) <br />
    /// AHVNrLogicalToDisplay (static) <br />
    /// GetMandEMail (static) <br />
    /// GetMandKurzname (static) <br />
    /// GetMandName (static) <br />
    /// GetMandOrt (static) <br />
    /// GetMandPlz (static) <br />
    /// GetMandStrasse (static) <br />
    /// GetMandTelefon (static) <br />
    /// GetMandTelefon2 (static) <br />
    /// GetMandant (static) <br />
    /// GetMandantnr (static) <br />
    /// IDKEYDelete (static) <br />
    /// IDKEYExists (static) <br />
    /// IDKEYOpen (static) <br />
    /// LaufnummerDisplayToLogical (static) <br />
    /// LaufnummerIsValid (static) <br />
    /// LaufnummerLogicalToDisplay (static) <br />
    /// MandAHVIndexDelete (static) <br />
    /// MandAHVIndexExists (static) <br />
    /// MandAHVIndexOpen (static) <br />
    /// MandantDisplayToLogical (static) <br />
    /// MandantIdxExists (static) <br />
    /// MandantIsValid (static) <br />
    /// MandantLogicalToDisplay (static) <br />
    /// <br />
    /// Queries of this class are: <br />
    /// Extent <br />
    /// </summary>
    public class MandAHV : CachePersistent {
        
        /// <summary>
        /// Server-side class name used in every server call here: type registration, the
        /// RunClassMethodS calls, OpenProxyObj, the ExistsId, DeleteId and KillExtent helpers, and
        /// the runtime meta-info list. Changing it sends all of these calls to another server class
        /// at once.
        /// </summary>
        public const string ServerClassName = "DBCore.MandAHV";
        
        /// <summary>
        /// Class checksum passed unchanged to GenRuntimeClassDef.Validate in
        /// ValidateRuntimeMetaInfo, together with the property and member tables below.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// Server method names mapped to checksum values for ValidateRuntimeMetaInfo. The static
        /// constructor adds 30 entries, one for each server method name that a RunClassMethodS call
        /// in this class uses. The capacity of 30 matches that count, so filling the table does not
        /// resize it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(30);
        
        /// <summary>
        /// Holds one entry, for the "Extent" query that the Extent method reaches through its call
        /// text.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
        
        /// <summary>
        /// Describes the three server properties whose accessors follow. Each name here must match
        /// the string passed to GetPropertyS and SetPropertyS in the matching accessor.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and then holds a copy of
        /// PropertyInfoColn that later calls return.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the first use of MandAHV. Dictionary.Add throws on a duplicate key, so
        /// listing a method name twice would make the type initializer fail and leave every member
        /// of this class unusable.
        /// </summary>
        static MandAHV() {
            // Registers typeof(MandAHV) under ServerClassName on CacheConnection before any
            // instance or static member can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandAHV));
            // Property entries are added in the same order as the accessors below. The numeric
            // arguments are passed through unchanged and are not interpreted in this class.
            PropertyInfoColn.Add(new PropertyInfo("AHVNr", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Laufnummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
            // Each key below is a server method name exactly as a RunClassMethodS call in this
            // class spells it, including the leading % on system methods. Several keys share one
            // value, which Dictionary allows because only keys must be unique.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AHVNrDisplayToLogical", 20538);
            CheckSumMethodDict.Add("AHVNrIsValid", 4756);
            CheckSumMethodDict.Add("AHVNrLogicalToDisplay", 26184);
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
            CheckSumMethodDict.Add("IDKEYOpen", 36450);
            CheckSumMethodDict.Add("LaufnummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("LaufnummerIsValid", 4756);
            CheckSumMethodDict.Add("LaufnummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("MandAHVIndexDelete", 12041);
            CheckSumMethodDict.Add("MandAHVIndexExists", 59327);
            CheckSumMethodDict.Add("MandAHVIndexOpen", 54958);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            // The only query entry, named as in the Extent call text.
            CheckSumQueryDict.Add("Extent", 7704);
        }
        
        /// <summary>
        /// Does not call Init, so this constructor binds no connection and no server class to the
        /// new object.
        /// </summary>
        public MandAHV() {
        }
        
        /// <summary>
        /// Forwards ServerClassName and the caller's arguments to Init, which binds the object to
        /// conn. The args array is passed through as given.
        /// </summary>
        public MandAHV(CacheConnection conn, params object[] args) {
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Binds the object to conn through Init with ServerClassName and no extra arguments.
        /// </summary>
        public MandAHV(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Each get and each set makes its own round trip to the server. No value is cached on the
        /// client, so two reads in a row can return different values if the server object changes
        /// between them.
        /// </summary>
        public virtual System.Nullable<long> AHVNr {
            get {
                try {
                    // The connection object itself is the lock. The static methods lock the same
                    // object, so instance and static calls that share one connection run one at a
                    // time and never interleave their signatures.
                    System.Threading.Monitor.Enter(Connection);
                    // Only the instance accessors make this check. The static methods use the
                    // passed connection as it is.
                    AssertIsConnected();
                    // Set on every call, inside the lock, before the signature is requested. Other
                    // classes sharing the connection can set it between calls.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is borrowed per call and belongs to the connection. It is
                    // cleared in the inner finally so that the next call on the same connection
                    // starts with no leftover arguments or return value.
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type must be set before GetPropertyS so that the result comes
                        // back as an int value. The cast on the next line depends on it: changing
                        // one without the other throws InvalidCastException.
                        methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("AHVNr", methodSignature);
                        return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                    }
                    finally {
                        // The cleanup order is clear the signature, run PostProcessing, then
                        // release the lock in the outer finally. It holds even when GetPropertyS
                        // or the cast throws, so a failed read still leaves the connection usable.
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The new value is sent as the only argument. No return type is set and nothing is
            // read back, so the setter reports failure only by throwing.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks the argument as not by reference, so no value is
                        // copied back from it after the call.
                        methodSignature.Add(value, false);
                        SetPropertyS("AHVNr", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same sequence as AHVNr: a server round trip per access, an int return type on get, and
        /// one plain argument on set.
        /// </summary>
        public virtual System.Nullable<long> Laufnummer {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // The return type and the CacheIntReturnValue cast below must stay paired,
                        // as in AHVNr.
                        methodSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Laufnummer", methodSignature);
                        return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writes the server property with a single plain argument and reads nothing back.
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Laufnummer", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// String property. The get sets tString and casts to CacheStringReturnValue; the set sends
        /// the string as one plain argument.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        // tString must match the CacheStringReturnValue cast two lines below.
                        methodSignature.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", methodSignature);
                        return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Sends value as the only argument to SetPropertyS under the name "Mandant".
            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature methodSignature = Connection.GetMtdSignature();
                    try {
                        methodSignature.Add(value, false);
                        SetPropertyS("Mandant", methodSignature);
                    }
                    finally {
                        methodSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Calls the server %ComposeOid class method with id as its only argument. The return type
        /// is tVoid, so the method returns nothing, and any server error reaches the caller only as
        /// an exception.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // The return type is still set for a void call so that the signature does not
                    // carry a return type from an earlier use.
                    methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
                    methodSignature.Add(id, false);
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %DeleteExtent and returns its status. deletecount and instancecount travel both
        /// ways: their current values are sent and the server's values are written back into the
        /// caller's variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    // The true flag marks deletecount and instancecount as by-reference arguments,
                    // and only those are copied back after the call.
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    // Arguments are indexed in the order they were added, starting at 0, and the
                    // return value is not among them. Here concurrency is 0, deletecount is 1 and
                    // instancecount is 2.
                    deletecount = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds pInitializeExtent as a fourth argument, at index 3. Because it comes after the two
        /// by-reference arguments, the read-back indexes 1 and 2 are the same as in the shorter
        /// overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(deletecount, true);
                    methodSignature.Add(instancecount, true);
                    methodSignature.Add(pInitializeExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
                    // Copies back the same two by-reference values as the three-argument overload.
                    deletecount = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends isclass to the server %IsA method and returns the server's int result as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Calls %SaveIndices with no arguments and returns the server status unchanged. Check the
        /// status, because a failure does not have to throw.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes pStartId as the only argument, which is position 0 in the server call.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// pStartId and pEndId are positional, so swapping them at the call site swaps them on the
        /// server.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The longest %SaveIndices overload: the start id, the end id and the lockExtent flag,
        /// sent in that order as plain arguments.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(pStartId, false);
                    methodSignature.Add(pEndId, false);
                    methodSignature.Add(lockExtent, false);
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Sends a string to the server AHVNrDisplayToLogical method and returns the int the server
        /// gives back as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> AHVNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AHVNrDisplayToLogical", methodSignature);
                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Passes a string to the server AHVNrIsValid method and returns its CacheStatus. The
        /// answer is only in the status; nothing is thrown here just because a value fails the
        /// check.
        /// </summary>
        public static CacheStatus AHVNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AHVNrIsValid", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Goes the opposite way from AHVNrDisplayToLogical in types: a Nullable&lt;long&gt; goes
        /// in and a string comes back.
        /// </summary>
        public static string AHVNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "AHVNrLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Static lookup keyed by MandantOid, so it needs no MandAHV instance, only a connection.
        /// This method and the seven string lookups after it differ only in the server method they
        /// name.
        /// </summary>
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // A tString return type pairs with the CacheStringReturnValue cast below.
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandKurzname method.
        /// </summary>
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandName method.
        /// </summary>
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandOrt method.
        /// </summary>
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandPlz method. The result
        /// is returned as a string, exactly as the server sends it.
        /// </summary>
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandStrasse method.
        /// </summary>
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandTelefon method.
        /// </summary>
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String lookup for the given MandantOid through the server GetMandTelefon2 method, a
        /// separate server call from GetMandTelefon.
        /// </summary>
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Returns a Mandant object instead of a single field. The return type is set as a .NET
        /// type, and the value is unwrapped from CacheObjReturnValue and cast to Mandant.
        /// </summary>
        public static Mandant GetMandant(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    // Using typeof(Mandant) here, rather than a ClientTypeId, is what lets the
                    // cast below produce a Mandant.
                    methodSignature.SetReturnType(conn, typeof(Mandant));
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
                    return ((Mandant)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same MandantOid argument as the string lookups, but with an int return type read as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(MandantOid, false);
                    RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by the single string key K1 through IDKEYDelete and returns the server status
        /// without inspecting it.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the one-key delete, with concurrency sent as a second plain argument after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks the server whether key K1 exists. The return type is tBool, read through
        /// CacheBooleanReturnValue as Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Also returns the matching object id through id. With K1 at index 0, id is at index 1 and
        /// is the only argument copied back.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
                    // id is overwritten with the server's value, whatever the boolean result turns
                    // out to be.
                    id = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a stored object by the string key K1. The result is cast to MandAHV from
        /// CacheObjReturnValue, which works because the return type is set to typeof(MandAHV).
        /// </summary>
        public static MandAHV IDKEYOpen(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds concurrency after K1, as the second argument.
        /// </summary>
        public static MandAHV IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Reports the open status through sc as well. The arguments sit at K1 0, concurrency 1 and
        /// sc 2, so the status is copied back from index 2.
        /// </summary>
        public static MandAHV IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(concurrency, false);
                    // This Add overload also takes the connection, and true marks sc as a
                    // by-reference argument to be read back.
                    methodSignature.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
                    // The caller's sc is replaced by the server status before the returned object
                    // is cast.
                    sc = ((CacheStatusArgument)(methodSignature.Arguments[2])).Value;
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same shape as AHVNrDisplayToLogical but calls LaufnummerDisplayToLogical: a string goes
        /// in and an int comes back as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> LaufnummerDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tInt);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufnummerDisplayToLogical", methodSignature);
                    return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a string with the server LaufnummerIsValid method and returns the status
        /// unchanged.
        /// </summary>
        public static CacheStatus LaufnummerIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufnummerIsValid", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// A Nullable&lt;long&gt; goes in and a string comes back, through the server
        /// LaufnummerLogicalToDisplay method.
        /// </summary>
        public static string LaufnummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "LaufnummerLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Deletes by a two-part key. K1 and K2 are sent in that order as positions 0 and 1, so
        /// swapping them addresses a different entry.
        /// </summary>
        public static CacheStatus MandAHVIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-part key delete with concurrency at position 2.
        /// </summary>
        public static CacheStatus MandAHVIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexDelete", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Asks whether the two-part key K1 and K2 exists, returning the server boolean as
        /// Nullable&lt;bool&gt;.
        /// </summary>
        public static System.Nullable<bool> MandAHVIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexExists", methodSignature);
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// With K1 at 0 and K2 at 1, the by-reference id sits at index 2. That index must change if
        /// another argument is inserted before it.
        /// </summary>
        public static System.Nullable<bool> MandAHVIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexExists", methodSignature);
                    id = ((CacheStringArgument)(methodSignature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Opens a stored object by the two-part key. It follows the IDKEYOpen sequence but sends
        /// two long keys.
        /// </summary>
        public static MandAHV MandAHVIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexOpen", methodSignature);
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-part key open with concurrency as the third argument.
        /// </summary>
        public static MandAHV MandAHVIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexOpen", methodSignature);
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Two-part key open that also returns a status. The arguments are K1 0, K2 1, concurrency
        /// 2 and sc 3, so the status is read from index 3.
        /// </summary>
        public static MandAHV MandAHVIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, typeof(MandAHV));
                    methodSignature.Add(K1, false);
                    methodSignature.Add(K2, false);
                    methodSignature.Add(concurrency, false);
                    methodSignature.Add(sc, conn, true);
                    RunClassMethodS(conn, ServerClassName, "MandAHVIndexOpen", methodSignature);
                    // Arguments[3] is sc only because exactly three arguments were added before
                    // it.
                    sc = ((CacheStatusArgument)(methodSignature.Arguments[3])).Value;
                    return ((MandAHV)(((CacheObjReturnValue)(methodSignature.ReturnValue)).Value));
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Unlike the AHVNr and Laufnummer conversions, both input and output here are strings.
        /// </summary>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks whether a single string key exists through the server MandantIdxExists method.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// The by-reference id follows K1, so it is copied back from index 1.
        /// </summary>
        public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tBool);
                    methodSignature.Add(K1, false);
                    methodSignature.Add(id, true);
                    RunClassMethodS(conn, ServerClassName, "MandantIdxExists", methodSignature);
                    id = ((CacheStringArgument)(methodSignature.Arguments[1])).Value;
                    return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Checks a string with the server MandantIsValid method and returns the resulting status.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantIsValid", methodSignature);
                    return ((CacheStatusReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String in, string out, through the server MandantLogicalToDisplay method.
        /// </summary>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature methodSignature = conn.GetMtdSignature();
                try {
                    methodSignature.SetReturnType(conn, ClientTypeId.tString);
                    methodSignature.Add(_argument1, false);
                    RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", methodSignature);
                    return ((CacheStringReturnValue)(methodSignature.ReturnValue)).Value;
                }
                finally {
                    methodSignature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Only builds the command: it takes no lock, contacts the server at no point and does not
        /// run the command. The caller runs it and owns it. The cast throws InvalidCastException if
        /// conn is not a CacheADOConnection.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            CacheCommand cacheCommand = new CacheCommand("{ call DBCore.MandAHV_Extent}", ((CacheADOConnection)(conn)));
            return cacheCommand;
        }
        
        /// <summary>
        /// Opens by a binary id through OpenProxyObj instead of RunClassMethodS, so no signature is
        /// borrowed. The status comes out through the out parameter.
        /// </summary>
        public static MandAHV Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandAHV), out status)));
            }
            finally {
                // With no signature to clear, a single finally runs PostProcessing and then
                // releases the lock, including when OpenProxyObj throws.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary id open without a concurrency argument, still returning the status through out.
        /// </summary>
        public static MandAHV Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, typeof(MandAHV), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary id open that returns no status, so failures reach the caller only through the
        /// returned value or an exception.
        /// </summary>
        public static MandAHV Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, typeof(MandAHV))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Binary id open with both a concurrency and a timeout argument, in that order, ahead of
        /// the type.
        /// </summary>
        public static MandAHV Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandAHV), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Same as the matching Open overload, but the id is a string instead of a byte array.
        /// </summary>
        public static MandAHV OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandAHV), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id open returning the status through out.
        /// </summary>
        public static MandAHV OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, typeof(MandAHV), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id open that takes the fewest arguments and returns no status.
        /// </summary>
        public static MandAHV OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, typeof(MandAHV))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// String id open with concurrency and timeout, matching the longest Open overload.
        /// </summary>
        public static MandAHV OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((MandAHV)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandAHV), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Delegates to the base helper with ServerClassName, without taking the lock here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates deletion by id to the base helper for ServerClassName and returns its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Delegates to the base helper to remove every stored object of ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// Appends ServerClassName to the caller's list without checking for duplicates. A null
        /// list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Lets code that holds only an instance reach the static method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }
        
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Gets the server's runtime class definition for ServerClassName from the connection.
            GenRuntimeClassDef genClsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class checksum, the three declared properties, the 30 method
            // entries, the one query entry and the full property list.
            if (genClsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance entry point that forwards to the static validation with the same connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full property list on the first call and returns the same list on every later
        /// call. Because the list is a copy, later changes to PropertyInfoColn do not show in it.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if ((AllPropertiesInfoColn != null)) {
                return AllPropertiesInfoColn;
            }
            // new List<T>(collection) copies the three current entries into a separate list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the same server class name used by every call in this class.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Always returns true; this override has no other logic.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

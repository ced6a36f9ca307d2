/*
 * Exposes a server class as a .NET proxy type over a CacheConnection. Its properties read and
 * write the server object's properties, and its methods forward calls to either the server object
 * or the server class, converting each typed reply back into .NET values. Most remote members
 * follow one sequence while the connection is locked: set GeneratedAssembly, take the connection's
 * method signature, declare the return type, add arguments in server order, run the call, read the
 * results, then clear the signature and call PostProcessing in a finally block. The static
 * constructor registers the type and fills checksum tables, which ValidateRuntimeMetaInfo hands to
 * the server's class definition. Static members take the connection as a parameter; instance
 * members use the proxy's own Connection and check it with AssertIsConnected first.
 */
namespace DBPlattform.SD {
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


    /// <summary>
    /// <p>Projected class DBPlattform.SD.TblTransportKopf to ADO.NET.</p>
    /// </summary>
    public class TblTransportKopf : CachePersistent {
        /// <summary>
        /// Calls no Init, unlike the two constructors below, so this constructor by itself binds
        /// the instance to no connection and no server object.
        /// </summary>
        public TblTransportKopf() {
        }

        /// <summary>
        /// Hands ServerClassName and the caller's args to Init on the given connection, unchanged
        /// and in the order given; nothing here checks their count or types.
        /// </summary>
        public TblTransportKopf(CacheConnection conn, params Object[] args) {
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the constructor above, but Init receives no extra arguments.
        /// </summary>
        public TblTransportKopf(CacheConnection conn) {
            this.Init(conn, ServerClassName);
        }


        /// <summary>
        /// Full server class name. It is the key for type registration in the static constructor
        /// and is passed to every RunClassMethodS and OpenProxyObj call and to the metadata lookup,
        /// so it must match the server class exactly.
        /// </summary>
        public const string ServerClassName =
            "DBPlattform.SD.TblTransportKopf";

        /// <summary>
        /// Class-level checksum, passed to Validate in ValidateRuntimeMetaInfo together with the
        /// per-member tables below; the value is used as it stands.
        /// </summary>
        public const Int64 ClassCheckSum = 20841L;

        /// <summary>
        /// Maps server method names to checksums. Its capacity of 61 equals the 61 entries the
        /// static constructor adds, so the dictionary does not grow while the type starts up.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict =
            new Dictionary<string, int>(61);

        /// <summary>
        /// Holds one query checksum, for the Extent query exposed by the Extent method below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict =
            new Dictionary<string, int>(1);

        /// <summary>
        /// Property descriptors compared by Validate. It has ten entries, one for each public
        /// property below, added in alphabetical order; the capacity of 10 matches that count.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn =
            new List<PropertyInfo>(10);

        /// <summary>
        /// Lazily built copy of PropertyInfoColn, returned by GetAllPropertiesInfoColn. It stays
        /// null until that method is first called.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;


        /// <summary>
        /// Runs once, before the type is first used. It registers the type under ServerClassName,
        /// then fills the property list and both checksum tables. Dictionary.Add throws on a
        /// duplicate key, and inside a static constructor that would surface as a
        /// TypeInitializationException leaving the whole type unusable. For that reason each method
        /// name may appear only once below.
        /// </summary>
        static TblTransportKopf() {
            // Registers this .NET type under the server class name. The casts in IDKEYOpen,
            // MandantNummerIndexOpen and the Open methods expect returned objects of this class to
            // arrive as TblTransportKopf instances.
            CacheConnection.AddClientTypeDescr(ServerClassName,
                typeof(TblTransportKopf));

            // Each PropertyInfo pairs a property name with three numbers, used as they stand. The
            // name must be spelled exactly as the property is named on the server for Validate to
            // match it.
            PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));

            PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));

            PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));

            PropertyInfoColn.Add(new PropertyInfo("Font", 0, 0, 35799L));

            PropertyInfoColn.Add(new PropertyInfo("FontColor", 1, 0, 30524L));

            PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));

            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));

            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));

            PropertyInfoColn.Add(new PropertyInfo("Rahmen", 0, 0, 48308L));

            // Text is the one entry whose second number is 2 rather than 0. Its property below is
            // also the one typed as an array.
            PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));

            // Convert.ToInt32 of an int literal returns the same value, so each entry is simply
            // name to number. Keys include the %-prefixed system method names the Sys* methods
            // call.
            CheckSumMethodDict.Add("%ComposeOid", Convert.ToInt32(25785));
            CheckSumMethodDict.Add("%DeleteExtent", Convert.ToInt32(56782));
            CheckSumMethodDict.Add("%IsA", Convert.ToInt32(40977));
            CheckSumMethodDict.Add("%SaveIndices", Convert.ToInt32(30436));
            CheckSumMethodDict.Add("AktivDisplayToLogical", Convert.ToInt32(28298));
            CheckSumMethodDict.Add("AktivIsValid", Convert.ToInt32(11187));
            CheckSumMethodDict.Add("AktivLogicalToDisplay", Convert.ToInt32(20405));
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical", Convert.ToInt32(20538));
            CheckSumMethodDict.Add("AusrichtungIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", Convert.ToInt32(26184));
            // Values may repeat across keys: BreiteDisplayToLogical here has the same number as
            // AusrichtungDisplayToLogical. Only the keys have to be unique.
            CheckSumMethodDict.Add("BreiteDisplayToLogical", Convert.ToInt32(20538));
            CheckSumMethodDict.Add("BreiteIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("BreiteLogicalToDisplay", Convert.ToInt32(26184));
            CheckSumMethodDict.Add("DeleteAll", Convert.ToInt32(28986));
            CheckSumMethodDict.Add("FontColorDisplayToLogical", Convert.ToInt32(20538));
            CheckSumMethodDict.Add("FontColorIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("FontColorLogicalToDisplay", Convert.ToInt32(26184));
            CheckSumMethodDict.Add("FontGetObject", Convert.ToInt32(44394));
            CheckSumMethodDict.Add("FontGetObjectId", Convert.ToInt32(4555));
            CheckSumMethodDict.Add("FontIsValid", Convert.ToInt32(30030));
            CheckSumMethodDict.Add("FontSetObject", Convert.ToInt32(15000));
            CheckSumMethodDict.Add("FontSetObjectId", Convert.ToInt32(27957));
            // The eight GetMand* entries all carry the same checksum, while their names stay
            // distinct keys.
            CheckSumMethodDict.Add("GetMandEMail", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandKurzname", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandName", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandOrt", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandPlz", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandStrasse", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandTelefon", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandTelefon2", Convert.ToInt32(6441));
            CheckSumMethodDict.Add("GetMandant", Convert.ToInt32(58859));
            CheckSumMethodDict.Add("GetMandantnr", Convert.ToInt32(40977));
            CheckSumMethodDict.Add("GetOidByNr", Convert.ToInt32(44489));
            CheckSumMethodDict.Add("GetText", Convert.ToInt32(44251));
            CheckSumMethodDict.Add("GetTextClass", Convert.ToInt32(20439));
            CheckSumMethodDict.Add("IDKEYDelete", Convert.ToInt32(46328));
            CheckSumMethodDict.Add("IDKEYExists", Convert.ToInt32(13237));
            CheckSumMethodDict.Add("IDKEYOpen", Convert.ToInt32(1552));
            CheckSumMethodDict.Add("IndexDisplayToLogical", Convert.ToInt32(20538));
            CheckSumMethodDict.Add("IndexIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("IndexLogicalToDisplay", Convert.ToInt32(26184));
            CheckSumMethodDict.Add("MandantDisplayToLogical", Convert.ToInt32(59650));
            CheckSumMethodDict.Add("MandantIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("MandantLogicalToDisplay", Convert.ToInt32(59650));
            CheckSumMethodDict.Add("MandantNummerIndexDelete", Convert.ToInt32(12041));
            CheckSumMethodDict.Add("MandantNummerIndexExists", Convert.ToInt32(59327));
            CheckSumMethodDict.Add("MandantNummerIndexOpen", Convert.ToInt32(44930));
            CheckSumMethodDict.Add("NummerDisplayToLogical", Convert.ToInt32(20538));
            CheckSumMethodDict.Add("NummerIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("NummerLogicalToDisplay", Convert.ToInt32(26184));
            CheckSumMethodDict.Add("RahmenGetObject", Convert.ToInt32(44394));
            CheckSumMethodDict.Add("RahmenGetObjectId", Convert.ToInt32(4555));
            CheckSumMethodDict.Add("RahmenIsValid", Convert.ToInt32(30030));
            CheckSumMethodDict.Add("RahmenSetObject", Convert.ToInt32(15000));
            CheckSumMethodDict.Add("RahmenSetObjectId", Convert.ToInt32(27957));
            CheckSumMethodDict.Add("SetText", Convert.ToInt32(4889));
            CheckSumMethodDict.Add("TextDisplayToLogical", Convert.ToInt32(59650));
            CheckSumMethodDict.Add("TextGetObject", Convert.ToInt32(44394));
            CheckSumMethodDict.Add("TextGetObjectId", Convert.ToInt32(4555));
            CheckSumMethodDict.Add("TextIsValid", Convert.ToInt32(4756));
            CheckSumMethodDict.Add("TextLogicalToDisplay", Convert.ToInt32(59650));

            // The only query entry; Extent below builds the command for it.
            CheckSumQueryDict.Add("Extent", Convert.ToInt32(2909));
        }

        #region Properties

        /// <summary>
        /// Reads and writes the server property Aktiv as a nullable bool. The getter declares tBool
        /// before GetPropertyS, so the reply arrives as a CacheBooleanReturnValue; the cast below
        /// depends on those two agreeing.
        /// </summary>
        public virtual System.Nullable<bool> Aktiv {
            get {
                // Locking the connection keeps other code that locks the same connection from
                // using its shared signature or state during this round trip.
                lock (Connection) {
                    // Checked before the signature is taken. The static members in this file,
                    // which receive the connection as a parameter, make no such check.
                    AssertIsConnected();
                    // Assigned inside the lock on every access, so for callers that lock the
                    // connection the same way, the value stays paired with this call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature belongs to the connection rather than to this proxy, which is
                    // why the finally block clears it instead of discarding it.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Declaring the return type must come before GetPropertyS, which fills
                        // signature.ReturnValue in that declared form.
                        signature.SetReturnType(Connection, ClientTypeId.tBool);
                        
                        // Reads the property by its server name; the name must match the server
                        // property exactly.
                        this.GetPropertyS("Aktiv", signature);
                        // The return expression is evaluated before the finally block runs, so the
                        // value is taken out of ReturnValue before Clear empties the signature.
                        return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run even when the server call throws, in
                        // this order, and both run while the lock is still held.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter sends one by-value argument through SetPropertyS and reads nothing back.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The false flag marks the value as an input only; the ref-style methods
                        // further down pass true for arguments they read back.
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Aktiv", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same read/write pattern as Aktiv, but typed as a nullable long. It declares tInt and
        /// casts the reply to CacheIntReturnValue.
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        this.GetPropertyS("Ausrichtung", signature);
                        // The cast must match tInt declared above; declaring another type without
                        // changing this cast would make the cast fail.
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Ausrichtung", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable long property read and written like Ausrichtung.
        /// </summary>
        public virtual System.Nullable<long> Breite {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        this.GetPropertyS("Breite", signature);
                        // Returns the Value of the integer reply; the getter and setter differ
                        // only in the property name they pass.
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Breite", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property. The getter declares the return type by the .NET type
        /// DBCore.COFont rather than a ClientTypeId and casts the CacheObjReturnValue payload to
        /// that type.
        /// </summary>
        public virtual DBCore.COFont Font {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Passing typeof(DBCore.COFont) tells the signature which proxy type to
                        // build for the returned object.
                        signature.SetReturnType(Connection, typeof(DBCore.COFont));
                        
                        this.GetPropertyS("Font", signature);
                        // Two casts: first to the object-reply wrapper, then its Value to the
                        // proxy type. A reply of another type would fail here.
                        return (DBCore.COFont) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Setting an object property uses the Add overload that also takes the connection,
            // unlike the scalar setters above.
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Value, connection and a null third argument are passed; false again
                        // marks the argument as input only.
                        signature.Add(value, Connection, null, false);
                        
                        this.SetPropertyS("Font", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable long property with the same shape as Breite.
        /// </summary>
        public virtual System.Nullable<long> FontColor {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        this.GetPropertyS("FontColor", signature);
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        
                        this.SetPropertyS("FontColor", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable long property with the same shape as Breite.
        /// </summary>
        public virtual System.Nullable<long> Index {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        this.GetPropertyS("Index", signature);
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Index", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-valued property, read through tString and CacheStringReturnValue and written with
        /// the plain by-value Add.
        /// </summary>
        public virtual String Mandant {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tString);
                        
                        this.GetPropertyS("Mandant", signature);
                        // Returns the string Value of the reply.
                        return ((CacheStringReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Strings use the same two-argument Add as the numeric setters.
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Mandant", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Nullable long property with the same shape as Breite; it shares its name with the second
        /// key of the MandantNummerIndex methods only by naming.
        /// </summary>
        public virtual System.Nullable<long> Nummer {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, ClientTypeId.tInt);
                        
                        this.GetPropertyS("Nummer", signature);
                        return ((CacheIntReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        
                        this.SetPropertyS("Nummer", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property of type DBCore.CORahmen, built exactly like Font.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(DBCore.CORahmen));
                        
                        this.GetPropertyS("Rahmen", signature);
                        // Cast chain as in Font: object reply, then the proxy type.
                        return (DBCore.CORahmen) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Object values go through the connection-aware Add overload, as in the
                        // Font setter.
                        signature.Add(value, Connection, null, false);
                        
                        this.SetPropertyS("Rahmen", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Array-valued property. SetReturnType receives the container kind tArrayOfDT and the
        /// element type tString, and the reply's Value is cast to CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings Text {
            get {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Both type codes are needed: dropping the element type would no longer
                        // describe an array of strings.
                        signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        
                        this.GetPropertyS("Text", signature);
                        // The array object is returned to the caller, and the signature is cleared
                        // afterwards in finally.
                        return (CacheArrayOfStrings) ((CacheObjReturnValue) signature.ReturnValue).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The array is passed with the connection-aware overload, like the other
                        // object-valued setters.
                        signature.Add(value, Connection, null, false);
                        
                        this.SetPropertyS("Text", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion


        #region Methods

        /// <summary>
        /// Calls %ComposeOid on the server class with id. The return type is declared void, so
        /// nothing is read from the signature after the call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    
                    // The only argument, passed by value.
                    signature.Add(id, false);
                    
                     // RunClassMethodS calls the method on the server class by name, without an
                     // instance; the static methods below all use it the same way.
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %DeleteExtent. deletecount and instancecount are in-out: the caller's strings are
        /// sent, then replaced by the server's values. Example: concurrency is added at index 0,
        /// deletecount at 1 and instancecount at 2, so Arguments[1] and Arguments[2] are read back.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, 
            ref String instancecount) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(concurrency, false);
                    // The true flag marks this argument for read-back; it is the flag that makes
                    // the ref parameter meaningful.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Index 1 is deletecount only because concurrency was added first. Reordering
                    // the Add calls would require changing these indexes.
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    // Returns the server's status; ref values are copied out before this line, so
                    // both are set by the time the status reaches the caller.
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same as the overload above plus pInitializeExtent. It is added last, at index 3, so the
        /// read-back indexes 1 and 2 stay the same.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref String deletecount, 
            ref String instancecount, System.Nullable<long> pInitializeExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    signature.Add(pInitializeExtent, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
                    // Unchanged indexes, because the extra argument comes after both in-out
                    // arguments.
                    deletecount = ((CacheStringArgument) signature.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls %IsA with a class name and returns the integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, String isclass) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // tInt here means the result is a number, not a bool, even though the method
                    // is a yes/no style check.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(isclass, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of four %SaveIndices overloads. They send zero to three arguments; parameters left
        /// out are not added, so the server sees a shorter argument list rather than nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                     // No arguments were added, so the server receives only the method name.
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId alone.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(pStartId, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends pStartId then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends all three arguments; lockExtent is a nullable bool added last.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, System.Nullable<bool> lockExtent) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // Third position; the server reads arguments by position, so this order must
                    // match its parameter list.
                    signature.Add(lockExtent, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Converts a display string for Aktiv to its logical value on the server and returns a
        /// nullable bool, using the conn passed in rather than a proxy instance.
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// AktivIsValid with no argument; only the status reply is read.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                     // With no Add before it, the server method is called with an empty argument
                     // list.
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// AktivIsValid with one string argument; returns the server's status unchanged.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Reverse of AktivDisplayToLogical: sends a nullable bool and returns the display string.
        /// </summary>
        public static String AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Ausrichtung; returns a nullable long through tInt.
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for an Ausrichtung value given as a string; returns the server status.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Ausrichtung; sends a nullable long and returns a
        /// string.
        /// </summary>
        public static String AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Breite, shaped like the Ausrichtung one.
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for a Breite value given as a string.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Breite.
        /// </summary>
        public static String BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls DeleteAll with MandantOid and returns the server's reply as a nullable bool, not
        /// as a CacheStatus like the other delete methods.
        /// </summary>
        public static System.Nullable<bool> DeleteAll(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for FontColor.
        /// </summary>
        public static System.Nullable<long> FontColorDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for a FontColor value given as a string.
        /// </summary>
        public static CacheStatus FontColorIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for FontColor.
        /// </summary>
        public static String FontColorLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "FontColorLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method that runs FontGetObject on this server object and returns its binary
        /// reply as a byte array.
        /// </summary>
        public virtual byte[] FontGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    // tBinary makes the reply a CacheBinaryReturnValue, which the cast below
                    // expects.
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    // RunMethodS calls the method on this instance, unlike RunClassMethodS, which
                    // is why the instance methods check the connection first.
                    this.RunMethodS("FontGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same call with a force argument added before it runs.
        /// </summary>
        public virtual byte[] FontGetObject(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    // force is the only argument and is passed by value.
                    signature.Add(force, false);
                    
                    this.RunMethodS("FontGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs FontGetObjectId on this instance and returns the string reply.
        /// </summary>
        public virtual String FontGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    this.RunMethodS("FontGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// FontGetObjectId with a force argument.
        /// </summary>
        public virtual String FontGetObjectId(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    signature.Add(force, false);
                    
                    this.RunMethodS("FontGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a Font value passed as a string; returns the server status.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, String value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(value, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to FontSetObject on this instance and returns the server status. The
        /// array is added as one by-value argument.
        /// </summary>
        public virtual CacheStatus FontSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    
                    // The bytes are added as they are, by value; nothing is read back.
                    signature.Add(newvalue, false);
                    
                    this.RunMethodS("FontSetObject", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id to FontSetObjectId on this instance and returns the status.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(String newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    
                    signature.Add(newid, false);
                    
                    this.RunMethodS("FontSetObjectId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// First of eight static lookups with identical shape: each sends MandantOid, calls the
        /// server class method of the same name and returns its string reply.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same shape as GetMandEMail; only the server method name differs.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Last of the eight GetMand* string lookups.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns an object reply cast to DBCore.Mandant; the return type is
        /// declared by .NET type, as in the object-valued properties.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(DBCore.Mandant));
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
                    // Cast chain: object reply wrapper, then its Value to DBCore.Mandant.
                    return (DBCore.Mandant) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and returns the integer reply as a nullable long.
        /// </summary>
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(MandantOid, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends MandantOid and EntryNr, in that order, and returns the string reply.
        /// </summary>
        public static String GetOidByNr(CacheConnection conn, String MandantOid, System.Nullable<long> EntryNr) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    // MandantOid must be added before EntryNr, because the server matches
                    // arguments by position.
                    signature.Add(MandantOid, false);
                    signature.Add(EntryNr, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNr", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method: sends MandOid and Lang to GetText on this server object and returns the
        /// string reply.
        /// </summary>
        public virtual String GetText(String MandOid, String Lang) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    
                    // Runs on this instance, so the result can depend on this object's server-side
                    // state as well as on the two arguments.
                    this.RunMethodS("GetText", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static counterpart to GetText that takes myID as a first argument, followed by MandOid
        /// and Lang, and runs on the server class.
        /// </summary>
        public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    // myID leads the argument list; the other two follow in the same order as in
                    // GetText.
                    signature.Add(myID, false);
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYDelete with key K1 and returns the server status.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(K1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYDelete with concurrency added after K1.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYExists with K1 and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(K1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYExists with an in-out id. Example: K1 is added at index 0 and id at index 1, so
        /// Arguments[1] holds the server's id after the call.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(K1, false);
                    // Marked true so the server's value for id can be read back.
                    signature.Add(id, true);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
                    // The caller's id is overwritten here before the bool is returned.
                    id = ((CacheStringArgument) signature.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Calls IDKEYOpen with K1 and returns the server object as a TblTransportKopf proxy.
        /// </summary>
        public static TblTransportKopf IDKEYOpen(CacheConnection conn, String K1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // The cast relies on the type registered in the static constructor and
                    // declared by SetReturnType above.
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYOpen with a concurrency argument after K1.
        /// </summary>
        public static TblTransportKopf IDKEYOpen(CacheConnection conn, String K1, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// IDKEYOpen with an in-out status. Example: K1 is index 0, concurrency index 1 and sc
        /// index 2, so Arguments[2] is read back as a CacheStatusArgument.
        /// </summary>
        public static TblTransportKopf IDKEYOpen(CacheConnection conn, String K1, 
            System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    signature.Add(concurrency, false);
                    // Status arguments use the overload that takes the connection, with true for
                    // read-back.
                    signature.Add(sc, conn, true);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
                    // sc is set before the return, so the caller has the server status even when
                    // the returned object is what they check.
                    sc = ((CacheStatusArgument) signature.Arguments[2]).Value;
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Index, returning a nullable long.
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for an Index value given as a string.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Index.
        /// </summary>
        public static String IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Mandant. Input and output are both strings, declared
        /// with tString.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for a Mandant value given as a string.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Mandant; string in, string out.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Deletes through the MandantNummerIndex using two nullable long keys, K1 then K2, and
        /// returns the status.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same delete with concurrency added as the third argument.
        /// </summary>
        public static CacheStatus MandantNummerIndexDelete(CacheConnection conn, System.Nullable<long> K1, 
            System.Nullable<long> K2, System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexDelete", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Checks MandantNummerIndex for keys K1 and K2 and returns a nullable bool.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", signature);
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Index check with an in-out id. Example: K1 is index 0, K2 index 1 and id index 2, so
        /// Arguments[2] is read back.
        /// </summary>
        public static System.Nullable<bool> MandantNummerIndexExists(CacheConnection conn, System.Nullable<long> K1, 
            System.Nullable<long> K2, ref String id) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(id, true);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexExists", signature);
                    // The index is 2 here, not 1 as in IDKEYExists, because this index takes two
                    // keys.
                    id = ((CacheStringArgument) signature.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Opens the object found through MandantNummerIndex with keys K1 and K2 and returns it as
        /// a TblTransportKopf.
        /// </summary>
        public static TblTransportKopf MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same open with concurrency added as the third argument.
        /// </summary>
        public static TblTransportKopf MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, 
            System.Nullable<long> concurrency) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Open with an in-out status. Example: K1 0, K2 1, concurrency 2, sc 3, so Arguments[3] is
        /// read back.
        /// </summary>
        public static TblTransportKopf MandantNummerIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, 
            System.Nullable<long> concurrency, ref CacheStatus sc) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(TblTransportKopf));
                    
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    // Added last with read-back, so its index equals the number of arguments added
                    // before it.
                    signature.Add(sc, conn, true);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIndexOpen", signature);
                    // Index 3 follows from the three arguments added before sc; adding another
                    // argument earlier would shift it.
                    sc = ((CacheStatusArgument) signature.Arguments[3]).Value;
                    return (TblTransportKopf) ((CacheObjReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Nummer, returning a nullable long.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
                    return ((CacheIntReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for a Nummer value given as a string.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Nummer.
        /// </summary>
        public static String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs RahmenGetObject on this instance and returns its binary reply, mirroring
        /// FontGetObject.
        /// </summary>
        public virtual byte[] RahmenGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    this.RunMethodS("RahmenGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// RahmenGetObject with a force argument.
        /// </summary>
        public virtual byte[] RahmenGetObject(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    signature.Add(force, false);
                    
                    this.RunMethodS("RahmenGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs RahmenGetObjectId on this instance and returns the string reply.
        /// </summary>
        public virtual String RahmenGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    this.RunMethodS("RahmenGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// RahmenGetObjectId with a force argument.
        /// </summary>
        public virtual String RahmenGetObjectId(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    signature.Add(force, false);
                    
                    this.RunMethodS("RahmenGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Static validation of a Rahmen value given as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, String value) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(value, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a byte array to RahmenSetObject on this instance and returns the status.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(byte[] newvalue) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    
                    signature.Add(newvalue, false);
                    
                    this.RunMethodS("RahmenSetObject", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Sends a string id to RahmenSetObjectId on this instance and returns the status.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(String newid) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tStatus);
                    
                    signature.Add(newid, false);
                    
                    this.RunMethodS("RahmenSetObjectId", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance counterpart of GetText. It sends MandOid, Lang and Value in that order to
        /// SetText on this object and declares a void return.
        /// </summary>
        public virtual void SetText(String MandOid, String Lang, String Value) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tVoid);
                    
                    signature.Add(MandOid, false);
                    signature.Add(Lang, false);
                    signature.Add(Value, false);
                    
                    // Nothing is read back; the finally block still clears the signature and runs
                    // PostProcessing.
                    this.RunMethodS("SetText", signature);
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Display-to-logical conversion for Text; string in, string out.
        /// </summary>
        public static String TextDisplayToLogical(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs TextGetObject on this instance and returns its binary reply.
        /// </summary>
        public virtual byte[] TextGetObject() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    this.RunMethodS("TextGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// TextGetObject with a force argument.
        /// </summary>
        public virtual byte[] TextGetObject(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tBinary);
                    
                    signature.Add(force, false);
                    
                    this.RunMethodS("TextGetObject", signature);
                    return ((CacheBinaryReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs TextGetObjectId on this instance and returns the string reply.
        /// </summary>
        public virtual String TextGetObjectId() {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    this.RunMethodS("TextGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// TextGetObjectId with a force argument.
        /// </summary>
        public virtual String TextGetObjectId(System.Nullable<long> force) {
            lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(Connection, ClientTypeId.tString);
                    
                    signature.Add(force, false);
                    
                    this.RunMethodS("TextGetObjectId", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Validation for a Text value given as a string.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", signature);
                    return ((CacheStatusReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Logical-to-display conversion for Text.
        /// </summary>
        public static String TextLogicalToDisplay(CacheConnection conn, String _argument1) {
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    
                    signature.Add(_argument1, false);
                    
                     CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", signature);
                    return ((CacheStringReturnValue) signature.ReturnValue).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion


        #region Queries

        /// <summary>
        /// Builds, but does not run, a command for the Extent query. There is no lock and no
        /// signature here; the caller executes the returned CacheCommand and owns its disposal.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
            // The call text is the escape form for a server procedure named from the package and
            // class joined by an underscore.
            CacheCommand cmd = new CacheCommand("{ call DBPlattform_SD.TblTransportKopf_Extent}",(CacheADOConnection)conn);
            // Returned unexecuted, so no server round trip happens in this method.
            return cmd;
        }
        #endregion


        #region Open Methods from "Open" Index

        /// <summary>
        /// Opens the server object with a binary id and a concurrency level and returns the proxy,
        /// with the outcome in status. It uses Monitor.Enter and Exit instead of lock, with the
        /// same effect of holding the connection for the call.
        /// </summary>
        public static TblTransportKopf Open(CacheConnection conn, byte[] id, int concurrency, 
            out CacheStatus status) {
            try {
                // Enter is the first statement in the try block, and the finally block below exits
                // the monitor.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // OpenProxyObj receives the .NET type, so the object it returns can be cast to
                // TblTransportKopf.
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                // Runs before Exit, so post-processing still happens while the connection is held.
                conn.PostProcessing();
                // Releases the monitor taken by Enter; it must come last in the finally block.
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open without a concurrency argument; status is still returned through out.
        /// </summary>
        public static TblTransportKopf Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Binary-id open with neither concurrency nor status. Any failure reporting is left to
        /// OpenProxyObj.
        /// </summary>
        public static TblTransportKopf Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(TblTransportKopf));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Binary-id open that also passes a timeout after concurrency.
        /// </summary>
        public static TblTransportKopf Open(CacheConnection conn, byte[] id, int concurrency, 
            int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                // Argument order is id, concurrency, timeout, type, then status.
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, timeout,
                    typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// Same as the binary Open with concurrency, but the id is a string; the overload of
        /// OpenProxyObj is chosen by that type.
        /// </summary>
        public static TblTransportKopf OpenId(CacheConnection conn, String id, int concurrency, 
            out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    concurrency, typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open without concurrency, with status out.
        /// </summary>
        public static TblTransportKopf OpenId(CacheConnection conn, String id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// String-id open with neither concurrency nor status.
        /// </summary>
        public static TblTransportKopf OpenId(CacheConnection conn, String id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, 
                    typeof(TblTransportKopf));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// String-id open with concurrency and a timeout.
        /// </summary>
        public static TblTransportKopf OpenId(CacheConnection conn, String id, int concurrency, int timeout, 
            out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                
                return (TblTransportKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                    typeof(TblTransportKopf), 
                    out status);
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion


        #region IdKeyIndex Methods from "MandantNummerIndex" Index

        /// <summary>
        /// Delegates to ExistsIdInternal with this class name and the string id; no lock is taken
        /// here.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, String id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        #endregion


        #region IdKeyIndex Methods from "IDKEY" Index

        /// <summary>
        /// Delegates to DeleteIdInternal with this class name and id, returning its status.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, String id) {
            return DeleteIdInternal(conn, ServerClassName, id);
        }
        #endregion


        #region Others

        /// <summary>
        /// Delegates to KillExtentInternal for this class name, returning its status.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) {
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion


        #region Discovery

        /// <summary>
        /// Appends ServerClassName to the given list. A null list throws NullReferenceException,
        /// and calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<String> list) {
            // No check for an existing entry is made.
            list.Add(ServerClassName);
        }


        /// <summary>
        /// Instance override that lets code holding a base-class reference reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
            AddToRuntimeMetaInfoClassList(list);
        }


        /// <summary>
        /// Looks up the server's runtime class definition and validates it against the class
        /// checksum, the property list, both checksum tables and the full property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // The lookup uses ServerClassName, so this only validates against the server class of
            // that exact name.
            GenRuntimeClassDef genInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean result selects only an empty branch, so this method returns normally
            // whether Validate yields true or false.
            if(genInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                                GetAllPropertiesInfoColn())) {
                // Metadaten wurden als valide erkannt!
            }
        }


        /// <summary>
        /// Instance override that forwards to the static validation with the given connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Returns all property descriptors, building the list on first call as a new list holding
        /// the same entries as PropertyInfoColn.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // Later calls return the same list instance, so changes a caller makes to it are seen
            // by every later caller.
            if(AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }

            // The copy is taken once, so entries added to PropertyInfoColn afterwards would not
            // appear in it. There is no lock here: two threads reaching this line together each
            // build a list, the last assignment wins, and both lists hold the same entries.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);


            // Returns the cached list just built.
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Returns ServerClassName for callers working through the base type.
        /// </summary>
        public override String ClassServerName() {
            return ServerClassName;
        }


        /// <summary>
        /// Returns the constant true; nothing in this class changes it.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
        #endregion
    }
}

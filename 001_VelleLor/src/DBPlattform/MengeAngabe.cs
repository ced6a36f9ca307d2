/*
 * Acts as the .NET client-side proxy for the server class named in ServerClassName. It exposes
 * three nullable decimal properties whose values are read and written on the server through a
 * CacheConnection, plus static wrappers that call server class methods by name. Every accessor and
 * wrapper follows the same sequence: lock the connection, take a method signature from it, set the
 * expected return type, add arguments in server parameter order, run the call, cast the typed
 * return value, then clear the signature, post-process and unlock. The static constructor
 * registers the type and builds the name and checksum tables that ValidateRuntimeMetaInfo passes
 * to the connection's class definition.
 */
namespace DBPlattform {
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using InterSystems.Data.CacheTypes;
    using System.Collections.Generic;
    
    /// <summary>
    /// Instances hold no property values of their own; each property read or write is a separate
    /// server round trip over the Connection set up by Init in the constructors below.
    /// </summary>
    public class MengeAngabe : CacheSerialObject {
        
        /// <summary>
        /// Used for type registration, Init, metadata lookup and ClassServerName, but the static
        /// wrappers below spell the same class name as a string literal, so renaming the server
        /// class means changing both this constant and every literal.
        /// </summary>
        public const string ServerClassName = "DBPlattform.MengeAngabe";
        
        /// <summary>
        /// Handed to Validate together with the property and method tables; it is kept as given and
        /// not computed from anything in this class.
        /// </summary>
        public const long ClassCheckSum = 51887;
        
        /// <summary>
        /// Maps each server method name to a checksum; every one of its 17 entries names a server
        /// method that one of the static wrappers below invokes.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// Never receives an entry (capacity 0, nothing added), yet it is still passed to Validate,
        /// so it must not be left null.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// Holds one entry per proxied property; the name in each entry matches the string used in
        /// that property's GetPropertyS and SetPropertyS calls.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, which then fills and caches it.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// The runtime runs this once, before the first instance is created or any static member is
        /// used, so registration and the metadata tables are ready before any accessor or wrapper
        /// can execute.
        /// </summary>
        static MengeAngabe() {
            // Each capacity equals the number of entries added below: 17 methods, 0 queries and 3
            // properties.
            CheckSumMethodDict = new Dictionary<string, int>(17);
            CheckSumQueryDict = new Dictionary<string, int>(0);
            PropertyInfoColn = new List<PropertyInfo>(3);
            // Links the server class name to this .NET type on the connection side; it runs before
            // the tables are filled, but nothing here reads them in between.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MengeAngabe));
            // Only the name string is tied to code in this file; the numeric arguments are kept
            // exactly as given, and the same values repeat for all three properties.
            PropertyInfoColn.Add(new PropertyInfo("AnzahlGebinde", 14, 0, (long)50725));
            PropertyInfoColn.Add(new PropertyInfo("AnzahlPalette", 14, 0, (long)50725));
            PropertyInfoColn.Add(new PropertyInfo("Menge", 14, 0, (long)50725));
            // Names starting with % are the server's own method names; the wrappers below expose
            // them as SysClassName, SysDelete, SysDeleteId, SysIsA, SysOpen and SysOpenId.
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%Delete", 286);
            CheckSumMethodDict.Add("%DeleteId", 61438);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%Open", 34987);
            CheckSumMethodDict.Add("%OpenId", 6240);
            CheckSumMethodDict.Add("AnzahlGebindeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnzahlGebindeIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlGebindeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("AnzahlPaletteDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnzahlPaletteIsValid", 4756);
            CheckSumMethodDict.Add("AnzahlPaletteLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("LogicalToOdbc", 11314);
            CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MengeIsValid", 4756);
            CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("OdbcToLogical", 11314);
        }
        
        /// <summary>
        /// Unlike the two constructors below, this one does not call Init, so it does not bind the
        /// instance to a connection or a server object.
        /// </summary>
        public MengeAngabe() {
        }
        
        public MengeAngabe(CacheConnection conn, params object[] args) {
            // Forwards any extra arguments to Init unchanged, after the connection and server
            // class name.
            this.Init(conn, ServerClassName, args);
        }
        
        public MengeAngabe(CacheConnection conn) {
            // Same as the constructor above, but with no extra arguments for Init.
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Reads and writes go straight to the server each time; reading twice makes two calls and
        /// may return different values if the server object changed in between. Null is a valid
        /// value in both directions.
        /// </summary>
        public virtual System.Nullable<System.Decimal> AnzahlGebinde {

            get {
                try {
                    // Locking the shared Connection serializes this call with every other accessor
                    // and static wrapper using the same connection, so signatures and return
                    // values of parallel threads do not interleave. Monitor is reentrant, so the
                    // same thread may nest calls.
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    // Set on every call, right before the signature is taken, so the connection
                    // always sees this assembly for the call in progress.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        // The return type id must match the cast below: tDecimal pairs with
                        // CacheDecimalReturnValue, and a mismatch would throw
                        // InvalidCastException.
                        prms.SetReturnType(Connection, ClientTypeId.tDecimal);
                        // The server reply is placed into prms.ReturnValue, which the next line
                        // reads before the finally block clears it.
                        GetPropertyS("AnzahlGebinde", prms);
                        return ((CacheDecimalReturnValue)prms.ReturnValue).Value;
                    } finally {
                        // Runs even when the call or the cast throws, so the signature is emptied
                        // and post-processing happens before the outer finally releases the lock.
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        // False marks the value as input only; compare the by-reference status
                        // argument in the last SysOpenId overload, which passes true and reads the
                        // value back.
                        prms.Add(value, false);
                        // Sends one argument and sets no return type, so nothing is read back; any
                        // server-side rejection surfaces from this call, not from a return value.
                        SetPropertyS("AnzahlGebinde", prms);
                    } finally {
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AnzahlGebinde; only the property name string sent to the server differs.
        /// </summary>
        public virtual System.Nullable<System.Decimal> AnzahlPalette {

            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        prms.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("AnzahlPalette", prms);
                        return ((CacheDecimalReturnValue)prms.ReturnValue).Value;
                    } finally {
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        prms.Add(value, false);
                        SetPropertyS("AnzahlPalette", prms);
                    } finally {
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as AnzahlGebinde, for the property named Menge on the server.
        /// </summary>
        public virtual System.Nullable<System.Decimal> Menge {

            get {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        prms.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("Menge", prms);
                        return ((CacheDecimalReturnValue)prms.ReturnValue).Value;
                    } finally {
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            set {
                try {
                    System.Threading.Monitor.Enter(Connection);
                    // {P1} GenCode_VirtPropSetGet
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature prms = Connection.GetMtdSignature();
                    try {
                        prms.Add(value, false);
                        SetPropertyS("Menge", prms);
                    } finally {
                        prms.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
        
        // return: %String
        // {P1} = fullname As %Boolean = 0
        public static string SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname) {
            // Static wrappers lock the conn argument instead of an instance's Connection, and
            // unlike the property accessors they do not call AssertIsConnected before the call.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    // A null fullname is still added as an argument rather than being omitted.
                    prms.Add(fullname, false);
                    // Runs the server method %ClassName on the class named by the literal, not on
                    // a particular object.
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%ClassName", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        public static CacheStatus SysDelete(CacheConnection conn) {
            // The three SysDelete overloads differ only in how many arguments they push: none,
            // oid, or oid and concurrency.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%Delete", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} oid As %ObjectIdentity
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid) {
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    // The oid byte array is passed through as is; this code neither builds nor
                    // checks it.
                    prms.Add(oid, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%Delete", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} oid As %ObjectIdentity
        // {P2} concurrency As %Integer
        public static CacheStatus SysDelete(CacheConnection conn, byte[] oid, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are positional, so oid must be added before concurrency to match
                    // the server's parameter order.
                    prms.Add(oid, false);
                    prms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%Delete", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} id As %String
        public static CacheStatus SysDeleteId(CacheConnection conn, string id) {
            // Deletes by id string instead of by object identity; the status returned by the
            // server is handed back to the caller.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    prms.Add(id, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%DeleteId", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} id As %String
        // {P2} concurrency As %Integer
        public static CacheStatus SysDeleteId(CacheConnection conn, string id, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    prms.Add(id, false);
                    // As with SysDelete, concurrency comes second, after the id.
                    prms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%DeleteId", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Integer
        // {P1} isclass As %String
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            // The server integer comes back through tInt and CacheIntReturnValue as a nullable
            // long.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tInt);
                    prms.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%IsA", prms);
                    return ((CacheIntReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %ObjectHandle
        // {P1} initvalue As %ObjectIdentity = ""
        public static CacheObject SysOpen(CacheConnection conn, byte[] initvalue) {
            // The result is typed only as CacheObject; callers that need MengeAngabe members must
            // cast it themselves.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, typeof(CacheObject));
                    prms.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%Open", prms);
                    // Two casts: first to the object return holder, then its Value to CacheObject.
                    return ((CacheObject)((CacheObjReturnValue)prms.ReturnValue).Value);
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %ObjectHandle
        // {P1} initvalue As %String
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue) {
            // Opens by id string; this overload sends only the id and no concurrency.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, typeof(CacheObject));
                    prms.Add(initvalue, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%OpenId", prms);
                    return ((CacheObject)((CacheObjReturnValue)prms.ReturnValue).Value);
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %ObjectHandle
        // {P1} initvalue As %String
        // {P2} concurrency As %Integer
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency) {
            // Id and concurrency are added in that order to match the server's parameter list.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, typeof(CacheObject));
                    prms.Add(initvalue, false);
                    prms.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%OpenId", prms);
                    return ((CacheObject)((CacheObjReturnValue)prms.ReturnValue).Value);
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %ObjectHandle
        // {P1} initvalue As %String
        // {P2} concurrency As %Integer
        // {P3} = sc As %Status
        public static CacheObject SysOpenId(CacheConnection conn, string initvalue, System.Nullable<long> concurrency, ref CacheStatus sc) {
            // The status out-parameter is returned through the ref argument while the opened
            // object is the method result.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_ClassMethodCall
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, typeof(CacheObject));
                    prms.Add(initvalue, false);
                    prms.Add(concurrency, false);
                    // True marks this argument as by-reference; the connection is passed as well,
                    // so the status value can be exchanged with the server.
                    prms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "%OpenId", prms);
                    // Index 2 is the third added argument: initvalue at 0, concurrency at 1, sc at
                    // 2. The return type set earlier takes no slot. The status must be read here,
                    // before the finally block clears prms.
                    sc = ((CacheStatusArgument)prms.Arguments[2]).Value;
                    return ((CacheObject)((CacheObjReturnValue)prms.ReturnValue).Value);
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Double
        // {P1} DisplayValue %String
        public static System.Nullable<double> AnzahlGebindeDisplayToLogical(CacheConnection conn, string _argument1) {
            // Converts a display string to a double, although the AnzahlGebinde property itself is
            // typed decimal, so callers converting between the two must change the numeric type
            // themselves.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    // tDouble pairs with the CacheDoubleReturnValue cast below.
                    prms.SetReturnType(conn, ClientTypeId.tDouble);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlGebindeDisplayToLogical", prms);
                    return ((CacheDoubleReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} Value %String
        public static CacheStatus AnzahlGebindeIsValid(CacheConnection conn, string _argument1) {
            // Takes the value as a string, not as decimal, and returns the server's status rather
            // than a boolean.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlGebindeIsValid", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        // {P1} StorageValue %Double
        public static string AnzahlGebindeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            // The reverse of AnzahlGebindeDisplayToLogical: a nullable double in, the display
            // string out.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlGebindeLogicalToDisplay", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Double
        // {P1} DisplayValue %String
        public static System.Nullable<double> AnzahlPaletteDisplayToLogical(CacheConnection conn, string _argument1) {
            // Same as AnzahlGebindeDisplayToLogical, but calls the server method for
            // AnzahlPalette.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tDouble);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlPaletteDisplayToLogical", prms);
                    return ((CacheDoubleReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} Value %String
        public static CacheStatus AnzahlPaletteIsValid(CacheConnection conn, string _argument1) {
            // Same as AnzahlGebindeIsValid, for AnzahlPalette.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlPaletteIsValid", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        // {P1} StorageValue %Double
        public static string AnzahlPaletteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            // Same as AnzahlGebindeLogicalToDisplay, for AnzahlPalette.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "AnzahlPaletteLogicalToDisplay", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        public static string LogicalToOdbc(CacheConnection conn) {
            // This overload sends no arguments at all; the overload below sends val.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "LogicalToOdbc", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        // {P1} val As %String
        public static string LogicalToOdbc(CacheConnection conn, string val) {
            // Sends val as the single string argument and returns the string the server produces.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    prms.Add(val, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "LogicalToOdbc", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Double
        // {P1} DisplayValue %String
        public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1) {
            // Same as AnzahlGebindeDisplayToLogical, for Menge.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tDouble);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "MengeDisplayToLogical", prms);
                    return ((CacheDoubleReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %Status
        // {P1} Value %String
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
            // Same as AnzahlGebindeIsValid, for Menge.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tStatus);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "MengeIsValid", prms);
                    return ((CacheStatusReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        // {P1} StorageValue %Double
        public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            // Same as AnzahlGebindeLogicalToDisplay, for Menge.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    prms.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "MengeLogicalToDisplay", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        public static string OdbcToLogical(CacheConnection conn) {
            // Like the LogicalToOdbc pair, this overload sends no arguments and the next sends
            // val.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "OdbcToLogical", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        // return: %String
        // {P1} val As %String
        public static string OdbcToLogical(CacheConnection conn, string val) {
            // Sends val and returns the server's string result; a null val is still added as an
            // argument.
            try {
                System.Threading.Monitor.Enter(conn);
                // {P1} GenCode_MtdExprCodeModeGen
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature prms = conn.GetMtdSignature();
                try {
                    prms.SetReturnType(conn, ClientTypeId.tString);
                    prms.Add(val, false);
                    CacheObject.RunClassMethodS(conn, "DBPlattform.MengeAngabe", "OdbcToLogical", prms);
                    return ((CacheStringReturnValue)prms.ReturnValue).Value;
                } finally {
                    prms.Clear();
                    conn.PostProcessing();
                }
            } finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Adds only the server class name; List.Add does no duplicate check, so calling this twice
        /// on one list adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets code holding a base-class reference reach the static method above without knowing
        /// this type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the runtime class definition for ServerClassName from the connection and hands
        /// it the checksum, the declared properties, the method and query tables and the full
        /// property list.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            GenRuntimeClassDef classRuntimeMetaInfo =  conn.GetGenRuntimeClassDef(ServerClassName);
            if (classRuntimeMetaInfo.Validate(ClassCheckSum,
                    PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            ValidateRuntimeMetaInfo(conn);
        }


        /// <summary>
        /// Lazily builds and caches the full property list; every later call returns the same list
        /// instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            // A new list copied from PropertyInfoColn, not the same instance: on the first call it
            // gets the three entries, and adding to one list afterwards does not change the other.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same name used for registration and Init, so instance code can find the
        /// server class without the static constant.
        /// </summary>
        public override string ClassServerName() {
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true unconditionally, for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
		    return true;
	    }
    }
}

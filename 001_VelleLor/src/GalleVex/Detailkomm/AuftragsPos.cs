/*
 * Mirrors one persistent server class on the client. Each property and method packs its arguments
 * into a CacheMethodSignature taken from a CacheConnection, has the server run the named property
 * or method, and unpacks the typed return value and any by-reference arguments. Every
 * signature-based call locks the connection from before the signature is fetched until it has been
 * cleared and PostProcessing has run, so calls sharing one connection run one at a time. Instance
 * members act on an object bound to a connection through Init or an Open method, while static
 * members take the connection as their first argument. The static constructor registers the type
 * and fills the checksum tables that ValidateRuntimeMetaInfo hands to the server's class
 * definition.
 */
namespace GalleVex.Detailkomm {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    
    
    /// <summary>
    ///  <class>GalleVex.Detailkomm.AuftragsPos</class> definition
    /// </summary>
    public class AuftragsPos : CachePersistent {
        
        /// <summary>
        ///  This matches the class name in Cache
        /// </summary>
        public new const string ServerClassName = "GalleVex.Detailkomm.AuftragsPos";
        
        /// <summary>
        ///  This is checksum taken from the Cache Server Side class <class>GalleVex.Detailkomm.AuftragsPos</class> to check validity of server side class
        /// </summary>
        public const long ClassCheckSum = 20841;
        
        /// <summary>
        /// Maps each wrapped server method name to a checksum. It is filled once in the static
        /// constructor, and in this class only ValidateRuntimeMetaInfo reads it.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// Plays the same role as the method table, but for queries. It holds a single entry, for
        /// Extent.
        /// </summary>
        private static Dictionary<string,int> CheckSumQueryDict;

        /// <summary>
        /// Holds descriptors for the six server properties, in the order the static constructor
        /// adds them. Each name matches the string an accessor below passes to GetPropertyS and
        /// SetPropertyS.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's
        /// copy of PropertyInfoColn, and every later call returns that same list.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// registration and the three tables exist before any call reaches a connection. The
        /// capacities match the entries added below: 31 methods, 1 query and 6 properties. If this
        /// constructor throws, for example on a duplicate key, every later use of the type fails
        /// with a TypeInitializationException.
        /// </summary>
        static AuftragsPos() {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(31);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
            // Pairs the server class name with typeof(AuftragsPos) on CacheConnection. This comes
            // first, before the tables, so the type is registered even though validation data is
            // added after it.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(AuftragsPos.ServerClassName, typeof(AuftragsPos));
            // Each descriptor takes a property name and three numbers that are passed unchanged to
            // the validator. The name must be spelled exactly as the accessor spells it, here
            // "Artikel" as used by the Artikel getter and setter.
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620));
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragsKopf", 0, 0, 50403));
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KundenSpezArtNr", 4, 0, 1518));
            // Menge and MengeEffektiv are described by identical number triples. Their conversion
            // and validation methods further down also carry pairwise equal checksums.
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725));
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MengeEffektiv", 14, 0, 50725));
            AuftragsPos.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, 30524));
            // The keys are server method names spelled exactly as they are passed to RunMethodS or
            // RunClassMethodS. Dictionary.Add throws ArgumentException on a key that is already
            // present, so each name may appear only once.
            AuftragsPos.CheckSumMethodDict.Add("%ComposeOid", 25785);
            AuftragsPos.CheckSumMethodDict.Add("%DeleteExtent", 56782);
            AuftragsPos.CheckSumMethodDict.Add("%IsA", 40977);
            AuftragsPos.CheckSumMethodDict.Add("%SaveIndices", 30436);
            // The two reference properties each list the same five accessor methods with pairwise
            // equal checksums. For example, ArtikelGetObject and AuftragsKopfGetObject both carry
            // 44394.
            AuftragsPos.CheckSumMethodDict.Add("ArtikelGetObject", 44394);
            AuftragsPos.CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
            AuftragsPos.CheckSumMethodDict.Add("ArtikelIsValid", 30030);
            AuftragsPos.CheckSumMethodDict.Add("ArtikelSetObject", 15000);
            AuftragsPos.CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
            AuftragsPos.CheckSumMethodDict.Add("AuftragsKopfGetObject", 44394);
            AuftragsPos.CheckSumMethodDict.Add("AuftragsKopfGetObjectId", 4555);
            AuftragsPos.CheckSumMethodDict.Add("AuftragsKopfIsValid", 30030);
            AuftragsPos.CheckSumMethodDict.Add("AuftragsKopfSetObject", 15000);
            AuftragsPos.CheckSumMethodDict.Add("AuftragsKopfSetObjectId", 27957);
            AuftragsPos.CheckSumMethodDict.Add("IDKEYDelete", 23949);
            AuftragsPos.CheckSumMethodDict.Add("IDKEYExists", 33997);
            AuftragsPos.CheckSumMethodDict.Add("IDKEYOpen", 23654);
            // Both conversion directions for KundenSpezArtNr carry the same checksum, 59650. The
            // Menge conversions below differ between directions (34006 against 50385).
            AuftragsPos.CheckSumMethodDict.Add("KundenSpezArtNrDisplayToLogical", 59650);
            AuftragsPos.CheckSumMethodDict.Add("KundenSpezArtNrIsValid", 4756);
            AuftragsPos.CheckSumMethodDict.Add("KundenSpezArtNrLogicalToDisplay", 59650);
            AuftragsPos.CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
            AuftragsPos.CheckSumMethodDict.Add("MengeEffektivDisplayToLogical", 34006);
            AuftragsPos.CheckSumMethodDict.Add("MengeEffektivIsValid", 4756);
            AuftragsPos.CheckSumMethodDict.Add("MengeEffektivLogicalToDisplay", 50385);
            AuftragsPos.CheckSumMethodDict.Add("MengeIsValid", 4756);
            AuftragsPos.CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
            // Populate is wrapped below by six overloads, but it needs only this single entry,
            // because the table is keyed by the server name and not by the client overload.
            AuftragsPos.CheckSumMethodDict.Add("Populate", 60597);
            AuftragsPos.CheckSumMethodDict.Add("PopulateSerial", 28057);
            AuftragsPos.CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
            AuftragsPos.CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
            AuftragsPos.CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
            // This is the only query registered. The Extent method near the end builds its command
            // from a procedure name and does not read this table.
            AuftragsPos.CheckSumQueryDict.Add("Extent", 811);
        }
        
        /// <summary>
        ///  This is the standard constructor
        /// </summary>
        public AuftragsPos() {
        }
        
        /// <summary>
        ///  This is the standard constructor with arguments
        /// </summary>
        public AuftragsPos(CacheConnection conn, params object[] args) {
            // Init binds this instance to conn under the server class name and forwards args as
            // given. No server property is touched by the constructor itself.
            this.Init(conn, AuftragsPos.ServerClassName, args);
        }
        
        /// <summary>
        /// Behaves like the params overload called with no extra arguments. Init receives only the
        /// connection and the class name.
        /// </summary>
        public AuftragsPos(CacheConnection conn) {
            this.Init(conn, AuftragsPos.ServerClassName);
        }
        
        /// <summary>
        /// Every read and write goes through GetPropertyS or SetPropertyS with a fresh signature,
        /// and this class keeps no copy of the value. Two reads therefore each make their own
        /// server request.
        /// </summary>
        public virtual VelleLor.Artikel Artikel {
            get {
                try {
                    // Locks on the CacheConnection object itself. Any other code that locks the
                    // same connection, including every other member of this class, waits until the
                    // outer finally releases it.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Runs after the lock is taken, so other code that locks the same connection
                    // cannot run between this check and the server call.
                    this.AssertIsConnected();
                    // Set on every call, before the signature is fetched, so the connection is
                    // pointed at the assembly that holds this class each time.
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than constructed here.
                    // It is cleared in the inner finally, which runs before the outer finally
                    // releases the lock, so clearing always happens while this thread still owns
                    // the connection.
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // Declares the expected client type before the call. The reply is then
                        // read as a CacheObjReturnValue and cast to VelleLor.Artikel on the next
                        // lines.
                        signature.SetReturnType(this.Connection, typeof(VelleLor.Artikel));
                        this.GetPropertyS("Artikel", signature);
                        // Reads the value inside the try, before the finally clears the signature
                        // that holds it.
                        return ((VelleLor.Artikel)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        // Clear and PostProcessing run whether the server call returned or threw.
                        // This leaves the connection ready for the next caller before the lock is
                        // released.
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The object overload of Add also receives the connection. The false flag
                        // matches the one used for plain inputs elsewhere; the by-reference
                        // arguments further down pass true and are read back afterwards.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("Artikel", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Follows the same round trip as Artikel. The expected return type is
        /// typeof(AuftragsKopf), so the reply is cast to that class.
        /// </summary>
        public virtual GalleVex.Detailkomm.AuftragsKopf AuftragsKopf {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The type given here must agree with the cast two lines down. Otherwise
                        // the cast of the returned Value fails at run time.
                        signature.SetReturnType(this.Connection, typeof(AuftragsKopf));
                        this.GetPropertyS("AuftragsKopf", signature);
                        return ((GalleVex.Detailkomm.AuftragsKopf)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The value goes through the same connection-aware Add overload as the
                        // Artikel setter, since it is also an object reference.
                        signature.Add(value, this.Connection, null, false);
                        this.SetPropertyS("AuftragsKopf", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// A plain string property. Reads use ClientTypeId.tString and unpack a
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string KundenSpezArtNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // With tString declared, the reply arrives as CacheStringReturnValue,
                        // which the return line relies on.
                        signature.SetReturnType(this.Connection, ClientTypeId.tString);
                        this.GetPropertyS("KundenSpezArtNr", signature);
                        return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The string overload of Add takes no connection, unlike the object
                        // overload used for the reference properties.
                        signature.Add(value, false);
                        this.SetPropertyS("KundenSpezArtNr", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed decimal?, so null can be assigned and is handed to Add as is.
        /// </summary>
        public virtual System.Nullable<decimal> Menge {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // Read as tDecimal here, while the static Menge conversion methods below
                        // exchange the value as double?.
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        this.GetPropertyS("Menge", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // The nullable decimal overload of Add is used, so the value reaches the
                        // server without passing through double.
                        signature.Add(value, false);
                        this.SetPropertyS("Menge", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Identical in shape to Menge but bound to the server property MengeEffektiv. Only the
        /// name string differs.
        /// </summary>
        public virtual System.Nullable<decimal> MengeEffektiv {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                        // This name string is what separates the property from Menge. A typo here
                        // would address a different server property.
                        this.GetPropertyS("MengeEffektiv", signature);
                        return ((CacheDecimalReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        this.SetPropertyS("MengeEffektiv", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// Typed long? on the client while the read declares ClientTypeId.tInt. The
        /// CacheIntReturnValue it unpacks yields the long? returned.
        /// </summary>
        public virtual System.Nullable<long> PositionsNr {
            get {
                try {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                        this.GetPropertyS("PositionsNr", signature);
                        // Taken from the integer wrapper that matches the tInt declared two lines
                        // up.
                        return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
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
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = this.Connection.GetMtdSignature();
                    try {
                        // Sent with the nullable long overload of Add, matching the getter's
                        // integer return type.
                        signature.Add(value, false);
                        this.SetPropertyS("PositionsNr", signature);
                    }
                    finally {
                        signature.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
        }
        
        /// <summary>
        /// This class method can be used to get Oid for a object of this class given its key.
        ///<br>
        /// Defined by: Method GalleVex.Detailkomm.AuftragsPos.%ComposeOid()
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                // Class methods lock the connection they are given, since there is no bound
                // instance. They share the same lock as instance calls on that connection.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // With tVoid, no return value is read back. The caller receives nothing from
                    // the server for this call.
                    signature.SetReturnType(conn, ClientTypeId.tVoid);
                    signature.Add(id, false);
                    // RunClassMethodS runs the method on the server class named by ServerClassName
                    // and needs no instance. The instance members further down use RunMethodS
                    // instead.
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%ComposeOid", signature);
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <p>This method deletes the Extent of this class.</p>
        ///<br>
        /// Defined by: Method GalleVex.Detailkomm.AuftragsPos.%DeleteExtent()
        /// </summary>
        /// <returns>
        ///  CacheStatus - This is the standard %Status value.
        /// </returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Arguments are indexed in the order they are added: concurrency is 0,
                    // deletecount 1 and instancecount 2. This is why the reads after the call use
                    // 1 and 2.
                    signature.Add(concurrency, false);
                    // The true flag sends deletecount by reference, so the server's value can be
                    // copied back into the caller's variable after the call.
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%DeleteExtent", signature);
                    // Copies the by-reference results out before the finally clears the signature.
                    // The assignments happen only if the server call returned normally.
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    // Both ref parameters are updated before this status is returned, so the
                    // caller sees the counts together with the status.
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <p>This method deletes the Extent of this class.</p>
        ///<br>
        /// Defined by: Method GalleVex.Detailkomm.AuftragsPos.%DeleteExtent()
        /// </summary>
        /// <returns>
        ///  CacheStatus - This is the standard %Status value.
        /// </returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(concurrency, false);
                    signature.Add(deletecount, true);
                    signature.Add(instancecount, true);
                    // Adding pInitializeExtent after the two by-reference arguments keeps their
                    // indices at 1 and 2, so the read-back lines match the shorter overload.
                    signature.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%DeleteExtent", signature);
                    deletecount = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    instancecount = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// <p>This method can be used to determine if the object is of exactly the specified class.</p>
        ///<br>
        /// Defined by: Method GalleVex.Detailkomm.AuftragsPos.%IsA()
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The answer is declared as tInt rather than tBool and is returned as long?.
                    // Callers comparing it with true or false must compare against numbers
                    // instead.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%IsA", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method GalleVex.Detailkomm.AuftragsPos.%SaveIndices()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // No arguments are added, so the server receives a call without a start or end
                    // id. The longer overloads add them one at a time.
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method GalleVex.Detailkomm.AuftragsPos.%SaveIndices()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Only the first optional argument is sent. The overloads differ solely in how
                    // many trailing arguments they add, never by sending null placeholders.
                    signature.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method GalleVex.Detailkomm.AuftragsPos.%SaveIndices()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    // pEndId follows pStartId, so the two must be passed in this order to land in
                    // the server's first and second positions.
                    signature.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// Method GalleVex.Detailkomm.AuftragsPos.%SaveIndices()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(pStartId, false);
                    signature.Add(pEndId, false);
                    // lockExtent goes last, as a bool?. It is the only boolean argument in this
                    // class.
                    signature.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "%SaveIndices", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelGetObject()
        /// </summary>
        /// <returns>
        ///  byte[] - 
        /// </returns>
        public virtual byte[] ArtikelGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                // Instance methods check the bound connection after locking, like the property
                // accessors. Static methods skip this check because they have no bound connection.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    // Declares binary, so the result comes back as a CacheBinaryReturnValue
                    // holding a byte[].
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // RunMethodS runs the server method on the object this proxy stands for, not
                    // on the class.
                    this.RunMethodS("ArtikelGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelGetObject()
        /// </summary>
        /// <returns>
        ///  byte[] - 
        /// </returns>
        public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is sent as a long?. The parameterless overload sends no argument at
                    // all instead of a null.
                    signature.Add(force, false);
                    this.RunMethodS("ArtikelGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelGetObjectId()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public virtual string ArtikelGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    // Unlike ArtikelGetObject, which returns bytes, this returns the reference's
                    // id as a string.
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("ArtikelGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelGetObjectId()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // Same trailing force argument as the binary overload, added only in this
                    // overload.
                    signature.Add(force, false);
                    this.RunMethodS("ArtikelGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Static: it validates a string value on the server without needing an
                    // instance. The result is a status rather than a bool.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "ArtikelIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelSetObject()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public virtual CacheStatus ArtikelSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // The byte array is sent by value. The server's answer is reported as a
                    // CacheStatus, which the Artikel property setter does not return.
                    signature.Add(newvalue, false);
                    this.RunMethodS("ArtikelSetObject", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.ArtikelSetObjectId()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public virtual CacheStatus ArtikelSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // Takes the string id, the counterpart of what ArtikelGetObjectId returns. The
                    // outcome comes back as a status.
                    signature.Add(newid, false);
                    this.RunMethodS("ArtikelSetObjectId", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfGetObject()
        /// </summary>
        /// <returns>
        ///  byte[] - 
        /// </returns>
        public virtual byte[] AuftragsKopfGetObject() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    // Same binary read as ArtikelGetObject, addressed to the AuftragsKopf
                    // reference through the method name on the next line.
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    this.RunMethodS("AuftragsKopfGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfGetObject()
        /// </summary>
        /// <returns>
        ///  byte[] - 
        /// </returns>
        public virtual byte[] AuftragsKopfGetObject(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
                    // force is appended only in this overload. The server sees one argument here
                    // and none in the other overload.
                    signature.Add(force, false);
                    this.RunMethodS("AuftragsKopfGetObject", signature);
                    return ((CacheBinaryReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfGetObjectId()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public virtual string AuftragsKopfGetObjectId() {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    // Returns the AuftragsKopf reference's id as a string through tString.
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.RunMethodS("AuftragsKopfGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfGetObjectId()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public virtual string AuftragsKopfGetObjectId(System.Nullable<long> force) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    // Same optional force argument as the other GetObject and GetObjectId
                    // overloads.
                    signature.Add(force, false);
                    this.RunMethodS("AuftragsKopfGetObjectId", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus AuftragsKopfIsValid(CacheConnection conn, string value) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // A status-returning validator like ArtikelIsValid. The value is passed as a
                    // string.
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(value, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "AuftragsKopfIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfSetObject()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public virtual CacheStatus AuftragsKopfSetObject(byte[] newvalue) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // Sends the raw bytes by value and reports the server's status, which the
                    // property setter does not return.
                    signature.Add(newvalue, false);
                    this.RunMethodS("AuftragsKopfSetObject", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.AuftragsKopfSetObjectId()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public virtual CacheStatus AuftragsKopfSetObjectId(string newid) {
            try {
                System.Threading.Monitor.Enter(this.Connection);
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try {
                    signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // Counterpart of AuftragsKopfGetObjectId. It takes a string id and returns a
                    // status.
                    signature.Add(newid, false);
                    this.RunMethodS("AuftragsKopfSetObjectId", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will delete one instance of this class
        /// given its unique index. If no instance exists with the specified
        /// unique index key, an error code will be returned.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // K1 and K2 are sent positionally, in this order, so swapping them sends a
                    // different key to the server.
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will delete one instance of this class
        /// given its unique index. If no instance exists with the specified
        /// unique index key, an error code will be returned.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    // concurrency is appended after both key parts. The shorter overload omits it
                    // entirely rather than sending null.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYDelete", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will test whether an instance of this class
        /// exists with a certain unique index. If there is,
        /// 1 is returned and the optional id argument (if requested) will be set to
        /// the %Id of the instance otherwise 0 is returned and id will be the value
        /// requested for the non-existent instance.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  Boolean - 
        /// </returns>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Declared as tBool, so the reply is unpacked as a CacheBooleanReturnValue,
                    // unlike SysIsA, which reads an integer.
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYExists", signature);
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will test whether an instance of this class
        /// exists with a certain unique index. If there is,
        /// 1 is returned and the optional id argument (if requested) will be set to
        /// the %Id of the instance otherwise 0 is returned and id will be the value
        /// requested for the non-existent instance.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  Boolean - 
        /// </returns>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tBool);
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    // id is added third with the by-reference flag, giving it index 2, which the
                    // read-back after the call uses.
                    signature.Add(id, true);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYExists", signature);
                    // The caller's id is overwritten with the server's value before the boolean is
                    // returned, and only if the call completed without throwing.
                    id = ((CacheStringArgument)(signature.Arguments[2])).Value;
                    return ((CacheBooleanReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will open one instance of this class
        /// given its unique index. If no instance exists with the specified
        /// unique index key, NULL will be returned.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  AuftragsPos - 
        /// </returns>
        public static AuftragsPos IDKEYOpen(CacheConnection conn, string K1, string K2) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Declaring typeof(AuftragsPos) lets the reply be read as a
                    // CacheObjReturnValue and cast to this class on the return line.
                    signature.SetReturnType(conn, typeof(AuftragsPos));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYOpen", signature);
                    return ((AuftragsPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will open one instance of this class
        /// given its unique index. If no instance exists with the specified
        /// unique index key, NULL will be returned.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  AuftragsPos - 
        /// </returns>
        public static AuftragsPos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(AuftragsPos));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    // concurrency is sent as a long? here, while the Open overloads further down
                    // take it as int and do not use a signature.
                    signature.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYOpen", signature);
                    return ((AuftragsPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Class method to handle unique indices whose elements are not Object Properties.
        /// This class method will open one instance of this class
        /// given its unique index. If no instance exists with the specified
        /// unique index key, NULL will be returned.
        /// (Abstract Interface).
        /// </summary>
        /// <returns>
        ///  AuftragsPos - 
        /// </returns>
        public static AuftragsPos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, typeof(AuftragsPos));
                    signature.Add(K1, false);
                    signature.Add(K2, false);
                    signature.Add(concurrency, false);
                    // sc is added fourth by reference, using the overload that also takes the
                    // connection, so the status read after the call sits at index 3.
                    signature.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "IDKEYOpen", signature);
                    // Copies the server's status into the caller's sc before the opened object is
                    // returned.
                    sc = ((CacheStatusArgument)(signature.Arguments[3])).Value;
                    return ((AuftragsPos)(((CacheObjReturnValue)(signature.ReturnValue)).Value));
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.KundenSpezArtNrDisplayToLogical()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string KundenSpezArtNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Converts a display string to its logical form on the server. Both input and
                    // output are strings here.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "KundenSpezArtNrDisplayToLogical", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.KundenSpezArtNrIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus KundenSpezArtNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Validates the value passed as _argument1 as a string and returns the
                    // server's status.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "KundenSpezArtNrIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.KundenSpezArtNrLogicalToDisplay()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string KundenSpezArtNrLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The reverse direction of KundenSpezArtNrDisplayToLogical, again string to
                    // string.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "KundenSpezArtNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeDisplayToLogical()
        /// </summary>
        /// <returns>
        ///  Number - 
        /// </returns>
        public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The logical form comes back as double? through tDouble, not as the decimal?
                    // used by the Menge property.
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeEffektivDisplayToLogical()
        /// </summary>
        /// <returns>
        ///  Number - 
        /// </returns>
        public static System.Nullable<double> MengeEffektivDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Same double? result as MengeDisplayToLogical, under the MengeEffektiv method
                    // name.
                    signature.SetReturnType(conn, ClientTypeId.tDouble);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeEffektivDisplayToLogical", signature);
                    return ((CacheDoubleReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeEffektivIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus MengeEffektivIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is sent as a string even though the property is numeric. A caller
                    // holding a decimal must turn it into text first.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeEffektivIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeEffektivLogicalToDisplay()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string MengeEffektivLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Takes double?, the type MengeEffektivDisplayToLogical returns, so the two
                    // methods chain without a client-side conversion.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeEffektivLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Same string-typed validation as MengeEffektivIsValid, under the Menge method
                    // name.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.MengeLogicalToDisplay()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Takes double?, matching the output of MengeDisplayToLogical, while the Menge
                    // property itself is decimal?.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "MengeLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // The count comes back through tInt and is returned as long?.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    // Each longer overload appends one more trailing argument in this fixed order:
                    // count, verbose, DeferIndices, objects, tune.
                    signature.Add(count, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(count, false);
                    // verbose is a long? like count. Both go by value.
                    signature.Add(verbose, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(count, false);
                    signature.Add(verbose, false);
                    // DeferIndices is the third by-value argument, at index 2.
                    signature.Add(DeferIndices, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(count, false);
                    signature.Add(verbose, false);
                    signature.Add(DeferIndices, false);
                    // objects is the fourth argument, at index 3, and the only by-reference one.
                    // Its server value is copied back after the call.
                    signature.Add(objects, true);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    // Updates the caller's objects from the argument at index 3 before returning
                    // the count.
                    objects = ((CacheIntArgument)(signature.Arguments[3])).Value;
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Populate()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(count, false);
                    signature.Add(verbose, false);
                    signature.Add(DeferIndices, false);
                    signature.Add(objects, true);
                    // tune is appended after objects, so the by-reference argument keeps index 3
                    // and the read-back below stays the same as in the shorter overload.
                    signature.Add(tune, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "Populate", signature);
                    objects = ((CacheIntArgument)(signature.Arguments[3])).Value;
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.PopulateSerial()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string PopulateSerial(CacheConnection conn) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // No arguments are sent, and the server's reply is returned as a string.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "PopulateSerial", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.PositionsNrDisplayToLogical()
        /// </summary>
        /// <returns>
        ///  BigInt - 
        /// </returns>
        public static System.Nullable<long> PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    // Returns the logical form as long? through tInt, matching the type of the
                    // PositionsNr property.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "PositionsNrDisplayToLogical", signature);
                    return ((CacheIntReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.PositionsNrIsValid()
        /// </summary>
        /// <returns>
        ///  CacheStatus - 
        /// </returns>
        public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tStatus);
                    // Validates the value given as a string, as the other IsValid methods do.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "PositionsNrIsValid", signature);
                    return ((CacheStatusReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.PositionsNrLogicalToDisplay()
        /// </summary>
        /// <returns>
        ///  string - 
        /// </returns>
        public static string PositionsNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try {
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Takes long?, the type PositionsNrDisplayToLogical returns, so the two
                    // conversions chain directly.
                    signature.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, AuftragsPos.ServerClassName, "PositionsNrLogicalToDisplay", signature);
                    return ((CacheStringReturnValue)(signature.ReturnValue)).Value;
                }
                finally {
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        ///  Method GalleVex.Detailkomm.AuftragsPos.Extent
        /// </summary>
        /// <returns>
        ///  !CacheCommand - CacheCommand for SqlRunQuery
        /// </returns>
        public static CacheCommand Extent(CacheConnection conn) {
            // Only builds the command. It takes no lock, uses no signature and sends nothing to
            // the server, so the procedure runs only when the caller executes the returned
            // command. The connection is cast to CacheADOConnection for the CacheCommand
            // constructor.
            CacheCommand ret = new CacheCommand("{ call GalleVex_Detailkomm.AuftragsPos_Extent}", ((CacheADOConnection)(conn)));
            return ret;
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given an OID and a concurrency value.
        ///<p>
        /// ConcurrencyMode describes the concurrency mode to use when locking the object:
        ///<br>
        /// -1 No locks are taken on the underlying data or object.
        ///<br>
        ///  0 Shared locks will be taken on underlying data records.
        ///<br>
        ///  1 exclusive lock attempts to obtain exclusive lock.
        ///<br>
        /// The method will return an error immediately if an exlusive lock can't be
        ///<br>
        ///           obtained.
        ///<br>
        ///  2 immediate lock like exclusive, but takes the lock immediately and doesn't wait to
        ///<br>
        ///           escalate from a shared lock if one was taken.
        ///<br>
        /// 3 - 8 wait for exclusive lock to be obtained for 3, 4, 5, 6, etc. seconds.
        /// </summary>
        public static AuftragsPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                // The Open methods call OpenProxyObj directly, without a signature, so there is
                // nothing to clear. PostProcessing still runs, in the single finally, before the
                // lock is released.
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // typeof(AuftragsPos) names the client type to build, and the result is cast back
                // to it. status is set through the out parameter by OpenProxyObj.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, concurrency, typeof(AuftragsPos), out status)));
            }
            finally {
                // PostProcessing comes before Monitor.Exit so that it runs while this thread still
                // holds the connection.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given an OID.  It opens the object in no-lock mode.
        /// </summary>
        public static AuftragsPos Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload passes no concurrency value. The no-lock mode described above is
                // left to the OpenProxyObj overload chosen here.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, typeof(AuftragsPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given an OID.  It opens the object in no-lock mode.
        /// </summary>
        public static AuftragsPos Open(CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Has no status parameter, so the caller receives only the object and no separate
                // status value.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, typeof(AuftragsPos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given an OID, concurrency and timeout values.
        ///<p>
        /// ConcurrencyMode describes the concurrency mode to use when locking the object:
        ///<br>
        /// -1 No locks are taken on the underlying data or object.
        ///<br>
        ///  0 Shared locks will be taken on underlying data records.
        ///<br>
        ///  1 exclusive lock attempts to obtain exclusive lock.
        ///<br>
        /// The method will return an error immediately if an exlusive lock can't be
        ///<br>
        ///           obtained.
        ///<br>
        ///  2 immediate lock like exclusive, but takes the lock immediately and doesn't wait to
        ///<br>
        ///           escalate from a shared lock if one was taken.
        ///<br>
        /// 3 - 8 wait for exclusive lock to be obtained for 3, 4, 5, 6, etc. seconds.
        ///<p>
        /// Timeout specifies how many seconds to spend trying to get the object in
        ///<br>
        /// an exclusive or shared lock (depending on the concurrencyMode argument).
        /// </summary>
        public static AuftragsPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Adds timeout between concurrency and the type, choosing the five-argument
                // OpenProxyObj overload.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, concurrency, timeout, typeof(AuftragsPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given the string %Id and a concurrency value.
        ///<p>
        /// ConcurrencyMode describes the concurrency mode to use when locking the object:
        ///<br>
        ///  -1 No locks are taken on the underlying data or object.
        ///<br>
        ///  0 Shared locks will be taken on underlying data records.
        ///<br>
        ///  1 exclusive lock attempts to obtain exclusive lock.
        ///<br>
        /// The method will return an error immediately if an exlusive lock can't be
        ///<br>
        ///           obtained.
        ///<br>
        ///  2 immediate lock like exclusive, but takes the lock immediately and doesn't wait to
        ///<br>
        ///           escalate from a shared lock if one was taken.
        ///<br>
        /// 3 - 8 wait for exclusive lock to be obtained for 3, 4, 5, 6, etc. seconds.
        /// </summary>
        public static AuftragsPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Identical to the byte[] Open, except that id is a string, so a different
                // OpenProxyObj overload is chosen by argument type.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, concurrency, typeof(AuftragsPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given the string %Id.  It opens the object in no-lock mode.
        /// </summary>
        public static AuftragsPos OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Like Open with a byte[] and an out status, but keyed by the string id.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, typeof(AuftragsPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given the string %Id.  It opens the object in no-lock mode.
        /// </summary>
        public static AuftragsPos OpenId(CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The string-id form without status or concurrency.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, typeof(AuftragsPos))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to open an instance of the specified class given the string %Id and concurrency and timeout values.
        ///<p>
        /// ConcurrencyMode describes the concurrency mode to use when locking the object:
        ///<br>
        ///  -1 No locks are taken on the underlying data or object.
        ///<br>
        ///  0 Shared locks will be taken on underlying data records.
        ///<br>
        ///  1 exclusive lock attempts to obtain exclusive lock.
        ///<br>
        /// The method will return an error immediately if an exlusive lock can't be
        ///<br>
        ///           obtained.
        ///<br>
        ///  2 immediate lock like exclusive, but takes the lock immediately and doesn't wait to
        ///<br>
        ///           escalate from a shared lock if one was taken.
        ///<br>
        /// 3 - 8 wait for exclusive lock to be obtained for 3, 4, 5, 6, etc. seconds.
        ///<p>
        /// Timeout specifies how many seconds to spend trying to get the object in
        ///<br>
        /// an exclusive or shared lock (depending on the concurrencyMode argument).
        /// </summary>
        public static AuftragsPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The string-id counterpart of the Open overload with timeout.
                return ((AuftragsPos)(conn.OpenProxyObj(AuftragsPos.ServerClassName, id, concurrency, timeout, typeof(AuftragsPos), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        
        /// <summary>
        /// This method can be used to test whether an instance exists given its string %Id.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
            // Takes no lock of its own. It passes the server class name so that the shared
            // CachePersistent helper knows which class to look in.
            return CachePersistent.ExistsIdInternal(conn, AuftragsPos.ServerClassName, id);
        }
        
        /// <summary>
        /// This method can be used to delete an instance given its string %Id.
        /// </summary>
        /// <returns>%Status value indcating success or failure will be returned.</returns>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            // Delegates to the shared CachePersistent helper with this class's server name and
            // returns that helper's status unchanged.
            return CachePersistent.DeleteIdInternal(conn, AuftragsPos.ServerClassName, id);
        }
        
        /// <summary>
        /// This method can be used to kill the Extent of this class.
        /// </summary>
        /// <returns>%Status value indcating success or failure will be returned.</returns>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // Delegates to the base helper with the server class name. SysDeleteExtent above
            // instead calls %DeleteExtent through a signature and reports counts.
            return CachePersistent.KillExtentInternal(conn, AuftragsPos.ServerClassName);
        }
        
        /// <summary>
        /// This method adds the server class name of this class to the given list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // List.Add does not check for duplicates, so calling this twice with the same list
            // adds the name twice.
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance hook that calls <method>AddToRuntimeMetaInfoClassList</method>.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // Lets code that holds only a base-class reference reach the static method through the
            // override.
            AuftragsPos.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// This method checks if this client is outdated and compares it against the server.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            // Fetches the server's class definition by name, then hands it every table this class
            // built.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the declared properties, both checksum tables and the
            // full property list. The two property lists hold the same six entries, because
            // GetAllPropertiesInfoColn copies PropertyInfoColn.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, AuftragsPos.GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance hook that calls <method>ValidateRuntimeMetaInfo</method>.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // An instance entry point to the static validator, mirroring
            // AddToRuntimeMetaInfoClassListWrapper.
            AuftragsPos.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the list on the first call, then returns that same list on every later call. A
        /// caller that modifies it changes what later callers see.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
            // A non-null field means the copy already exists, so it is returned without copying
            // again.
            if ((AuftragsPos.AllPropertiesInfoColn != null)) {
                return AuftragsPos.AllPropertiesInfoColn;
            }
            // The List constructor copies the six descriptors into a new list, so later changes to
            // PropertyInfoColn do not reach this copy.
            AuftragsPos.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AuftragsPos.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// Returns the name of the server class.
        /// </summary>
        public override string ClassServerName() {
            // Returns the same constant that every server call in this class uses as its target
            // class name.
            return ServerClassName;
        }
        
        /// <summary>
        ///  This method is used to determine if the class is generated and ready.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            // Always returns true, with no check made.
            return true;
        }
    }
}

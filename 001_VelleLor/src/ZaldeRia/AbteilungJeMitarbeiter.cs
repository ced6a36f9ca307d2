namespace ZaldeRia
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Client class for server class <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE>
    /// <br/>
    /// Persistent by Reference
    /// </summary>
    public class AbteilungJeMitarbeiter : CachePersistent {
        // Constant Declarations for server class

        public const string ServerClassName = "ZaldeRia.AbteilungJeMitarbeiter";

        /// <summary>A check sum to validate the runtime meta information
        /// is in sync with this class definition.</summary>
        public const long ClassCheckSum = 20841L;

        /// <summary>
        /// A Dictionary containing the MethodCheckSums of all methods in this class
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;

        /// <summary>
        /// A Dictionary containing the QueryCheckSums of all queries in this class
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// A List containing the System.PropertyInfo of all properties in this class
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

        /// <summary>
        /// A List containing the System.PropertyInfo of all properties in this class and all of its superclasses
        /// </summary>
        private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>Static initializer; runs when class is loaded.</summary>
        static AbteilungJeMitarbeiter()
        {
            // The capacities match the entries added below: 25 method checksums, 1 query checksum
            // and 3 properties. Adding a server method or property without updating its entry here
            // makes the runtime check compare against a different set.
            CheckSumMethodDict = new Dictionary<string, int>(25);
            CheckSumQueryDict = new Dictionary<string, int>(1);
            PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // This registers the pair of server class name and client type. Object return values
            // for this server class then come back as this proxy type, which the casts in
            // IDKEYOpen and Open rely on.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbteilungJeMitarbeiter));
            // Each entry carries a property name, two numeric flags and a checksum. They describe
            // the server property and must change together with the server definition, or
            // ValidateRuntimeMetaInfo compares against stale values.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abteilung", 0, 0, 19151L));
            // Anteil uses a different flag value from the two reference properties; its getter
            // reads it as a currency value.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Anteil", 14, 0, 50725L));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 14946L));

            // Initialize the MethodCheckSum Dictionary for this class
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("AbteilungGetObject", 44394);
            CheckSumMethodDict.Add("AbteilungGetObjectId", 4555);
            CheckSumMethodDict.Add("AbteilungIsValid", 30030);
            CheckSumMethodDict.Add("AbteilungSetObject", 15000);
            CheckSumMethodDict.Add("AbteilungSetObjectId", 27957);
            CheckSumMethodDict.Add("AnteilDisplayToLogical", 34006);
            CheckSumMethodDict.Add("AnteilIsValid", 4756);
            CheckSumMethodDict.Add("AnteilLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("GetAnteilOid", 27786);
            CheckSumMethodDict.Add("GetTotalAnteil", 7413);
            CheckSumMethodDict.Add("IDKEYDelete", 23949);
            CheckSumMethodDict.Add("IDKEYExists", 33997);
            CheckSumMethodDict.Add("IDKEYOpen", 28815);
            CheckSumMethodDict.Add("MitarbeiterAbteilungIdxDelete", 22037);
            CheckSumMethodDict.Add("MitarbeiterAbteilungIdxExists", 11975);
            CheckSumMethodDict.Add("MitarbeiterAbteilungIdxOpen", 33443);
            // The Mitarbeiter accessor checksums equal the Abteilung ones, since both are
            // reference properties with the same set of generated accessor methods.
            CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
            CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
            CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
            CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
            CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);

            // Initialize the QueryCheckSum Dictionary for this class
            CheckSumQueryDict.Add("Extent", 62477);
        }

        /// <summary>
        /// Constructor method; creates a new instance of this object without any arguments
        /// </summary>
        public AbteilungJeMitarbeiter()
        { }

        /// <summary>
        /// Constructor method; creates a new instance of this object and calls the %OnNew method with the given arguments
        /// </summary>
        public AbteilungJeMitarbeiter(CacheConnection conn, params object[] args) {
            // The extra arguments go to the server's %OnNew, per the constructor summary.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Constructor method; creates a new instance of this object
        /// using the specified open connection
        /// </summary>
        public AbteilungJeMitarbeiter(CacheConnection conn) {
            // This constructor creates the server instance on the given open connection with no
            // %OnNew arguments.
            Init(conn, ServerClassName);
        }

        // Begin Property Block

        /// <summary>This Property specifies the base datatype of the property and can be an
        /// absolute classname, or one of the follwing keywords:<br/>
        /// list(list-type),<br/>
        /// array(array-type),<br/>
        /// _Boolean, _Currency, _Date, _Double, _Float, _Handle, _Integer, _Name<br/>
        /// _PosixTime, _SmallInt, _Status, _String, _Time, _TimeStamp, _TinyInt, _VarString</summary>
        public virtual ZaldeRia.SD.Abteilung Abteilung {
            get {
                try {
                    // Every member locks the connection for the whole exchange. The method
                    // signature object comes from the connection, and only one call at a time may
                    // fill and read it.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // The generated assembly is set on each call, so returned server objects map
                    // to proxy types in the assembly that holds this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // A signature taken from the connection holds the return type and arguments
                    // for one server call. It is cleared in the finally block, so the next call
                    // starts empty.
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The declared return type makes the result come back as an object return
                        // value, which the cast below expects. Any other declared type changes the
                        // wrapper class and breaks that cast.
                        msig.SetReturnType(Connection, typeof(ZaldeRia.SD.Abteilung));
                        GetPropertyS("Abteilung", msig);
                        return (ZaldeRia.SD.Abteilung)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        // Clear runs before PostProcessing, and both run before the lock is
                        // released. This holds even when the server call throws.
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Reference properties are sent as cache objects without a declared type;
                        // the trailing false marks the value as passed by value, not by reference.
                        msig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Abteilung", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>This Property specifies the base datatype of the property and can be an
        /// absolute classname, or one of the follwing keywords:<br/>
        /// list(list-type),<br/>
        /// array(array-type),<br/>
        /// _Boolean, _Currency, _Date, _Double, _Float, _Handle, _Integer, _Name<br/>
        /// _PosixTime, _SmallInt, _Status, _String, _Time, _TimeStamp, _TinyInt, _VarString</summary>
        public virtual decimal? Anteil {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Anteil comes back as a currency-typed value, so it is unwrapped as a
                        // decimal return value. A double type here would not match that cast.
                        msig.SetReturnType(Connection, ClientTypeId.tCurrency);
                        GetPropertyS("Anteil", msig);
                        return (decimal?)((CacheDecimalReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // The nullable decimal is added directly as a by-value argument.
                        msig.Add(value, false);
                        SetPropertyS("Anteil", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>This Property specifies the base datatype of the property and can be an
        /// absolute classname, or one of the follwing keywords:<br/>
        /// list(list-type),<br/>
        /// array(array-type),<br/>
        /// _Boolean, _Currency, _Date, _Double, _Float, _Handle, _Integer, _Name<br/>
        /// _PosixTime, _SmallInt, _Status, _String, _Time, _TimeStamp, _TinyInt, _VarString</summary>
        public virtual Mitarbeiter Mitarbeiter {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        // Same pattern as Abteilung: the declared proxy type decides how the
                        // returned object is cast.
                        msig.SetReturnType(Connection, typeof(Mitarbeiter));
                        GetPropertyS("Mitarbeiter", msig);
                        return (Mitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                    }
                    finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature msig = Connection.GetMtdSignature();
                    try {
                        msig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Mitarbeiter", msig);
                    } finally {
                        msig.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        // End Property Block
        // Begin Class Method Block

        /// <summary>Class Method <CODE>%ComposeOid</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>-1</CODE><br/>
        /// <br/>
        /// This compiler-generated method converts the specified ID value into <br/>
        /// a corresponding object reference (OID) value. This method overrides <br/>
        /// the default version: it only calls %Id for classes that have IDKEYs or <br/>
        /// SQLProjection = off, since these are the cases in which the storage <br/>
        /// structure of the ID is the same as that of the OID.</summary>
        /// <param name="id">unencoded ID to be encoded into OID value</param>
        public static void SysComposeOid(CacheConnection conn, string id) {
            // Static methods lock the connection passed in, not an instance connection, and skip
            // AssertIsConnected, because no instance exists yet.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // %ComposeOid is declared void here, so nothing is read back from the
                    // signature.
                    msig.SetReturnType(conn, ClientTypeId.tVoid);
                    msig.Add(id, false);
                    // Class methods run by server class name, so no client instance is needed.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%DeleteExtent</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// DELETE ALL INSTANCES.<br/>
        /// DO NOT USE THIS METHOD.  IT WILL DELETE ALL INSTANCES<br/>
        /// of this class.  THIS CANNOT BE UNDONE.<br/>
        /// USERS SHOULD USE the proper public method/query/SQL Deleting the extent only deletes all instances in the<br/>
        /// immediate class.  Subclasses will not have their instances deleted.<br/>
        /// INTERNAL ARGUMENTS:<br/>
        /// pInitializeExtent for unit testing purposes.  Normal users<br/>
        /// should not specify anything.<br/>
        /// New - returns the number of deleted and instances (located)<br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            // deletecount and instancecount go out as strings. After the call they hold whatever
            // the server wrote back.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // The status is returned to the caller, not thrown, so a failed deletion
                    // surfaces only through the CacheStatus value.
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // Slot 1 is deletecount because concurrency was added first at slot 0. Both
                    // counts were added as by-reference arguments, so the server can write into
                    // them.
                    deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%DeleteExtent</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// DELETE ALL INSTANCES.<br/>
        /// DO NOT USE THIS METHOD.  IT WILL DELETE ALL INSTANCES<br/>
        /// of this class.  THIS CANNOT BE UNDONE.<br/>
        /// USERS SHOULD USE the proper public method/query/SQL Deleting the extent only deletes all instances in the<br/>
        /// immediate class.  Subclasses will not have their instances deleted.<br/>
        /// INTERNAL ARGUMENTS:<br/>
        /// pInitializeExtent for unit testing purposes.  Normal users<br/>
        /// should not specify anything.<br/>
        /// New - returns the number of deleted and instances (located)<br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            // This overload adds pInitializeExtent as a fourth argument. The by-reference counts
            // stay in their slots.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(concurrency, false);
                    msig.Add(deletecount, true);
                    msig.Add(instancecount, true);
                    // pInitializeExtent is added after the by-reference counts, so it does not
                    // move them.
                    msig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
                    // The slots match the shorter overload: pInitializeExtent is added last, at
                    // slot 3, so the by-reference counts stay at slots 1 and 2.
                    deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%IsA</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>0 - Maybe, 1 - Yes</CODE><br/>
        /// This implements the built-in IsA() function, which provides type introspection for supported<br/>
        /// data-types.  The actual validation is done by the subclasses, where appropriate.<br/>
        /// This returns true if either the class itself or one of it's superclasses is the same as the specified classname<br/></summary>
        /// <param name="isclass">name of the class to verify</param>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // %IsA returns an integer as a nullable long. Its summary gives 0 as maybe and
                    // 1 as yes.
                    msig.SetReturnType(conn, ClientTypeId.tInt);
                    msig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return (long?)((CacheIntReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%SaveIndices</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// SAVE ALL OBJECT INDICES<br/>
        /// Given the extent forms the basis of our SQL support, %SaveIndices and %BuildIndices<br/>
        /// don't update the extent when they save indice information. For example, deleting an<br/>
        /// instance keeps it in the default extent, which will later be filtered by the<br/>
        /// IDKEYs. On the other hand, we need to KILL the global itself, because the old<br/>
        /// index references might still be there.<br/>
        /// Reimplemented changed: since we are now doing the exists check, we cannot<br/>
        /// simply call $Order for a kill. Therefore, simply cycle through<br/>
        /// the list of indices and kill each leaf node. Yes, this suboptimal for those indices<br/>
        /// that remain, but as long as this is kept during %Save, most users won't be penalized<br/>
        /// here.<br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
            // The %SaveIndices overloads differ only in how many of pStartId, pEndId and
            // lockExtent they send. Arguments not sent are left to the server's own defaults.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%SaveIndices</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// SAVE ALL OBJECT INDICES<br/>
        /// Given the extent forms the basis of our SQL support, %SaveIndices and %BuildIndices<br/>
        /// don't update the extent when they save indice information. For example, deleting an<br/>
        /// instance keeps it in the default extent, which will later be filtered by the<br/>
        /// IDKEYs. On the other hand, we need to KILL the global itself, because the old<br/>
        /// index references might still be there.<br/>
        /// Reimplemented changed: since we are now doing the exists check, we cannot<br/>
        /// simply call $Order for a kill. Therefore, simply cycle through<br/>
        /// the list of indices and kill each leaf node. Yes, this suboptimal for those indices<br/>
        /// that remain, but as long as this is kept during %Save, most users won't be penalized<br/>
        /// here.<br/></summary>
        /// <param name="pStartId"> </param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%SaveIndices</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// SAVE ALL OBJECT INDICES<br/>
        /// Given the extent forms the basis of our SQL support, %SaveIndices and %BuildIndices<br/>
        /// don't update the extent when they save indice information. For example, deleting an<br/>
        /// instance keeps it in the default extent, which will later be filtered by the<br/>
        /// IDKEYs. On the other hand, we need to KILL the global itself, because the old<br/>
        /// index references might still be there.<br/>
        /// Reimplemented changed: since we are now doing the exists check, we cannot<br/>
        /// simply call $Order for a kill. Therefore, simply cycle through<br/>
        /// the list of indices and kill each leaf node. Yes, this suboptimal for those indices<br/>
        /// that remain, but as long as this is kept during %Save, most users won't be penalized<br/>
        /// here.<br/></summary>
        /// <param name="pStartId"> </param>
        /// <param name="pEndId"> </param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>%SaveIndices</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// SAVE ALL OBJECT INDICES<br/>
        /// Given the extent forms the basis of our SQL support, %SaveIndices and %BuildIndices<br/>
        /// don't update the extent when they save indice information. For example, deleting an<br/>
        /// instance keeps it in the default extent, which will later be filtered by the<br/>
        /// IDKEYs. On the other hand, we need to KILL the global itself, because the old<br/>
        /// index references might still be there.<br/>
        /// Reimplemented changed: since we are now doing the exists check, we cannot<br/>
        /// simply call $Order for a kill. Therefore, simply cycle through<br/>
        /// the list of indices and kill each leaf node. Yes, this suboptimal for those indices<br/>
        /// that remain, but as long as this is kept during %Save, most users won't be penalized<br/>
        /// here.<br/></summary>
        /// <param name="pStartId"> </param>
        /// <param name="pEndId"> </param>
        /// <param name="lockExtent"> </param>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(pStartId, false);
                    msig.Add(pEndId, false);
                    // lockExtent is sent as a nullable bool in the last position.
                    msig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>AbteilungGetObject</CODE> <br/>
        /// return-type: <CODE>%Binary</CODE><br/>
        /// Get oref for associated Abteilung instance (or null) <br/>
        /// as an %Binary</summary>
        public virtual byte[] AbteilungGetObject() {
            // Instance methods call AssertIsConnected inside the lock, so a disconnected proxy
            // fails before any signature is taken.
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The associated object comes back as binary, not as a typed proxy.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AbteilungGetObject", msig);
                    return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AbteilungGetObject</CODE> <br/>
        /// return-type: <CODE>%Binary</CODE><br/>
        /// Get oref for associated Abteilung instance (or null) <br/>
        /// as an %Binary</summary>
        public virtual byte[] AbteilungGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    // force is added only in this overload; without it the server default applies.
                    msig.Add(force, false);
                    RunMethodS("AbteilungGetObject", msig);
                    return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AbteilungGetObjectId</CODE> <br/>
        /// return-type: <CODE>%String</CODE><br/>
        /// Gets the storage identifier for the associated <br/>
        /// Abteilung instance </summary>
        public virtual string AbteilungGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // The storage identifier comes back as a string. Its summary says it belongs
                    // to the associated Abteilung instance.
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AbteilungGetObjectId", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AbteilungGetObjectId</CODE> <br/>
        /// return-type: <CODE>%String</CODE><br/>
        /// Gets the storage identifier for the associated <br/>
        /// Abteilung instance </summary>
        public virtual string AbteilungGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("AbteilungGetObjectId", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AbteilungIsValid</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// Validates the value of the Abteilung reference. </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AbteilungIsValid(CacheConnection conn, string value) {
            // The value is checked by the server class method; the result is a status, not an
            // exception.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AbteilungIsValid", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>AbteilungSetObject</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// Store the value of Abteilung object reference. </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The byte array is sent as one by-value argument. The summary says it stores
                    // the Abteilung object reference.
                    msig.Add(newvalue, false);
                    RunMethodS("AbteilungSetObject", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AbteilungSetObjectId</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// stores the external oid for the property directly in the property<br/>
        /// this removes the need to compute the oref later, but means that <br/>
        /// the reference is only valid if the related object is current.<br/></summary>
        /// <param name="newid"> OID identifying the referenced object</param>
        public virtual InterSystems.Data.CacheTypes.CacheStatus AbteilungSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The summary says the OID is stored directly, and the reference is only valid
                    // while the related object is current.
                    msig.Add(newid, false);
                    RunMethodS("AbteilungSetObjectId", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>AnteilDisplayToLogical</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>%Double</CODE><br/></summary>
        public static double? AnteilDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // The display-to-logical conversion returns a double, while the Anteil
                    // property itself is read as a currency decimal.
                    msig.SetReturnType(conn, ClientTypeId.tDouble);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilDisplayToLogical", msig);
                    return (double?)((CacheDoubleReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>AnteilIsValid</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// Language = CACHE</summary>
        public static InterSystems.Data.CacheTypes.CacheStatus AnteilIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilIsValid", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>AnteilLogicalToDisplay</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>%String</CODE><br/></summary>
        public static string AnteilLogicalToDisplay(CacheConnection conn, double? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    // The logical value goes out as a nullable double and comes back as a display
                    // string.
                    msig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AnteilLogicalToDisplay", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>GetAnteilOid</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>%String</CODE><br/></summary>
        public static string GetAnteilOid(CacheConnection conn, string MitarbeiterOid, string AbteilungOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Two OIDs go out in the order employee, department. Swapping them changes
                    // which arguments the server receives.
                    msig.SetReturnType(conn, ClientTypeId.tString);
                    msig.Add(MitarbeiterOid, false);
                    msig.Add(AbteilungOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnteilOid", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>GetTotalAnteil</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>Currency</CODE><br/></summary>
        public static decimal? GetTotalAnteil(CacheConnection conn, string MitarbeiterOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // The total share for one employee comes back as a currency decimal, the same
                    // type as the Anteil property.
                    msig.SetReturnType(conn, ClientTypeId.tCurrency);
                    msig.Add(MitarbeiterOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalAnteil", msig);
                    return (decimal?)((CacheDecimalReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYDelete</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The key parts go out in the order K1, K2; the server method receives them in
                    // that order.
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYDelete</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    // concurrency is added after the key parts only in this overload.
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYExists</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>Boolean</CODE><br/></summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Only the boolean is returned; use the overload with ref id to learn the
                    // matching id.
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYExists</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>Boolean</CODE><br/></summary>
        public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    // The id is added with the by-reference flag set, so the server's value can be
                    // read back after the call.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
                    // The id is read from slot 2, after K1 and K2. It was added with the
                    // by-reference flag set, so the server's value can be read back here.
                    id = ((CacheStringArgument) msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // The declared return type is this proxy class, so the result is cast to
                    // AbteilungJeMitarbeiter.
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>IDKEYOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add(K1, false);
                    msig.Add(K2, false);
                    msig.Add(concurrency, false);
                    // The status is added with the connection and the by-reference flag, so the
                    // server can write into it.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
                    // The status is read back from slot 3 because the arguments are numbered from
                    // zero in the order they were added: K1, K2, concurrency, then sc. Adding or
                    // moving an argument before sc shifts this index.
                    sc = ((CacheStatusArgument) msig.Arguments[3]).Value;
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxDelete</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterAbteilungIdxDelete(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // Both key parts are sent as cache object references declared with the
                    // Abteilung type, in the order K1, K2.
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxDelete", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxDelete</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/></summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterAbteilungIdxDelete(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    // concurrency follows the two object keys.
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxDelete", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxExists</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>Boolean</CODE><br/></summary>
        public static bool? MitarbeiterAbteilungIdxExists(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxExists", msig);
                    return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxExists</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>Boolean</CODE><br/></summary>
        public static bool? MitarbeiterAbteilungIdxExists(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tBool);
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    // The id is the third argument and by-reference.
                    msig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxExists", msig);
                    // As in IDKEYExists, the by-reference id sits in slot 2 behind the two key
                    // arguments. It must be read before msig.Clear runs.
                    id = ((CacheStringArgument) msig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter MitarbeiterAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // Opening through the index returns the same proxy type as IDKEYOpen.
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxOpen", msig);
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter MitarbeiterAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxOpen", msig);
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterAbteilungIdxOpen</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>ZaldeRia.AbteilungJeMitarbeiter</CODE><br/></summary>
        public static AbteilungJeMitarbeiter MitarbeiterAbteilungIdxOpen(CacheConnection conn, ZaldeRia.SD.Abteilung K1, ZaldeRia.SD.Abteilung K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, typeof(ZaldeRia.AbteilungJeMitarbeiter));
                    msig.Add((ICacheObject)K1, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add((ICacheObject)K2, conn, typeof(ZaldeRia.SD.Abteilung), false);
                    msig.Add(concurrency, false);
                    // The status is the fourth argument, added with the connection and the
                    // by-reference flag set.
                    msig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterAbteilungIdxOpen", msig);
                    // The status comes from slot 3 for the same reason as in IDKEYOpen: K1, K2 and
                    // concurrency fill slots 0 to 2. It has to be copied out before the finally
                    // block clears the signature.
                    sc = ((CacheStatusArgument) msig.Arguments[3]).Value;
                    return (AbteilungJeMitarbeiter)((CacheObjReturnValue)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterGetObject</CODE> <br/>
        /// return-type: <CODE>%Binary</CODE><br/>
        /// Get oref for associated Mitarbeiter instance (or null) <br/>
        /// as an %Binary</summary>
        public virtual byte[] MitarbeiterGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    // Same pattern as the Abteilung accessors, applied to the Mitarbeiter
                    // reference.
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterGetObject</CODE> <br/>
        /// return-type: <CODE>%Binary</CODE><br/>
        /// Get oref for associated Mitarbeiter instance (or null) <br/>
        /// as an %Binary</summary>
        public virtual byte[] MitarbeiterGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tBinary);
                    msig.Add(force, false);
                    RunMethodS("MitarbeiterGetObject", msig);
                    return ((CacheBinaryReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterGetObjectId</CODE> <br/>
        /// return-type: <CODE>%String</CODE><br/>
        /// Gets the storage identifier for the associated <br/>
        /// Mitarbeiter instance </summary>
        public virtual string MitarbeiterGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterGetObjectId</CODE> <br/>
        /// return-type: <CODE>%String</CODE><br/>
        /// Gets the storage identifier for the associated <br/>
        /// Mitarbeiter instance </summary>
        public virtual string MitarbeiterGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tString);
                    msig.Add(force, false);
                    RunMethodS("MitarbeiterGetObjectId", msig);
                    return ((CacheStringReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterIsValid</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// Validates the value of the Mitarbeiter reference. </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    msig.SetReturnType(conn, ClientTypeId.tStatus);
                    // The value is a string and the result a status, as in AbteilungIsValid.
                    msig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterSetObject</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// Store the value of Mitarbeiter object reference. </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    msig.Add(newvalue, false);
                    RunMethodS("MitarbeiterSetObject", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>Class Method <CODE>MitarbeiterSetObjectId</CODE> <br/>
        /// Language = CACHE, ProcedureBlock = 1 <br/>
        /// return-type: <CODE>... Status</CODE><br/>
        /// stores the external oid for the property directly in the property<br/>
        /// this removes the need to compute the oref later, but means that <br/>
        /// the reference is only valid if the related object is current.<br/></summary>
        /// <param name="newid"> OID identifying the referenced object</param>
        public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature msig = Connection.GetMtdSignature();
                try {
                    msig.SetReturnType(Connection, ClientTypeId.tStatus);
                    // As with AbteilungSetObjectId, the OID is stored directly in the property.
                    msig.Add(newid, false);
                    RunMethodS("MitarbeiterSetObjectId", msig);
                    return ((CacheStatusReturnValue)(object)msig.ReturnValue).Value;
                }
                finally {
                    msig.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        // End Class Method Block
        /// <summary>Class Query <code>Extent</code> <br/>
        /// Language = objectscript <br/>
        /// CreateCommand executes a Cache Query using the defined parameters <br/>
        /// ExecuteReader then executes the command as a data-reader </summary>
        public static CacheCommand Extent(CacheConnection conn) {
            // This only builds the command for the Extent query. The caller has to execute it, for
            // example as a data reader.
            CacheCommand rtn = new CacheCommand("{ call ZaldeRia.AbteilungJeMitarbeiter_Extent}", conn);
            return rtn;
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying a
        /// concurrency level and an out parameter to hold a
        /// <code>CacheStatus</code> value. Will return null if no instance is associated
        /// with the given identifier.</summary>
        public static AbteilungJeMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The summary says this returns null when no instance has the id; the status out
                // parameter carries the detail.
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (byte[]) id, (int) concurrency, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                // In Open, PostProcessing runs before the lock is released, matching the order
                // used by the method calls.
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying an
        /// out parameter to hold a <code>CacheStatus</code> value. Will return null
        /// if no instance is associated with the given identifier.</summary>
        public static AbteilungJeMitarbeiter Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Without a concurrency argument, the connection's OpenProxyObj overload chooses
                // the level.
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier. Will
        /// return null if no instance is associated with the given identifier.</summary>
        public static AbteilungJeMitarbeiter Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // This overload gives no status, so a miss shows only as the null return its
                // summary describes.
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (byte[]) id, typeof(AbteilungJeMitarbeiter));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying a
        /// concurrency level, a timeout value, and an out parameter to hold a
        /// <code>CacheStatus</code> value. Will return null if no instance is associated
        /// with the given identifier.</summary>
        public static AbteilungJeMitarbeiter Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The timeout is passed with the concurrency level; both are cast to int for the
                // connection call.
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (byte[]) id, (int) concurrency, (int) timeout, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying a
        /// concurrency level and an out parameter to hold a <code>CacheStatus</code> value.
        /// Will return null if no instance is associated with the given identifier.</summary>
        public static AbteilungJeMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenId takes the id as a string, while Open takes a byte array; both open the
                // same server class.
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (string) id, (int) concurrency, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying
        /// an out parameter to hold a <code>CacheStatus</code> value.
        /// Will return null if no instance is associated with the given identifier.</summary>
        public static AbteilungJeMitarbeiter OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (string) id, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier.
        /// Will return null if no instance is associated with the given identifier.</summary>
        public static AbteilungJeMitarbeiter OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (string) id, typeof(AbteilungJeMitarbeiter));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Opens the object instance associated with the given identifier, specifying a
        /// concurrency level, a timeout value, and an out parameter to hold a
        /// <code>CacheStatus</code> value. Will return null if no instance is associated
        /// with the given identifier.</summary>
        public static AbteilungJeMitarbeiter OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (ZaldeRia.AbteilungJeMitarbeiter) conn.OpenProxyObj(ServerClassName, (string) id, (int) concurrency, (int) timeout, typeof(AbteilungJeMitarbeiter), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>Checks whether an object instance is associated with the given identifier. </summary>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // The base class does the work, keyed by the server class name. No lock is taken here.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Deletes the object instance associated with the given identifier. </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
            // The deletion result comes back as a status, not as an exception.
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Deletes the object extent associated with the given connection. </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
            // KillExtent works through the base class on the whole extent of this server class.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>This static method adds ServerClass to list.</summary>
        /// <param name="list">Adds the name of the server class for this client object to list</param>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // Only this server class name is added; callers collect the names across classes.
            list.Add (ServerClassName);
        }

        /// <summary>This method adds ServerClass to list.</summary>
        /// <param name="list">Adds the name of the server class for this client object to list</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
            // The instance wrapper lets code holding a base-class reference reach the static
            // method.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>This static method validates the runtime meta info for this object.</summary>
        /// <param name="conn">Validates the runtime meta info for this object with respect to the connection</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef (ServerClassName);
            // Validate gets this class's checksum, its property list, both checksum tables and the
            // full property list. The boolean it returns is not used, so this method returns
            // nothing either way.
            if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
                              GetAllPropertiesInfoColn())) { }
        }

        /// <summary>This method validates the runtime meta info for this object.</summary>
        /// <param name="conn">Validates the runtime meta info for this object with respect to the connection</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
            // The wrapper gives the same reach for runtime validation.
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>This static method gets the list of all PropertyInfos in this class</summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The full property list is built on first use and cached in a static field. Later
            // calls return the same list instance.
            if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
            // copy the list of this class's properties
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>This method returns the server class name for this client object</summary>
        public override string ClassServerName() {
            // This returns the constant registered in the static constructor, so the two always
            // agree.
            return ServerClassName;
        }

        /// <summary>
        /// This returns true for this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

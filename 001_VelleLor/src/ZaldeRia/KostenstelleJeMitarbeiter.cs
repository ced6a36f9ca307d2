namespace ZaldeRia {
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using global::InterSystems.Data.CacheClient;
    using global::InterSystems.Data.CacheTypes;
    using global::InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

    /// <summary>
    /// Client proxy for the server class named by ServerClassName. Each member forwards one
    /// property access or method call over the connection and keeps no local copy of field values.
    /// A proxy created with the parameterless constructor has no connection until one is attached.
    /// </summary>
    public class KostenstelleJeMitarbeiter : CachePersistent {
        public const string ServerClassName = "ZaldeRia.KostenstelleJeMitarbeiter";

        public const Int64 ClassCheckSum = 20841;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per AppDomain before the type is first used. It fills the metadata that
        /// ValidateRuntimeMetaInfo compares against the server. The dictionary and list capacities
        /// equal the number of entries added below, so adding a server member means adding an entry
        /// here and raising the capacity.
        /// </summary>
        static KostenstelleJeMitarbeiter () {
            CheckSumMethodDict = new Dictionary<string, int> ( 23 );
            CheckSumQueryDict = new Dictionary<string, int> ( 1 );
            PropertyInfoColn = new List<PropertyInfo> ( 3 );
            // Registers this type for the server class name, so the connection can build instances
            // of this proxy when a call returns an object of that class. This must stay in the
            // static constructor so it happens before any Open or IDKEYOpen call.
            CacheConnection.AddClientTypeDescr ( ServerClassName, typeof ( KostenstelleJeMitarbeiter ) );
            // Each entry holds a property name, its client data type and a checksum that Validate
            // compares with the server's definition. The names must match the server property
            // names exactly, and the data types must match the types used in the getters below.
            PropertyInfoColn.Add ( new PropertyInfo ( "Anteil", (int)ClientTypeId.tDecimal, 0, 50725 ) );
            PropertyInfoColn.Add ( new PropertyInfo ( "KostenstelleNr", (int)ClientTypeId.tInt, 0, 30524 ) );
            PropertyInfoColn.Add ( new PropertyInfo ( "Mitarbeiter", (int)ClientTypeId.tObject, 0, 14946 ) );

            // One checksum per server method that this proxy calls. Keys must be the exact server
            // method names passed to RunClassMethodS or RunMethodS. Two methods may share a
            // checksum value.
            CheckSumMethodDict.Add ( "%ComposeOid", 25785 );
            CheckSumMethodDict.Add ( "%DeleteExtent", 56782 );
            CheckSumMethodDict.Add ( "%IsA", 40977 );
            CheckSumMethodDict.Add ( "%SaveIndices", 30436 );
            CheckSumMethodDict.Add ( "AnteilDisplayToLogical", 34006 );
            CheckSumMethodDict.Add ( "AnteilIsValid", 4756 );
            CheckSumMethodDict.Add ( "AnteilLogicalToDisplay", 50385 );
            CheckSumMethodDict.Add ( "GetAnteilOid", 44489 );
            CheckSumMethodDict.Add ( "GetTotalAnteil", 7413 );
            CheckSumMethodDict.Add ( "IDKEYDelete", 23949 );
            CheckSumMethodDict.Add ( "IDKEYExists", 33997 );
            CheckSumMethodDict.Add ( "IDKEYOpen", 32041 );
            CheckSumMethodDict.Add ( "KostenstelleNrDisplayToLogical", 20538 );
            CheckSumMethodDict.Add ( "KostenstelleNrIsValid", 4756 );
            CheckSumMethodDict.Add ( "KostenstelleNrLogicalToDisplay", 26184 );
            CheckSumMethodDict.Add ( "MitarbeiterGetObject", 44394 );
            CheckSumMethodDict.Add ( "MitarbeiterGetObjectId", 4555 );
            CheckSumMethodDict.Add ( "MitarbeiterIsValid", 30030 );
            CheckSumMethodDict.Add ( "MitarbeiterKostenstelleIdxDelete", 12041 );
            CheckSumMethodDict.Add ( "MitarbeiterKostenstelleIdxExists", 59327 );
            CheckSumMethodDict.Add ( "MitarbeiterKostenstelleIdxOpen", 17223 );
            CheckSumMethodDict.Add ( "MitarbeiterSetObject", 15000 );
            CheckSumMethodDict.Add ( "MitarbeiterSetObjectId", 27957 );
            // Checksum for the Extent query, which is the only query this proxy exposes.
            CheckSumQueryDict.Add ( "Extent", 48018 );
        }

        public KostenstelleJeMitarbeiter () {
        }

        /// <summary>
        /// Creates a new server-side instance through Init. The extra args are passed on to it in
        /// order.
        /// </summary>
        public KostenstelleJeMitarbeiter ( CacheConnection conn, params object[] args ) {
            Init ( conn, ServerClassName, args );
        }

        public KostenstelleJeMitarbeiter ( CacheConnection conn ) {
            Init ( conn, ServerClassName );
        }

        /// <summary>
        /// The monitor is taken on the connection object itself. All property and method calls
        /// through one connection are serialized, including calls from other proxies that share it.
        /// Monitor.Exit sits in the outer finally, so the lock is released even when the server
        /// call throws.
        /// </summary>
        public virtual System.Nullable<decimal> Anteil {
            get {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    // The connection is shared by every proxy using it, so the assembly is set on
                    // each call, under the lock, before the signature is built.
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        // The return type must be set before the call so the reply is decoded as a
                        // decimal. The cast on the next lines assumes exactly this type; changing
                        // one without the other gives an InvalidCastException.
                        mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tDecimal );
                        base.GetPropertyS ( "Anteil", mtdSig );
                        return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally {
                        // The signature is cleared and post-processing runs in the inner finally.
                        // Both happen while the lock is still held, so the next caller gets a
                        // clean signature even if the server call failed.
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        // A null value is passed through as a null argument. The second argument
                        // false marks it as input only.
                        mtdSig.Add ( value, false );
                        base.SetPropertyS ( "Anteil", mtdSig );
                        return;
                    }
                    finally {
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
        }

        public virtual System.Nullable<Int64> KostenstelleNr {
            get {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        // The property is read as the provider's integer type and returned as a
                        // nullable Int64.
                        mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tInt );
                        base.GetPropertyS ( "KostenstelleNr", mtdSig );
                        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally {
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        mtdSig.Add ( value, false );
                        base.SetPropertyS ( "KostenstelleNr", mtdSig );
                        return;
                    }
                    finally {
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
        }

        public virtual ZaldeRia.Mitarbeiter Mitarbeiter {
            get {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        // The return type is given as a proxy type, so the reply is turned into a
                        // ZaldeRia.Mitarbeiter proxy on the same connection. The result may be null
                        // when no employee is set.
                        mtdSig.SetReturnType ( base.Connection, typeof ( ZaldeRia.Mitarbeiter ) );
                        base.GetPropertyS ( "Mitarbeiter", mtdSig );
                        return (ZaldeRia.Mitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                    }
                    finally {
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
            set {
                try {
                    System.Threading.Monitor.Enter ( base.Connection );
                    base.AssertIsConnected ();
                    base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                    CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                    try {
                        // Object values go through the overload that takes the connection, so the
                        // server receives a reference to the existing server object rather than a
                        // value.
                        mtdSig.Add ( value, base.Connection, null, false );
                        base.SetPropertyS ( "Mitarbeiter", mtdSig );
                        return;
                    }
                    finally {
                        mtdSig.Clear ();
                        base.Connection.PostProcessing ();
                    }
                }
                finally {
                    System.Threading.Monitor.Exit ( base.Connection );
                }
            }
        }

        /// <summary>
        /// Constructs a persistent object identifier from the ID values of all the component properties in the constructor's pID argument. pID is the delimited concatenation of the object's ID property values. The default delimiter is a comma.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">ID component values</param>
        public static void SysComposeOid ( CacheConnection conn, String id ) {
            // Class-method pattern: the lock is taken on the connection passed in, and
            // AssertIsConnected is not called because there is no instance. Nothing is returned,
            // so the result of the server call is not visible here.
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tVoid );
                    mtdSig.Add ( id, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%ComposeOid", mtdSig );
                    return;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// This deletes all persistent instances of this class.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="concurrency">
        ///    Not currently used. If non-null, it overrides the concurrency setting of the object proxy.
        /// </param>
        /// <returns>Returns a Cache status value.</returns>
        /// <param name="deletecount">Optional. An output argument. to return the number of instances actually deleted.</param>
        /// <param name="instancecount">Optional. An output argument. to return the number of instances that existed (not including child instances).</param>
        public static CacheStatus SysDeleteExtent ( CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    // Positional layout: slot 0 is concurrency, slot 1 is deletecount and slot 2
                    // is instancecount. The read-back after the call uses these indexes, so
                    // inserting an argument earlier shifts them.
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( concurrency, false );
                    // true marks a by-ref argument. The value written by the server is read back
                    // from Arguments after the call and copied into the caller's ref string.
                    mtdSig.Add ( deletecount, true );
                    mtdSig.Add ( instancecount, true );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", mtdSig );
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Same as the overload above, with pInitializeExtent added as a fourth, input-only slot.
        /// The output slots stay at 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent ( CacheConnection conn, Nullable<System.Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<System.Int64> pInitializeExtent ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( concurrency, false );
                    mtdSig.Add ( deletecount, true );
                    mtdSig.Add ( instancecount, true );
                    mtdSig.Add ( pInitializeExtent, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%DeleteExtent", mtdSig );
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// This function returns 1 if this object is an instance of the specified class, or 0 otherwise.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="isclass">Class name</param>
        public static Nullable<System.Int64> SysIsA ( CacheConnection conn, String isclass ) {
            // The server returns 1 or 0 as an integer, not a boolean. Callers should compare
            // against 1.
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tInt );
                    mtdSig.Add ( isclass, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%IsA", mtdSig );
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// This method builds the IndexLocation global by performing a sequential pass through the class extent. You can use this method to dynamically regenerate the index on this particular class; however, this is most useful for testing purposes only. The routine returns an error status if the number of instances touched is not identical to the count of the objectextent.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        public static CacheStatus SysSaveIndices ( CacheConnection conn ) {
            // Each SysSaveIndices overload sends only the arguments it names. Omitted trailing
            // arguments take whatever defaults the server method defines.
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// This method builds the IndexLocation global by performing a sequential pass through the class extent. You can use this method to dynamically regenerate the index on this particular class; however, this is most useful for testing purposes only. The routine returns an error status if the number of instances touched is not identical to the count of the objectextent.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="pStartId">Start at this value.</param>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( pStartId, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// This method builds the IndexLocation global by performing a sequential pass through the class extent. You can use this method to dynamically regenerate the index on this particular class; however, this is most useful for testing purposes only. The routine returns an error status if the number of instances touched is not identical to the count of the objectextent.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="pStartId">Start at this value.</param>
        /// <param name="pEndId">End at this value.</param>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId, String pEndId ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( pStartId, false );
                    mtdSig.Add ( pEndId, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// lockExtent is passed as a nullable bool. Null is sent as a null argument rather than
        /// false.
        /// </summary>
        public static CacheStatus SysSaveIndices ( CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( pStartId, false );
                    mtdSig.Add ( pEndId, false );
                    mtdSig.Add ( lockExtent, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "%SaveIndices", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// The logical value comes back as Double, whereas the Anteil property uses decimal.
        /// Converting between the two can lose precision for values that Double cannot represent
        /// exactly.
        /// </summary>
        public static Nullable<Double> AnteilDisplayToLogical ( CacheConnection conn, String _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tDouble );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "AnteilDisplayToLogical", mtdSig );
                    return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// The result is a status, not a boolean. Check it for success before trusting the value.
        /// </summary>
        public static CacheStatus AnteilIsValid ( CacheConnection conn, String _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "AnteilIsValid", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Takes a Double, so a decimal Anteil has to be converted before this call.
        /// </summary>
        public static String AnteilLogicalToDisplay ( CacheConnection conn, Nullable<Double> _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tString );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "AnteilLogicalToDisplay", mtdSig );
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Both arguments are input only, in the order employee oid, then cost-center number. The
        /// server's result string is returned as is, and may be null or empty if nothing matches.
        /// </summary>
        public static String GetAnteilOid ( CacheConnection conn, String MitarbeiterOid, System.Nullable<Int64> KostenstelleNr ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tString );
                    mtdSig.Add ( MitarbeiterOid, false );
                    mtdSig.Add ( KostenstelleNr, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "GetAnteilOid", mtdSig );
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// The sum is computed on the server for the employee oid given. The result is nullable, so
        /// a missing result shows up as null rather than zero.
        /// </summary>
        public static Nullable<Decimal> GetTotalAnteil ( CacheConnection conn, String MitarbeiterOid ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tDecimal );
                    mtdSig.Add ( MitarbeiterOid, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "GetTotalAnteil", mtdSig );
                    return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// K1 and K2 are the two id-key parts, in the order the server defines. Swapping them
        /// addresses a different record or none at all.
        /// </summary>
        public static CacheStatus IDKEYDelete ( CacheConnection conn, String K1, String K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Same as above, with a concurrency value added in slot 2.
        /// </summary>
        public static CacheStatus IDKEYDelete ( CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYDelete", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Returns a nullable bool. Null means no boolean came back, which is distinct from false.
        /// </summary>
        public static Nullable<bool> IDKEYExists ( CacheConnection conn, String K1, String K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tBool );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", mtdSig );
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// id is slot 2 and is by-ref. It holds the server's id for the found record after the
        /// call.
        /// </summary>
        public static Nullable<bool> IDKEYExists ( CacheConnection conn, String K1, String K2, ref String id ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tBool );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( id, true );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYExists", mtdSig );
                    id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Returns a proxy on this connection, or null when the server returns no object.
        /// </summary>
        public static ZaldeRia.KostenstelleJeMitarbeiter IDKEYOpen ( CacheConnection conn, String K1, String K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", mtdSig );
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        public static ZaldeRia.KostenstelleJeMitarbeiter IDKEYOpen ( CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", mtdSig );
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// sc is slot 3, after K1, K2 and concurrency. It is marked by-ref through the
        /// connection-aware overload, and its value is replaced by the server's status after the
        /// call.
        /// </summary>
        public static ZaldeRia.KostenstelleJeMitarbeiter IDKEYOpen ( CacheConnection conn, String K1, String K2, Nullable<Int64> concurrency, ref CacheStatus sc ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    // The status is added with the connection so it can be sent as a status
                    // object. The read-back index 3 depends on this being the fourth argument.
                    mtdSig.Add ( sc, conn, true );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "IDKEYOpen", mtdSig );
                    sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Converts a display string to the logical integer value on the server. The reply is read
        /// as IntType into a nullable Int64.
        /// </summary>
        public static Nullable<Int64> KostenstelleNrDisplayToLogical ( CacheConnection conn, String _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tInt );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "KostenstelleNrDisplayToLogical", mtdSig );
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// The argument is sent as a string whatever form the number has. The result is a status.
        /// </summary>
        public static CacheStatus KostenstelleNrIsValid ( CacheConnection conn, String _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "KostenstelleNrIsValid", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Returns the server's display form of the integer.
        /// </summary>
        public static String KostenstelleNrLogicalToDisplay ( CacheConnection conn, Nullable<Int64> _argument1 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tString );
                    mtdSig.Add ( _argument1, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "KostenstelleNrLogicalToDisplay", mtdSig );
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// This method retrieves an object from the sub-object relationship reference defined by the relationship defintion. This method is a <strong>Get</strong> accesor method for the property defined by the relationship definition.
        /// The method returns the object instance matching the foreign key description of the source relationship property.
        /// </summary>
        public virtual byte[] MitarbeiterGetObject () {
            // Instance-method pattern: AssertIsConnected runs under the lock before anything is
            // sent, so a proxy without a connection fails before the server is contacted.
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    // The reply is read as binary and returned as a raw byte array, not as a
                    // proxy.
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tBinary );
                    base.RunMethodS ( "MitarbeiterGetObject", mtdSig );
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }
        /// <summary>
        /// This method retrieves an object from the sub-object relationship reference defined by the relationship defintion. This method is a <strong>Get</strong> accesor method for the property defined by the relationship definition.
        /// The method returns the object instance matching the foreign key description of the source relationship property.
        /// </summary>
        /// <param name="force">
        ///	 Optional: if not null then force will open the referenced object even if it was being tracked by the connection. This results in returning a new object of the object reference. The reference will be updated to track the new object wrapped by the returned instance.
        /// </param>
        public virtual byte[] MitarbeiterGetObject ( Nullable<Int64> force ) {
            // force is sent as input slot 0. A null value is sent as a null argument.
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tBinary );
                    mtdSig.Add ( force, false );
                    base.RunMethodS ( "MitarbeiterGetObject", mtdSig );
                    return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }

        /// <summary>
        /// This method retrieves the object Id of the object in the sub-object relationship reference defined by the source relationship definition property. This method is a <strong>Get</strong> accesor method for the property defined by the Oid montiker in the relationship definition.
        /// The method returns the object Id of the instance matching the foreign key description of the source relationship property.
        /// </summary>
        public virtual String MitarbeiterGetObjectId () {
            // Returns the referenced employee's id as a string. It may be null or empty when no
            // employee is referenced.
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tString );
                    base.RunMethodS ( "MitarbeiterGetObjectId", mtdSig );
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }
        /// <summary>
        /// This method retrieves the object Id of the object in the sub-object relationship reference defined by the source relationship definition property. This method is a <strong>Get</strong> accesor method for the property defined by the Oid montiker in the relationship definition.
        /// The method returns the object Id of the instance matching the foreign key description of the source relationship property.
        /// </summary>
        /// <param name="force">
        ///	 Optional: if not null then force will open the referenced object even if it was being tracked by the connection. This results in returning a new object of the object reference. The reference will be updated to track the new object wrapped by the returned instance.
        /// </param>
        public virtual String MitarbeiterGetObjectId ( Nullable<Int64> force ) {
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tString );
                    mtdSig.Add ( force, false );
                    base.RunMethodS ( "MitarbeiterGetObjectId", mtdSig );
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }

        /// <summary>
        /// Checks an employee reference value on the server. The value is sent as a string.
        /// </summary>
        public static CacheStatus MitarbeiterIsValid ( CacheConnection conn, String value ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( value, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterIsValid", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Index-based overloads take K1 and K2 as nullable Int64, unlike the string keys of the
        /// IDKEY methods. Pass them in the index's key order.
        /// </summary>
        public static CacheStatus MitarbeiterKostenstelleIdxDelete ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxDelete", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        public static CacheStatus MitarbeiterKostenstelleIdxDelete ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxDelete", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        public static Nullable<bool> MitarbeiterKostenstelleIdxExists ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tBool );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxExists", mtdSig );
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// id is slot 2, by-ref, and is filled with the matching record's id after the call.
        /// </summary>
        public static Nullable<bool> MitarbeiterKostenstelleIdxExists ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, ref String id ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, (int)ClientTypeId.tBool );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( id, true );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxExists", mtdSig );
                    id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Opens by the index keys. Returns null when the server returns no object.
        /// </summary>
        public static ZaldeRia.KostenstelleJeMitarbeiter MitarbeiterKostenstelleIdxOpen ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2 ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxOpen", mtdSig );
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        public static ZaldeRia.KostenstelleJeMitarbeiter MitarbeiterKostenstelleIdxOpen ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxOpen", mtdSig );
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// As with IDKEYOpen, sc is slot 3 and is read back after the call.
        /// </summary>
        public static ZaldeRia.KostenstelleJeMitarbeiter MitarbeiterKostenstelleIdxOpen ( CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> concurrency, ref CacheStatus sc ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = conn.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( conn, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
                    mtdSig.Add ( K1, false );
                    mtdSig.Add ( K2, false );
                    mtdSig.Add ( concurrency, false );
                    mtdSig.Add ( sc, conn, true );
                    CacheObject.RunClassMethodS ( conn, ServerClassName, "MitarbeiterKostenstelleIdxOpen", mtdSig );
                    sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
                    return (ZaldeRia.KostenstelleJeMitarbeiter)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    conn.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// This method performs a <strong>Set</strong> accesor by opening the target object referenced by the source relationship property matching the foreign key information configured for the sub-object targetclass. The new sub-object's property <strong>newvalue</strong> is then set to the active instance. The new sub-object is then saved and the original sub-object is unreferenced.
        /// When this method completes it has set the new sub-object's InverseReferenceValue to the active object it was called on. The new sub-object is then saved to the database. The original sub-object is unreferenced, because it is most likely its relationship property is no longer set to this object instance.
        /// The return value of this method is the result of <strong>%Save</strong> when it is invoked for the new object instance.
        /// </summary>
        /// <param name="newvalue">
        /// The new object instance to set the relationship reference to when executing this method.
        /// </param>
        public virtual CacheStatus MitarbeiterSetObject ( byte[] newvalue ) {
            // The new reference is passed as raw bytes in slot 0. The returned status is the
            // outcome of the server-side call.
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( newvalue, false );
                    base.RunMethodS ( "MitarbeiterSetObject", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }
        /// <summary>
        /// This method performs a <strong>Set</strong> accesor by opening the target object referenced by the source relationship property matching the foreign key information configured for the sub-object targetclass. The new sub-object's property is then set to the active instance. The new sub-object is then saved and the original sub-object is unreferenced.
        /// When this method completes it has set the new sub-object's InverseReferenceValue to the active object it was called on. The new sub-object is then saved to the database. The original sub-object is unreferenced, because it is most likely its relationship property is no longer set to this object instance.
        /// The return value of this method is the result of <strong>%Save</strong> when it is invoked for the new object instance.
        /// </summary>
        /// <param name="newid">
        /// The new object instance to set the relationship reference to when executing this method.
        /// </param>
        public virtual CacheStatus MitarbeiterSetObjectId ( String newid ) {
            // Sets the employee reference by id string rather than by object.
            try {
                System.Threading.Monitor.Enter ( base.Connection );
                base.AssertIsConnected ();
                base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                CacheMethodSignature mtdSig = base.Connection.GetMtdSignature ();
                try {
                    mtdSig.SetReturnType ( base.Connection, (int)ClientTypeId.tStatus );
                    mtdSig.Add ( newid, false );
                    base.RunMethodS ( "MitarbeiterSetObjectId", mtdSig );
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally {
                    mtdSig.Clear ();
                    base.Connection.PostProcessing ();
                }
            }
            finally {
                System.Threading.Monitor.Exit ( base.Connection );
            }
        }

        /// <summary>
        /// A query which enables you to iterate over a collection of all instances. This query returns all the data for a particular row as an object. The query will return all columns of the data, including columns created by composite or virtual properties (via CALCULATED columns).
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <returns>Returns an open CacheCommand instance</returns>
        public static CacheCommand Extent ( CacheConnection conn ) {
            // Only builds the command on the connection cast to CacheADOConnection; it does not
            // execute it. The caller runs the command and disposes of it. No lock is taken,
            // because nothing is sent until the command runs.
            CacheCommand cmd = new CacheCommand ( "{ call ZaldeRia.KostenstelleJeMitarbeiter_Extent}", (CacheADOConnection)conn );
            return cmd;
        }
        /// <summary>
        /// Open an instance of this class by its object identity
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="concurrency">
        /// <span style="color: darkgreen">   // locking strategy
        /// <br /> </span>0 - (default) take no locks or do any concurrency checking <br />
        /// 1 - take a shared lock the first time the object is loaded <br />
        /// 2 - take a shared-exclusive lock the first time the object is loaded <br />
        /// 3 - take an exclusive lock the first time the object is loaded <br />
        /// 4 - check most recent committed version of object <br/> </param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter Open ( CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status ) {
            // Open overloads differ only in the arguments passed to OpenProxyObj. The value is
            // cast to this type, and may be null when the object does not exist.
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                // PostProcessing runs after OpenProxyObj returns or throws, and before the lock is
                // released. There is no inner signature to clear here.
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter Open ( CacheConnection conn, Byte[] id, out CacheStatus status ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter Open ( CacheConnection conn, Byte[] id ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="concurrency">
        /// <span style="color: darkgreen">   // locking strategy
        /// <br /> </span>0 - (default) take no locks or do any concurrency checking <br />
        /// 1 - take a shared lock the first time the object is loaded <br />
        /// 2 - take a shared-exclusive lock the first time the object is loaded <br />
        /// 3 - take an exclusive lock the first time the object is loaded <br />
        /// 4 - check most recent committed version of object <br/> </param>
        /// <param name="timeout">Lock timeout</param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter Open ( CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// Open an instance of this class by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="concurrency">
        /// <span style="color: darkgreen">   // locking strategy
        /// <br /> </span>0 - (default) take no locks or do any concurrency checking <br />
        /// 1 - take a shared lock the first time the object is loaded <br />
        /// 2 - take a shared-exclusive lock the first time the object is loaded <br />
        /// 3 - take an exclusive lock the first time the object is loaded <br />
        /// 4 - check most recent committed version of object <br/> </param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter OpenId ( CacheConnection conn, String id, int concurrency, out CacheStatus status ) {
            // The OpenId overloads take the string id instead of the byte form and are otherwise
            // the same as Open.
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, concurrency, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter OpenId ( CacheConnection conn, String id, out CacheStatus status ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter OpenId ( CacheConnection conn, String id ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ) );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }
        /// <summary>
        /// Open an instance of this class by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn"> Cache database connection instance.</param>
        /// <param name="id">Specifies object identity.</param>
        /// <param name="concurrency">
        /// <span style="color: darkgreen">   // locking strategy
        /// <br /> </span>0 - (default) take no locks or do any concurrency checking <br />
        /// 1 - take a shared lock the first time the object is loaded <br />
        /// 2 - take a shared-exclusive lock the first time the object is loaded <br />
        /// 3 - take an exclusive lock the first time the object is loaded <br />
        /// 4 - check most recent committed version of object <br/> </param>
        /// <param name="timeout">Lock timeout</param>
        /// <param name="status"> Status code indicating success or failure. <br />
        /// 1 - success Anything else means an error occurred. </param>
        /// <returns> Returns a <see cref="KostenstelleJeMitarbeiter"/> object instance.
        /// This value may be null if the object does not exist in the database. </returns>
        public static KostenstelleJeMitarbeiter OpenId ( CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status ) {
            try {
                System.Threading.Monitor.Enter ( conn );
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly ();
                return (KostenstelleJeMitarbeiter)conn.OpenProxyObj ( ServerClassName, id, concurrency, timeout, typeof ( ZaldeRia.KostenstelleJeMitarbeiter ), out status );
            }
            finally {
                conn.PostProcessing ();
                System.Threading.Monitor.Exit ( conn );
            }
        }

        /// <summary>
        /// This method checks the existence of an instance in the database by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn">AConnection instance</param>
        /// <param name="id">The object identity</param>
        /// <returns>Returns true for success, false for failure and null for error.</returns>
        public static Nullable<bool> ExistsId ( CacheConnection conn, String id ) {
            // Delegates to the base class with this class's server name. It takes no lock here.
            return CachePersistent.ExistsIdInternal ( conn, ServerClassName, id );
        }
        /// <summary>
        /// This method deletes an instance in the database by its object identity; this method supplies the standard string identity value and is supplied for programming convenience.
        /// </summary>
        /// <param name="conn">AConnection instance</param>
        /// <param name="id">The object identity</param>
        /// <returns>
        /// Returns a CacheStatus with the Status code indicating success or failure. <br />
        /// 0 - success; Anything else means an error occurred.  </returns>
        public static CacheStatus DeleteId ( CacheConnection conn, String id ) {
            return CachePersistent.DeleteIdInternal ( conn, ServerClassName, id );
        }
        /// <summary>
        /// This method deletes all instances in the database for the class extent.
        /// </summary>
        /// <param name="conn">AConnection instance</param>
        /// <returns>
        /// Returns a CacheStatus with the Status code indicating success or failure. <br />
        /// 0 - success; Anything else means an error occurred.  </returns>
        public static CacheStatus KillExtent ( CacheConnection conn ) {
            // Removes every instance of the extent on the server. The status is returned
            // unchanged.
            return CachePersistent.KillExtentInternal ( conn, ServerClassName );
        }

        /// <summary>
        /// Adds this class's server name once per call. Calling it twice with the same list adds a
        /// duplicate entry.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList ( List<string> list ) {
            list.Add ( ServerClassName );
        }

        /// <summary>
        /// The instance wrapper lets code holding only a CachePersistent reach the static method
        /// above.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper ( List<string> list ) {
            AddToRuntimeMetaInfoClassList ( list );
        }

        /// <summary>
        /// This method checks the validity of the class memberd definition of the Generated client type with the database metadata definition.
        /// </summary>
        /// <param name="conn">AConnection instance</param>
        public static void ValidateRuntimeMetaInfo ( CacheConnection conn ) {
            // Compares the checksums and property lists from the static constructor with the
            // server's definition of the class. The boolean result is not acted on here.
            GenRuntimeClassDef genObj = conn.GetGenRuntimeClassDef ( ServerClassName );
            if (genObj.Validate ( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper ( CacheConnection conn ) {
            ValidateRuntimeMetaInfo ( conn );
        }

        /// <summary>
        /// Built lazily on first use as a separate copy of PropertyInfoColn, so changes to this
        /// list do not alter PropertyInfoColn. Later calls return the cached list.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn () {
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;
            }
            AllPropertiesInfoColn = new List<PropertyInfo> ( PropertyInfoColn );
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Must return the same name used for registration and for every server call.
        /// </summary>
        public override string ClassServerName () {
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

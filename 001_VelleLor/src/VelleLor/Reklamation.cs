namespace VelleLor {
    using System.Collections.Generic;
    using System.Threading;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// The server class/type name corresponding this client class, and
    /// the checksum used to relate proxy classes to the server data types they refer to.
    /// </summary>
    public class Reklamation : CachePersistent {

        public const string ServerClassName = "VelleLor.Reklamation";

        /// <summary>
        /// This must match the checksum the server reports for VelleLor.Reklamation.
        /// ValidateRuntimeMetaInfo passes it to Validate, so a stale value shows up as a metadata
        /// mismatch.
        /// </summary>
        public const long ClassCheckSum = 20841;

        /// <summary>
        /// Each server method this proxy calls by name has its own checksum here. Renaming a call
        /// string elsewhere without a matching entry here leaves that name out of the Validate
        /// comparison.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> {
            {"%ComposeOid", 25785},
            {"%DeleteExtent", 56782},
            {"%IsA", 40977},
            {"%SaveIndices", 30436},
            {"AdresseGetObject", 44394},
            {"AdresseGetObjectId", 4555},
            {"AdresseIsValid", 30030},
            {"AdresseReklamationNrExists", 59327},
            {"AdresseSetObject", 15000},
            {"AdresseSetObjectId", 27957},
            {"AuftragskopfGetObject", 44394},
            {"AuftragskopfGetObjectId", 4555},
            {"AuftragskopfIsValid", 30030},
            {"AuftragskopfSetObject", 15000},
            {"AuftragskopfSetObjectId", 27957},
            {"DatumDisplayToLogical", 15751},
            {"DatumIsValid", 4756},
            {"DatumLogicalToDisplay", 21196},
            {"DeleteReklamation", 28986},
            {"DetailGetObject", 44394},
            {"DetailGetObjectId", 4555},
            {"DetailIsValid", 30030},
            {"GebietsleiterGetObject", 44394},
            {"GebietsleiterGetObjectId", 4555},
            {"GebietsleiterIsValid", 30030},
            {"GebietsleiterSetObject", 15000},
            {"GebietsleiterSetObjectId", 27957},
            {"GetIdByReklamationNr", 2486},
            {"GetNextFreeNr", 40977},
            {"IDKEYDelete", 46328},
            {"IDKEYExists", 13237},
            {"IDKEYOpen", 13684},
            {"IsAuftragOfAdresse", 109},
            {"MandantDisplayToLogical", 59650},
            {"MandantIsValid", 4756},
            {"MandantLogicalToDisplay", 59650},
            {"MandantNrDelete", 12041},
            {"MandantNrExists", 59327},
            {"MandantNrOpen", 50800},
            {"MitarbeiterGetObject", 44394},
            {"MitarbeiterGetObjectId", 4555},
            {"MitarbeiterIsValid", 30030},
            {"MitarbeiterSetObject", 15000},
            {"MitarbeiterSetObjectId", 27957},
            {"ReklamationsNrDisplayToLogical", 20538},
            {"ReklamationsNrIsValid", 4756},
            {"ReklamationsNrLogicalToDisplay", 26184},
            {"StatusDisplayToLogical", 20538},
            {"StatusIsValid", 4756},
            {"StatusLogicalToDisplay", 26184},
            {"TourGetObject", 44394},
            {"TourGetObjectId", 4555},
            {"TourIsValid", 30030},
            {"TourSetObject", 15000},
            {"TourSetObjectId", 27957},
            {"VertreterGetObject", 44394},
            {"VertreterGetObjectId", 4555},
            {"VertreterIsValid", 30030},
            {"VertreterSetObject", 15000},
            {"VertreterSetObjectId", 27957}
        };

        /// <summary>
        /// This holds the checksum of the Extent query used by the Extent method, and is checked
        /// with the method table.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> { 
            {"Extent", 20295} 
        };

        /// <summary>
        /// The capacity of 11 equals the number of Add calls in the static constructor, one per
        /// property. Adding a property means adding an entry here too.
        /// </summary>
        private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
            new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(11);

        /// <summary>
        /// This stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
        /// </summary>
        private static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// The static constructor registers this client class with the
        /// CacheTypeInfo registry, to be mapped to the corresponding server type.
        /// It also builds PropertyInfo objects used for optimized network transmission.
        /// </summary>
        static Reklamation() {
            // The registration has to run before any proxy of this type comes back from the
            // server. Otherwise the server class name would not map to typeof(Reklamation) when
            // results are materialised.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Reklamation));

            // The entry names must match the server property names used in GetPropertyS and
            // SetPropertyS. The trailing numbers are per-property checksums checked by Validate.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Adresse", 0, 0, 55784));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragskopf", 0, 0, 40172));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942));
            // This is the relationship property Detail, which is surfaced as a
            // CacheRelationshipObject. Its entry is the only one whose third argument is nonzero.
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Detail", 0, 5, 13594));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebietsleiter", 0, 0, 3086));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 52094));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReklamationsNr", 1, 0, 30524));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", 1, 0, 30524));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tour", 0, 0, 22649));
            PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Vertreter", 0, 0, 15784));
        }

        /// <summary>
        /// The default constructor.  Note that the default constructor
        /// does not initialize the server object. This means that no 
        /// new id is allocated and the Close() has no effect unless the
        /// Open or the OpenId method is previously invoked. 
        /// </summary>
        public Reklamation() : base() {
        }

        /// <summary>
        /// Constructor is used to create a representation of an existing 
        /// persistent object in the server.  The oid must identify an object
        /// that corresponds to the right class.
        /// </summary>
        public Reklamation(CacheConnection conn, params object[] args) : base() {
            // The extra args are passed to Init unchanged. They have to fit the server class's
            // constructor or open semantics.
            this.Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// This constructor is typically used to create a proxy for a new
        /// instance.  However, it also is a catch-all generic constructor
        /// used in the implementation of methods such as OpenId. Note
        /// that this method does NOT allocate a new id unless the method
        /// requires this.
        /// </summary>
        public Reklamation(CacheConnection conn) : base() {
            // Init with no args sets up a proxy bound to conn. Unlike the default constructor,
            // this leaves the object usable with the connection.
            this.Init(conn, ServerClassName);
        }

        /// <summary>
        /// Adresse
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual DBAdressen.Adresse Adresse {
            // All property getters follow the same order. They take the connection lock, check the
            // connection, set the return type, then make the call. Clear and PostProcessing then
            // run whether or not the call threw.
            get {
                try {
                    // The lock is on the shared connection. Calls on any proxy sharing this
                    // connection are serialised, because the signature object from GetMtdSignature
                    // is taken from the connection.
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    // GeneratedAssembly is set before each call, so the connection can resolve
                    // proxy types from this assembly when the return value is built.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // The return type must be declared before GetPropertyS. The cast below
                        // depends on the reply being a CacheObjReturnValue.
                        executer.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                        GetPropertyS(
                            "Adresse", executer);
                        return (DBAdressen.Adresse)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        // Clear empties the signature obtained from the connection. This is needed
                        // because the next call on the connection obtains it again and adds
                        // arguments from index 0.
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Monitor.Exit runs last, after PostProcessing. This keeps the cleanup inside
                    // the connection lock.
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // A null value casts to a null ICacheObject, so null is what is sent to
                        // the server for the reference.
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Adresse", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Auftragskopf
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual Auftragskopf Auftragskopf {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(Auftragskopf));
                        GetPropertyS(
                            "Auftragskopf", executer);
                        return (Auftragskopf)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Auftragskopf", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Datum
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual CacheDate Datum {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // tDate makes the reply a CacheDateReturnValue; the cast on the return
                        // line depends on it.
                        executer.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS(
                            "Datum", executer);
                        return ((CacheDateReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // The date is sent as an explicit tDate argument, the same way
                        // DatumLogicalToDisplay sends it.
                        executer.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS(
                            "Datum", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// Detail
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual CacheRelationshipObject Detail {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS(
                            "Detail", executer);
                        return (CacheRelationshipObject)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Detail", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Gebietsleiter
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual DBAdressen.SD.Gebiet Gebietsleiter {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(DBAdressen.SD.Gebiet));
                        GetPropertyS(
                            "Gebietsleiter", executer);
                        return (DBAdressen.SD.Gebiet)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Gebietsleiter", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Mandant
        /// The client property type 'string' is mapped to generic %core._string.
        /// </summary>
        public virtual string Mandant {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // The Mandant property is read as a plain string, not as a proxy object.
                        executer.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS(
                            "Mandant", executer);
                        return ((CacheStringReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // The plain Add overload is used for strings and nullable numbers, so a
                        // null string is passed through as it is.
                        executer.Add(value);
                        SetPropertyS(
                            "Mandant", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Mitarbeiter
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual DBCore.Mitarbeiter Mitarbeiter {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
                        GetPropertyS(
                            "Mitarbeiter", executer);
                        return (DBCore.Mitarbeiter)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Mitarbeiter", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// ReklamationsNr
        /// The client property type 'long?' is mapped to generic %core._int.
        /// </summary>
        public virtual long? ReklamationsNr {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // ReklamationsNr is long?, so a missing server value can reach callers as
                        // null. Callers have to handle the null case.
                        executer.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS(
                            "ReklamationsNr", executer);
                        return ((CacheIntReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // A null long? is passed as it is. The server's ReklamationsNrIsValid is
                        // the place that decides whether that is acceptable.
                        executer.Add(value);
                        SetPropertyS(
                            "ReklamationsNr", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Status
        /// The client property type 'long?' is mapped to generic %core._int.
        /// </summary>
        public virtual long? Status {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        // Status has the same integer mapping as ReklamationsNr; both use the same
                        // checksum, 30524.
                        executer.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS(
                            "Status", executer);
                        return ((CacheIntReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add(value);
                        SetPropertyS(
                            "Status", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Tour
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual DBAdressen.SD.TourNr Tour {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(DBAdressen.SD.TourNr));
                        GetPropertyS(
                            "Tour", executer);
                        return (DBAdressen.SD.TourNr)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Tour", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// Vertreter
        /// Because this is accessed only through methods, there is no
        /// need to immediately serialize as in the case of simple properties. Hence
        /// simple boxing suffices.  Deferring the serialization also allows a situation
        /// where the developer may set up calls that safely fall through in the case
        /// where the connection is closed or disconnected or in other situations
        /// where it is not desireable to throw exceptions until the property is accessed.   
        /// </summary>
        public virtual DBAdressen.SD.Vertreter Vertreter {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.SetReturnType(Connection, typeof(DBAdressen.SD.Vertreter));
                        GetPropertyS(
                            "Vertreter", executer);
                        return (DBAdressen.SD.Vertreter)((CacheObjReturnValue)executer.ReturnValue).Value;
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    var executer = Connection.GetMtdSignature();
                    try {
                        executer.Add((ICacheObject)value, Connection);
                        SetPropertyS(
                            "Vertreter", executer);
                    } finally {
                        executer.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
            }
        }


        /// <summary>
        /// This method returns an oid based on the identifier provided.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an oid assigned.
        /// </returns>
        public static void SysComposeOid(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tVoid);
                    executer.Add(id);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", executer);
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method removes an extent of instances from the database. It is useful when
        ///  you are making many changes and don't want to use transactions because of
        /// the amount of journal space requred. This method does not do any referential
        /// integrity checking.  It may leave your database in a 'bad' state.
        /// Concurrency is the degree of object locking:<ul>
        /// <li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul>
        /// </returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(concurrency);
                    // The true flag marks the argument as by-reference, so the server can write
                    // back a count.
                    executer.Add(deletecount, true);
                    executer.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", executer);
                    // The values written back are read by position. Index 1 is deletecount and
                    // index 2 is instancecount, because concurrency was added first at index 0.
                    deletecount = ((CacheStringArgument)executer.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)executer.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method removes an extent of instances from the database. It is useful when
        ///  you are making many changes and don't want to use transactions because of
        /// the amount of journal space requred. This method does not do any referential
        /// integrity checking.  It may leave your database in a 'bad' state.
        /// Concurrency is the degree of object locking:<ul>
        /// <li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul>
        /// </returns>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(concurrency);
                    executer.Add(deletecount, true);
                    executer.Add(instancecount, true);
                    executer.Add(pInitializeExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", executer);
                    deletecount = ((CacheStringArgument)executer.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)executer.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns 1 if the current instance is an instance of the
        /// specified classname or one of its subclasses.
        /// </returns>
        public static long? SysIsA(CacheConnection conn, string isclass) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tInt);
                    executer.Add(isclass);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", executer);
                    return ((CacheIntReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method saves all indices associated with this class.
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method saves all indices associated with this class.
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(pStartId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method saves all indices associated with this class.
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(pStartId);
                    executer.Add(pEndId);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method saves all indices associated with this class.
        /// </returns>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(pStartId);
                    executer.Add(pEndId);
                    executer.Add(lockExtent);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] AdresseGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AdresseGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] AdresseGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("AdresseGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string AdresseGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AdresseGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string AdresseGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("AdresseGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Test if an index value exists.
        /// </returns>
        public static bool? AdresseReklamationNrExists(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    executer.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseReklamationNrExists", executer);
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Test if an index value exists.
        /// </returns>
        public static bool? AdresseReklamationNrExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    executer.Add(K2);
                    executer.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseReklamationNrExists", executer);
                    // The original id value is replaced with what the server wrote. When nothing
                    // matches, it may be whatever the server leaves there.
                    id = ((CacheStringArgument)executer.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Adresse' property.
        /// </returns>
        public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("AdresseSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Adresse' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus AdresseSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("AdresseSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] AuftragskopfGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("AuftragskopfGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] AuftragskopfGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("AuftragskopfGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string AuftragskopfGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("AuftragskopfGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string AuftragskopfGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("AuftragskopfGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus AuftragskopfIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AuftragskopfIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Auftragskopf' property.
        /// </returns>
        public virtual CacheStatus AuftragskopfSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("AuftragskopfSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Auftragskopf' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus AuftragskopfSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("AuftragskopfSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        public static CacheDate DatumDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tDate);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", executer);
                    return ((CacheDateReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static CacheStatus DatumIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static string DatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(_argument1, ClientTypeId.tDate, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static bool? DeleteReklamation(CacheConnection conn, string ReklamationOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(ReklamationOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteReklamation", executer);
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] DetailGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("DetailGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] DetailGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("DetailGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string DetailGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("DetailGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string DetailGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("DetailGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus DetailIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "DetailIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] GebietsleiterGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("GebietsleiterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] GebietsleiterGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("GebietsleiterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string GebietsleiterGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("GebietsleiterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string GebietsleiterGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("GebietsleiterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus GebietsleiterIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GebietsleiterIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Gebietsleiter' property.
        /// </returns>
        public virtual CacheStatus GebietsleiterSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("GebietsleiterSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Gebietsleiter' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus GebietsleiterSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("GebietsleiterSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns the Reklamation id (Oid) calculated from
        ///  the RepoId	as represented by a certain instance of
        ///  SlimRepo.Stammdaten.Mandant.Mandanten, the
        ///  KdNr	as represented by a certain instance of
        ///  SlimRepo.Stammdaten.Adresse.Adressen and the
        ///  ReklamationsNr.
        ///  Since ReklamationsNr is not a unique index for the Reklamation-Extent
        ///  the RepoId and KdNr have to be known as well.
        ///  In order to check for validity of the ReklamationsNr
        ///  pass only RepoId and KdNr as parameters.
        ///  In this case a minus is returned, if there is not
        ///  an instance of Reklamation with those properties.
        /// </returns>
        public static string GetIdByReklamationNr(CacheConnection conn, string MandOid, string AdresseOid, long? ReklamationsNr) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(MandOid);
                    executer.Add(AdresseOid);
                    // The summary says to pass only the first two keys to check a number. With a
                    // long? argument, passing null is how the number is left out here.
                    executer.Add(ReklamationsNr);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByReklamationNr", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static long? GetNextFreeNr(CacheConnection conn, string MandOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tInt);
                    executer.Add(MandOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNr", executer);
                    return ((CacheIntReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(K1);
                    executer.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static bool? IDKEYExists(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", executer);
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    executer.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", executer);
                    id = ((CacheStringArgument)executer.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static VelleLor.Reklamation IDKEYOpen(CacheConnection conn, string K1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", executer);
                    return (VelleLor.Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static VelleLor.Reklamation IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    executer.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", executer);
                    return (VelleLor.Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static Reklamation IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    executer.Add(concurrency);
                    executer.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", executer);
                    // The server may fill sc even when the returned object is null, so check sc
                    // before using the result.
                    sc = ((CacheStatusArgument)executer.Arguments[2]).Value;
                    return (Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method returns true, if the passed
        /// AdresseOid is the Adresse of the Auftrag identified by
        /// MandOid and LieferscheinNr.
        /// </returns>
        public static bool? IsAuftragOfAdresse(CacheConnection conn, string MandOid, long? LieferscheinNr, string AdresseOid) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(MandOid);
                    executer.Add(LieferscheinNr);
                    executer.Add(AdresseOid);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IsAuftragOfAdresse", executer);
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// For Databus-Presentation
        /// </returns>
        public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// For Databus-Presentation
        /// </returns>
        public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// For Databus-Presentation
        /// </returns>
        public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static CacheStatus MandantNrDelete(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(K1);
                    executer.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrDelete", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static CacheStatus MandantNrDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(K1);
                    executer.Add(K2);
                    executer.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrDelete", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static bool? MandantNrExists(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    executer.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrExists", executer);
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static bool? MandantNrExists(CacheConnection conn, long? K1, long? K2, ref string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tBool);
                    executer.Add(K1);
                    executer.Add(K2);
                    executer.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrExists", executer);
                    id = ((CacheStringArgument)executer.Arguments[2]).Value;
                    return ((CacheBooleanReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static VelleLor.Reklamation MandantNrOpen(CacheConnection conn, long? K1, long? K2) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    executer.Add(K2);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", executer);
                    return (VelleLor.Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static VelleLor.Reklamation MandantNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    executer.Add(K2);
                    executer.Add(concurrency);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", executer);
                    return (VelleLor.Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <param name="concurrency">Concurrency is the degree of object locking:<ul><li/>0 - locking disabled
        /// <li/>1 - shared/exclusive immediate locking
        /// <li/>2 - exclusive immediate locking
        /// <li/>3 - shared/exclusive concurrency exception checking 
        /// <li/>4 - exclusive concurrency exception checking</ul></returns>
        public static Reklamation MandantNrOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, typeof(VelleLor.Reklamation));
                    executer.Add(K1);
                    executer.Add(K2);
                    executer.Add(concurrency);
                    executer.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNrOpen", executer);
                    sc = ((CacheStatusArgument)executer.Arguments[3]).Value;
                    return (Reklamation)((CacheObjReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] MitarbeiterGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("MitarbeiterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] MitarbeiterGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("MitarbeiterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string MitarbeiterGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("MitarbeiterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string MitarbeiterGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("MitarbeiterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Mitarbeiter' property.
        /// </returns>
        public virtual CacheStatus MitarbeiterSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("MitarbeiterSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Mitarbeiter' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus MitarbeiterSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("MitarbeiterSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        public static long? ReklamationsNrDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tInt);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsNrDisplayToLogical", executer);
                    return ((CacheIntReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static CacheStatus ReklamationsNrIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsNrIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static string ReklamationsNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ReklamationsNrLogicalToDisplay", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tInt);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", executer);
                    return ((CacheIntReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tString);
                    executer.Add(_argument1);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }


        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] TourGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("TourGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] TourGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("TourGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string TourGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("TourGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string TourGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("TourGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus TourIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TourIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Tour' property.
        /// </returns>
        public virtual CacheStatus TourSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("TourSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Tour' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus TourSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("TourSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] VertreterGetObject() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VertreterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object instance within a list appropriate for
        ///  modifying the instance in a client.  The object may be updated
        /// using the EnsureObjectId instance method.  The current object
        /// will be loaded from the database if it is not already cached.
        /// </returns>
        public virtual byte[] VertreterGetObject(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tBinary);
                    executer.Add(force);
                    RunMethodS("VertreterGetObject", executer);
                    return ((CacheBinaryReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string VertreterGetObjectId() {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VertreterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns an object id for a persistent object.
        ///  If the current instance is not in the index (or there is no index), 
        ///  then it will be added and an id assigned.  The object will be
        /// saved to disk as needed.  The current object will be loaded
        /// from the database if it is not already cached.
        /// </returns>
        public virtual string VertreterGetObjectId(long? force) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tString);
                    executer.Add(force);
                    RunMethodS("VertreterGetObjectId", executer);
                    return ((CacheStringReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method returns 1 if there is a reference assigned.  If there
        /// is no reference assigned 0 is returned.
        /// </returns>
        public static CacheStatus VertreterIsValid(CacheConnection conn, string value) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = conn.GetMtdSignature();
                try {
                    executer.SetReturnType(conn, ClientTypeId.tStatus);
                    executer.Add(value);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VertreterIsValid", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    conn.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// This method replaces the value of 'Vertreter' property.
        /// </returns>
        public virtual CacheStatus VertreterSetObject(byte[] newvalue) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newvalue);
                    RunMethodS("VertreterSetObject", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }

        /// <summary>
        /// This method replaces the object referred to by 'Vertreter' property with the object
        /// with the id specified.
        /// </returns>
        public virtual CacheStatus VertreterSetObjectId(string newid) {
            try {
                Monitor.Enter(Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                var executer = Connection.GetMtdSignature();
                try {
                    executer.SetReturnType(Connection, ClientTypeId.tStatus);
                    executer.Add(newid);
                    RunMethodS("VertreterSetObjectId", executer);
                    return ((CacheStatusReturnValue)executer.ReturnValue).Value;
                }
                finally {
                    executer.Clear();
                    Connection.PostProcessing();
                }
            }
            finally {
                Monitor.Exit(Connection);
            }
        }



        /// <summary>
        /// Extent query
        /// </summary>
        /// <returns>A CacheCommand which represents a query to return the extent of the class</returns>
        public static CacheCommand Extent(CacheConnection conn) {
            // This only builds the command; nothing runs until the caller executes it on conn. The
            // procedure name must match the Extent query checked by CheckSumQueryDict.
            var sql = "{ call VelleLor.Reklamation_Extent}";
            CacheCommand result = new CacheCommand(sql, conn);
            return result;
        }

        /// <summary>
        /// Open the object identified by id with a lock.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <param name="sc">The resulting status code</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            // Open has no signature object, so its finally only runs PostProcessing and then
            // releases the lock. It mirrors the order used in the other methods.
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The id here is the binary OID. The OpenId overloads take the string id instead.
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id, concurrency,  typeof(VelleLor.Reklamation), out status);

            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the object identified by id with a lock.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id,  typeof(VelleLor.Reklamation), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the object identified by id
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id,  typeof(VelleLor.Reklamation));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the object identified by id with a lock.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <param name="sc">The resulting status code</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // timeout bounds how long the lock attempt may wait. The status out-parameter
                // reports a failure, for example a timeout, without an exception.
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id, concurrency, timeout,  typeof(VelleLor.Reklamation), out status);

            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Tries to open the object identified by id with a lock.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <param name="sc">The resulting status code</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id, concurrency,  typeof(VelleLor.Reklamation), out status);

            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Tries to opens the object identified by id with a lock.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <param name="sc">The resulting status code</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation OpenId(CacheConnection conn, string id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id,  typeof(VelleLor.Reklamation), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Open the object identified by id
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation OpenId(CacheConnection conn, string id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id,  typeof(VelleLor.Reklamation));
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Opens the object identified by id with a lock. Try no longer
        /// than the specified timeout.
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The object identifier</param>
        /// <param name="sc">The resulting status code</param>
        /// <returns>Reference to instance object</returns>
        public static VelleLor.Reklamation OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (VelleLor.Reklamation)conn.OpenProxyObj(ServerClassName,  id, concurrency, timeout,  typeof(VelleLor.Reklamation), out status);
            }
            finally {
                conn.PostProcessing();
                Monitor.Exit(conn);
            }
        }

        /// <summary>
        /// Check if the row id exists
        /// The server method which is called by this instance object method
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The row identifier</param>
        public static bool? ExistsId(CacheConnection conn, string id) {
            // This delegates to the base helper with this class's server name. The same pattern is
            // used for DeleteId and KillExtent.
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete the row id
        ///  The server method which is called by this instance object method
        /// </summary>
        /// <param name="conn">The connection object</param>
        /// <param name="id">The row identifier</param>
        public static CacheStatus DeleteId(CacheConnection conn, string id) {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delete all of the rows with extent
        ///  The server method which is called by this instance object method
        /// </summary>
        /// <param name="conn">The connection object</param>
        public static CacheStatus KillExtent(CacheConnection conn) {
            // This deletes every row in the extent of this server class.
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Add the server name mapped to this type to the given list if it represents a persistent class
        /// </summary>
        /// <param name="conn">The list</param>
        public static void AddToRuntimeMetaInfoClassList(List<string> list) {
            // The name is added unconditionally, because this class is persistent.
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Add the server name mapped to this type to the given list if it represents a persistent class
        /// </summary>
        /// <param name="conn">The list</param>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Compare with the runtime metadata and generate an exception if a mismatch is found
        /// </summary>
        /// <param name="conn">The list</param>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
            global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The server-side definition is compared with the class checksum, the eleven property
            // entries, the method and query checksum tables and the full property list. Per this
            // method's summary, a mismatch raises an exception, so the empty body never needs to
            // handle a false result.
            if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }

        /// <summary>
        /// Compare with the runtime metadata and generate an exception if a mismatch is found
        /// </summary>
        /// <param name="conn">The list</param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // The list is built once on the first call and cached, so later calls return the same
            // instance. Changes a caller makes to it persist.
            if (AllPropertiesInfoColn != null) {
                return AllPropertiesInfoColn;            
            }
            // This is a copy of PropertyInfoColn, so changing the returned list does not alter the
            // collection used for transmission.
            AllPropertiesInfoColn = 
                new List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override string ClassServerName() {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl() {
            // Marks this type as a generated proxy, not a hand-written subclass.
            return true;
        }
    }
}

/*
 * Client-side proxy for one server class, reached through the InterSystems Caché client library.
 * Each property and method packs its arguments into a method signature taken from the connection,
 * runs a server property access, instance method or class method by name, and unpacks the typed
 * return value and any by-reference arguments. Every call that touches the signature locks the
 * connection object, so calls sharing one connection run one at a time, and a finally block clears
 * the signature and runs the connection's post-processing. The static constructor registers the
 * type and fills the checksum and property tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition. Bound instances come from the Open, OpenId and IDKEYOpen factories or
 * from the constructors that take a connection.
 */
namespace DBFakturierung.SD {
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    using System.Reflection;
    
    
    /// <summary>
    /// Instance members go through the CachePersistent members Init, GetPropertyS, SetPropertyS,
    /// RunMethodS and AssertIsConnected, and so need a bound connection. Static members take the
    /// connection as their first argument and call RunClassMethodS with ServerClassName instead.
    /// </summary>
    public class DTypForm : CachePersistent {
        
        /// <summary>
        /// Cache server class name
        /// </summary>
        public const string ServerClassName = "DBFakturierung.SD.DTypForm";
        
        /// <summary>
        /// Compile time checksum of the class<br />
        /// </summary>
        public const long ClassCheckSum = 20841L;
        
        /// <summary>
        /// static constructor for class DTypForm
        /// </summary>
        static DTypForm() {
            // The capacities match the entries added below: 28 method checksums, 1 query checksum
            // and 3 property records.
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(28);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
            // Registers this type under ServerClassName with the connection class. A static
            // constructor runs before the first use of any static member or instance, so this
            // happens before any call in this class.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DTypForm));
            // Records the three server properties Drucktyp, Formular and FormularTyp.
            // ValidateRuntimeMetaInfo passes this list, and the copy made by
            // GetAllPropertiesInfoColn, to the server definition, so a property added to the class
            // needs an entry here too.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 0, (long)3379L));            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Formular", 0, 0, (long)3973L));            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularTyp", 1, 0, (long)30524L));
            // The keys are the same strings passed to RunClassMethodS and RunMethodS further down.
            // Renaming a server call therefore means renaming its key, and the table is keyed by
            // name, so two overloads of one server method share one entry.
            CheckSumMethodDict.Add("%ComposeOid", 25785);            CheckSumMethodDict.Add("%DeleteExtent", 56782);            CheckSumMethodDict.Add("%IsA", 40977);            CheckSumMethodDict.Add("%SaveIndices", 30436);            CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);            CheckSumMethodDict.Add("DrucktypGetObject", 44394);            CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);            CheckSumMethodDict.Add("DrucktypIndexExists", 36989);            CheckSumMethodDict.Add("DrucktypIsValid", 30030);            CheckSumMethodDict.Add("DrucktypSetObject", 15000);            CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);            CheckSumMethodDict.Add("FormularGetObject", 44394);            CheckSumMethodDict.Add("FormularGetObjectId", 4555);            CheckSumMethodDict.Add("FormularIndexExists", 5126);            CheckSumMethodDict.Add("FormularIsValid", 30030);            CheckSumMethodDict.Add("FormularSetObject", 15000);            CheckSumMethodDict.Add("FormularSetObjectId", 27957);            CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);            CheckSumMethodDict.Add("FormularTypIsValid", 4756);            CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);            CheckSumMethodDict.Add("GetFormularNrByDrucktyp", 53983);            CheckSumMethodDict.Add("GetFormularOidByDrucktyp", 27623);            CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);            CheckSumMethodDict.Add("IDKEYDelete", 46328);            CheckSumMethodDict.Add("IDKEYExists", 13237);            CheckSumMethodDict.Add("IDKEYOpen", 34508);            CheckSumMethodDict.Add("OutputStream", 35191);            CheckSumMethodDict.Add("PKeyExists", 59327);
            // Extent is the single query, matching the Extent command builder near the end of the
            // class.
            CheckSumQueryDict.Add("Extent", 63681);
        }
        
        /// <summary>
        /// static member variable that stores all compile time checksum of all methods in this class.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>
        /// static member variable that stores all queries checksum.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>
        /// get meta info for the properties that defined in the class
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        
        /// <summary>
        /// get meta info for all properties of this class<br />
        /// it includes properties defined in super classes.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        public DTypForm() {
        }
        
        /// <summary>
        /// Constructor: it will initialize object to point to the server object
        /// with the arguments passed in
        /// </summary>
        public DTypForm(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : 
                base() {
            // Passing the ServerClassName constant rather than a caller-chosen name ties the new
            // proxy to the server class this type was registered for. The params array is
            // forwarded unchanged to Init.
            this.Init(conn, ServerClassName, args);
        }
        
        /// <summary>
        /// Overload with no extra arguments. It calls the two-argument form of Init, so nothing
        /// besides the class name is passed on.
        /// </summary>
        public DTypForm(InterSystems.Data.CacheClient.CacheConnection conn) : 
                base() {
            this.Init(conn, ServerClassName);
        }
        
        /// <summary>
        /// Property Drucktyp as DBFakturierung.SD.Drucktyp
        /// </summary>
        public virtual DBFakturierung.SD.Drucktyp Drucktyp {
            // Reads Drucktyp as an object reference. The return type is set to
            // DBFakturierung.SD.Drucktyp before GetPropertyS, so the reply is held as an object
            // return value whose Value is then cast to that type.
            get {
                // Serializes this call against every other call on the same connection object.
                // Taking a signature, sending and post-processing must not interleave with another
                // thread. base.Connection and this.Connection name the same member because this
                // class declares none of its own.
                lock (base.Connection)
                   {
                   // Checked before a signature is taken from the connection, so a proxy made with
                   // the default constructor and never bound does not reach the server call.
                   this.AssertIsConnected();
                   // Set on every call inside the lock, immediately before the signature is taken,
                   // so the value the connection sees belongs to this call even when other code
                   // shares the connection.
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       ms.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Drucktyp));
                       this.GetPropertyS("Drucktyp", ms);
                       // The cast to CacheObjReturnValue depends on the object return type set two
                       // steps earlier. Changing that return type without changing this cast makes
                       // the cast throw InvalidCastException.
                       return ((DBFakturierung.SD.Drucktyp)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                   }
                   finally {
                       // Runs whether the server call or a cast succeeded or threw. The borrowed
                       // signature is cleared and PostProcessing runs before the lock is released.
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
            // Writes Drucktyp by adding the value as an object argument. The type argument is null
            // here, while the static DrucktypIndexExists passes typeof(Drucktyp) for the same kind
            // of value.
            set {
                lock (base.Connection)
                   {
                   this.AssertIsConnected();
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       // The final false marks the argument as passed by value. True is used only
                       // for the ref parameters of the static methods further down, whose values
                       // are read back after the call.
                       ms.Add((InterSystems.Data.CacheTypes.ICacheObject)(value), this.Connection, null, false);
                       this.SetPropertyS("Drucktyp", ms);
                   }
                   finally {
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
        }
        
        /// <summary>
        /// Property Formular as DBFakturierung.SD.Formular
        /// </summary>
        public virtual DBFakturierung.SD.Formular Formular {
            // Same read path as Drucktyp but typed as DBFakturierung.SD.Formular. The return type
            // and the final cast must name the same class.
            get {
                lock (base.Connection)
                   {
                   this.AssertIsConnected();
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       ms.SetReturnType(this.Connection, typeof(DBFakturierung.SD.Formular));
                       this.GetPropertyS("Formular", ms);
                       // The unpacking matches the object return type set above, as in the
                       // Drucktyp getter.
                       return ((DBFakturierung.SD.Formular)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                   }
                   finally {
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
            // Writes Formular through SetPropertyS with a single by-value object argument,
            // mirroring the Drucktyp setter.
            set {
                lock (base.Connection)
                   {
                   this.AssertIsConnected();
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       ms.Add((InterSystems.Data.CacheTypes.ICacheObject)(value), this.Connection, null, false);
                       this.SetPropertyS("Formular", ms);
                   }
                   finally {
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
        }
        
        /// <summary>
        /// Property FormularTyp as %Library.Integer
        /// </summary>
        public virtual System.Nullable<long> FormularTyp {
            // Integer property, so the return type is the client type id tInt rather than a .NET
            // type. The answer arrives as a CacheIntReturnValue whose Value is cast to long?.
            get {
                lock (base.Connection)
                   {
                   this.AssertIsConnected();
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                       this.GetPropertyS("FormularTyp", ms);
                       // The CacheIntReturnValue cast matches tInt. Changing the property's client
                       // type means changing both places.
                       return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ms.ReturnValue)).Value));
                   }
                   finally {
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
            // Writes FormularTyp through the plain value overload of Add, with by-reference off.
            // No connection object is passed, unlike the object-valued setters.
            set {
                lock (base.Connection)
                   {
                   this.AssertIsConnected();
                   this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                   InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                   try {
                       ms.Add(value, false);
                       this.SetPropertyS("FormularTyp", ms);
                   }
                   finally {
                       ms.Clear();
                       this.Connection.PostProcessing();
                   }

                   }
            }
        }
        
        /// <summary>
        /// Calls the server class method %ComposeOid with id. The return type is void and nothing
        /// is read from the signature afterwards, so this wrapper hands nothing back to its caller.
        /// </summary>
        public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            // Static members lock the conn argument itself, and instance members lock their own
            // Connection. Both kinds therefore serialize on the same object when they share a
            // connection.
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    // tVoid tells the signature no return value is expected. There is no
                    // ReturnValue cast below to keep in step with it.
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    ms.Add(id, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Runs %DeleteExtent with concurrency by value and two string counters by reference, then
        /// copies the server's values of those counters back into the caller's variables.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(concurrency, false);
                    // Arguments are numbered from zero in the order they are added: concurrency is
                    // 0, deletecount 1 and instancecount 2. True marks this one and the next as
                    // by-reference.
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // Read back at indexes 1 and 2 to match the Add order above. Inserting an
                    // argument before them would shift both indexes, and the casts to
                    // CacheStringArgument would read the wrong slot.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[2])).Value;
                    // The server's status comes back as a CacheStatus value for the caller to
                    // inspect. The counters have already been copied out by this point.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Same as the shorter overload plus pInitializeExtent, added last so the by-reference
        /// counters keep indexes 1 and 2.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(concurrency, false);
                    ms.Add(deletecount, true);
                    ms.Add(instancecount, true);
                    ms.Add(pInitializeExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
                    // Indexes unchanged from the shorter overload because pInitializeExtent sits
                    // at index 3.
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[1])).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[2])).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Calls %IsA with a class name and returns the server's integer answer as long?. tInt and
        /// the CacheIntReturnValue cast go together.
        /// </summary>
        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ms.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
                    return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// First of four %SaveIndices overloads. They differ only in how many trailing arguments
        /// are added: none here; then the start id; then start and end ids; then both ids plus
        /// lockExtent. The server receives exactly the arguments added, in that order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Sends only pStartId. Which ids the server treats as the range is decided on the server.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Sends pStartId then pEndId. Swapping the two Add calls would swap their meaning on the
        /// server, since arguments are matched by position.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Adds lockExtent as a nullable bool after the two ids. The status is returned just as in
        /// the other overloads.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(pStartId, false);
                    ms.Add(pEndId, false);
                    ms.Add(lockExtent, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Calls the server class method with the Drucktyp id string and the form type, both by
        /// value. The return type is void, so no status or count comes back and the caller cannot
        /// learn from this call what was deleted.
        /// </summary>
        public static void DeleteByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
                    ms.Add(drucktypOid, false);
                    ms.Add(formularTyp, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByDrucktyp", ms);
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Instance call: RunMethodS targets this server object rather than the class. The tBinary
        /// return is unpacked from a CacheBinaryReturnValue as a byte array.
        /// </summary>
        public virtual byte[] DrucktypGetObject() {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                   this.RunMethodS("DrucktypGetObject", ms);
                   return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Same as the parameterless overload but sends force as the only argument. The byte array
        /// is unpacked the same way.
        /// </summary>
        public virtual byte[] DrucktypGetObject(System.Nullable<long> force) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                   ms.Add(force, false);
                   this.RunMethodS("DrucktypGetObject", ms);
                   return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Returns the server's string answer from a CacheStringReturnValue. tString and that cast
        /// must stay paired.
        /// </summary>
        public virtual string DrucktypGetObjectId() {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   this.RunMethodS("DrucktypGetObjectId", ms);
                   return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Adds force by value before the instance call. It is otherwise identical to the
        /// parameterless overload.
        /// </summary>
        public virtual string DrucktypGetObjectId(System.Nullable<long> force) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   ms.Add(force, false);
                   this.RunMethodS("DrucktypGetObjectId", ms);
                   return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Passes K1 as an object argument with typeof(DBFakturierung.SD.Drucktyp) and the
        /// connection. It returns the server's boolean answer as bool?, read from a
        /// CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", ms);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// id is added by reference after K1, so it sits at index 1. After the server call it is
        /// overwritten with the server's value from that slot.
        /// </summary>
        public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBFakturierung.SD.Drucktyp), false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIndexExists", ms);
                    // Index 1 because K1 was added first at index 0.
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[1])).Value;
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Validates a string through the server's DrucktypIsValid and returns its status. Nothing
        /// on the client interprets the value.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DrucktypIsValid", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Instance call that sends the byte array by value to the server method of the same name
        /// and returns its status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObject(byte[] newvalue) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                   ms.Add(newvalue, false);
                   this.RunMethodS("DrucktypSetObject", ms);
                   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Sends newid as a string instead of a byte array. Otherwise it matches DrucktypSetObject,
        /// including the status return.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObjectId(string newid) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                   ms.Add(newid, false);
                   this.RunMethodS("DrucktypSetObjectId", ms);
                   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Formular counterpart of DrucktypGetObject: an instance call with a tBinary return
        /// unpacked as byte[].
        /// </summary>
        public virtual byte[] FormularGetObject() {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                   this.RunMethodS("FormularGetObject", ms);
                   return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Adds force by value before running FormularGetObject on this server object.
        /// </summary>
        public virtual byte[] FormularGetObject(System.Nullable<long> force) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
                   ms.Add(force, false);
                   this.RunMethodS("FormularGetObject", ms);
                   return ((byte[])(((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Returns the Formular id string from this server object, unpacked from a
        /// CacheStringReturnValue.
        /// </summary>
        public virtual string FormularGetObjectId() {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   this.RunMethodS("FormularGetObjectId", ms);
                   return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Same as the parameterless overload with force sent as the single by-value argument.
        /// </summary>
        public virtual string FormularGetObjectId(System.Nullable<long> force) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                   ms.Add(force, false);
                   this.RunMethodS("FormularGetObjectId", ms);
                   return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Static check keyed by a Formular object. The object argument carries
        /// typeof(DBFakturierung.SD.Formular) so the signature knows its declared type.
        /// </summary>
        public static System.Nullable<bool> FormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Formular K1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBFakturierung.SD.Formular), false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", ms);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// id goes in at index 1 behind K1 and is copied back from that index once the server
        /// method returns.
        /// </summary>
        public static System.Nullable<bool> FormularIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Formular K1, ref string id) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(((InterSystems.Data.CacheTypes.ICacheObject)(K1)), conn, typeof(DBFakturierung.SD.Formular), false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIndexExists", ms);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[1])).Value;
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Passes the string by value to the server's FormularIsValid and returns the resulting
        /// status unchanged.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormularIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(value, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularIsValid", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Instance call that sends a byte array to FormularSetObject and returns the server
        /// status.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObject(byte[] newvalue) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                   ms.Add(newvalue, false);
                   this.RunMethodS("FormularSetObject", ms);
                   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// String-id variant of FormularSetObject, returning the status the server reports.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormularSetObjectId(string newid) {
            lock (base.Connection)
               {
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
               try {
                   ms.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                   ms.Add(newid, false);
                   this.RunMethodS("FormularSetObjectId", ms);
                   return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
               }
               finally {
                   ms.Clear();
                   this.Connection.PostProcessing();
               }

               }
        }
        
        /// <summary>
        /// Takes a string and returns an integer as long? via tInt. FormularTypLogicalToDisplay
        /// takes long? and returns a string, so the two convert between the same pair of types in
        /// opposite directions.
        /// </summary>
        public static System.Nullable<long> FormularTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypDisplayToLogical", ms);
                    return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Takes the value to validate as a string, not as the long? used by the FormularTyp
        /// property. The caller supplies the text form.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus FormularTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypIsValid", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Sends a long? and unpacks a string from a CacheStringReturnValue.
        /// </summary>
        public static string FormularTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ms.Add(_argument1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormularTypLogicalToDisplay", ms);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Looks up by Drucktyp id string and form type and returns an integer as long?. The two
        /// lookups that follow take the same arguments but return strings.
        /// </summary>
        public static System.Nullable<long> GetFormularNrByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    ms.Add(drucktypOid, false);
                    ms.Add(formularTyp, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularNrByDrucktyp", ms);
                    return ((System.Nullable<long>)(((InterSystems.Data.CacheTypes.CacheIntReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Same arguments as GetFormularNrByDrucktyp, but the answer is unpacked as a string.
        /// </summary>
        public static string GetFormularOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ms.Add(drucktypOid, false);
                    ms.Add(formularTyp, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormularOidByDrucktyp", ms);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Same argument and return types as GetFormularOidByDrucktyp but calls a differently named
        /// server method. Swapping the method name string would silently call the other one.
        /// </summary>
        public static string GetOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
                    ms.Add(drucktypOid, false);
                    ms.Add(formularTyp, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByDrucktyp", ms);
                    return ((string)(((InterSystems.Data.CacheTypes.CacheStringReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Deletes by K1 through the server's IDKEYDelete and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Adds concurrency by value after K1. Argument order must match the server method's
        /// parameter order.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(ms.ReturnValue)).Value;
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Asks IDKEYExists for K1 and returns bool? from a CacheBooleanReturnValue.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// id is the second argument, so it is added by reference and read back from index 1.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(K1, false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[1])).Value;
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// The return type is typeof(DTypForm), and the object return value is cast straight to
        /// DTypForm. This relies on the server class name being registered for this type in the
        /// static constructor.
        /// </summary>
        public static DBFakturierung.SD.DTypForm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(DBFakturierung.SD.DTypForm));
                    ms.Add(K1, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    return ((DBFakturierung.SD.DTypForm)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Same as the single-key overload plus a by-value concurrency argument.
        /// </summary>
        public static DBFakturierung.SD.DTypForm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(DBFakturierung.SD.DTypForm));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    return ((DBFakturierung.SD.DTypForm)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// sc is added with the connection and by-reference on, third in order after K1 and
        /// concurrency. Its server value is read back as a CacheStatusArgument from index 2.
        /// </summary>
        public static DBFakturierung.SD.DTypForm IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(DBFakturierung.SD.DTypForm));
                    ms.Add(K1, false);
                    ms.Add(concurrency, false);
                    ms.Add(sc, conn, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
                    // Index 2: K1 is 0 and concurrency is 1.
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)(ms.Arguments[2])).Value;
                    return ((DBFakturierung.SD.DTypForm)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Sends the Drucktyp id, form type and language string in that order and returns a
        /// CacheBinaryStream. The finally block runs before the caller gets the stream, so the
        /// signature is already cleared when the stream is read.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream(InterSystems.Data.CacheClient.CacheConnection conn, string DrucktypOid, System.Nullable<long> FormularTyp, string Sprache) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                    ms.Add(DrucktypOid, false);
                    ms.Add(FormularTyp, false);
                    ms.Add(Sprache, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OutputStream", ms);
                    // The stream arrives as an object return value, matching the
                    // typeof(CacheBinaryStream) return type set above.
                    return ((InterSystems.Data.CacheTypes.CacheBinaryStream)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Sends two long? keys by value and returns the server's boolean answer.
        /// </summary>
        public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", ms);
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// id is the third argument after K1 and K2, so it is read back from index 2, not 1 as in
        /// the single-key exists checks.
        /// </summary>
        public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
            lock (conn)
                {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try {
                    ms.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
                    ms.Add(K1, false);
                    ms.Add(K2, false);
                    ms.Add(id, true);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PKeyExists", ms);
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)(ms.Arguments[2])).Value;
                    return ((System.Nullable<bool>)(((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(ms.ReturnValue)).Value));
                }
                finally {
                    ms.Clear();
                    conn.PostProcessing();
                }

                }
        }
        
        /// <summary>
        /// Only builds the command. It takes no lock, does not touch the signature and executes
        /// nothing, so running it and reading rows is left to the caller.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
            // The call text is ServerClassName with the package dots turned into underscores,
            // followed by an underscore and the query name Extent. The cast throws
            // InvalidCastException when conn is not a CacheADOConnection.
            InterSystems.Data.CacheClient.CacheCommand query = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.DTypForm_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
            return query;
        }
        
        /// <summary>
        /// Uses Monitor.Enter and Exit rather than lock. PostProcessing runs before Exit, so it
        /// still happens while the connection is held, and the return value is computed before the
        /// finally block runs.
        /// </summary>
        public static DBFakturierung.SD.DTypForm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // OpenProxyObj gets the expected type so the result can be cast to DTypForm.
                // status is assigned through the out parameter.
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// Same as the previous Open without the concurrency argument. status is still reported
        /// through out.
        /// </summary>
        public static DBFakturierung.SD.DTypForm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// Simplest Open: no concurrency and no status. Any failure reporting is left to
        /// OpenProxyObj.
        /// </summary>
        public static DBFakturierung.SD.DTypForm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.DTypForm))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// Adds timeout after concurrency. Both are plain ints passed straight to OpenProxyObj.
        /// </summary>
        public static DBFakturierung.SD.DTypForm Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// OpenId mirrors Open but takes the id as a string instead of a byte array. The overloads
        /// are otherwise the same shapes.
        /// </summary>
        public static DBFakturierung.SD.DTypForm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// String id with status reported through out, without a concurrency argument.
        /// </summary>
        public static DBFakturierung.SD.DTypForm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// String-id form with neither concurrency nor status.
        /// </summary>
        public static DBFakturierung.SD.DTypForm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.SD.DTypForm))));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// String id with concurrency, timeout and status, matching the fullest Open overload.
        /// </summary>
        public static DBFakturierung.SD.DTypForm OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
            try {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return ((DBFakturierung.SD.DTypForm)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.DTypForm), out status)));
            }
            finally {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }

        }
        
        /// <summary>
        /// Delegates to the CachePersistent helper with ServerClassName. There is no lock here,
        /// unlike the wrappers above.
        /// </summary>
        public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Deletes by id through the CachePersistent helper and returns its status.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
            return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }
        
        /// <summary>
        /// Removes the whole extent through the CachePersistent helper. The SysDeleteExtent
        /// wrappers are the alternative that reports delete and instance counts.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
            return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
        }
        
        /// <summary>
        /// List.Add appends without checking, so calling this twice on one list leaves the name in
        /// it twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
            list.Add(ServerClassName);
        }
        
        /// <summary>
        /// Instance hook so code holding only a base-class reference reaches this class's static
        /// method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
            DTypForm.AddToRuntimeMetaInfoClassList(list);
        }
        
        /// <summary>
        /// Check if MetaInfo defined in the class is the same as the info retrieved from the DB<br />
        /// It will also initiate the metadata if it hasn't been initiated
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
            // Fetches the server's runtime class definition for ServerClassName from the
            // connection.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the property, method and query tables filled in the
            // static constructor, and the full property list built on first use.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
            }
        }
        
        /// <summary>
        /// Instance hook that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
            DTypForm.ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the full list once and keeps it in the static field, so later calls return the
        /// same list instance. It is a copy of the three entries in PropertyInfoColn, and the two
        /// lists are separate objects.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if ((DTypForm.AllPropertiesInfoColn != null)) {
                return DTypForm.AllPropertiesInfoColn;
            }
            DTypForm.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return DTypForm.AllPropertiesInfoColn;
        }
        
        /// <summary>
        /// The Function returns cache server class name which this class is proxy for
        /// </summary>
        public override string ClassServerName() {
            // Returns the same constant used for every server call and for the type registration.
            return ServerClassName;
        }
        
        /// <summary>
        /// Returns true for every instance of this class.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }
    }
}

//  #######################################################
//  DO NOT CHANGE THIS FILE.
//  Changes to this file will be lost. 
//  #######################################################
namespace DBCore
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// Class <code>ReportSelektionEntry</code> is the .NET side representation
    /// of the Cache class <code>DBCore.ReportSelektionEntry</code>. 
    /// <p>
    /// Create an instance of this class and modify its properties to
    /// manipulate the state of the instance.  
    /// Pass the instance as an argument when invoking the remote methods
    /// of this class to change the state of the server side instance. 
    /// <p>
    /// For more information about this class refer to the definition of Cache class <code>DBCore.ReportSelektionEntry</code>.
    /// The server side class can be found in the package <b>DBCore</b> 
    /// in the file <code>ReportSelektionEntry.cls</code>.
    /// These stub classes are useful for writing .NET code that 
    /// communicates with the server side Cache environment.
    /// See the documentation for class <code>InterSystems.Data.CacheClient.CacheConnection</code>
    /// for information about making connections to a Cache database.
    /// See the documentation for class <code>InterSystems.Data.CacheClient.CacheCommand</code>
    /// for information about executing SQL queries against a Cache database.
    /// </summary>
    public class ReportSelektionEntry:CachePersistent
    {
        /// <summary>
        /// Name of the server side class on which this class is based. </summary>
        public const System.String ServerClassName = "DBCore.ReportSelektionEntry";

        /// <summary>
        /// CheckSum of the server side class corresponding to this stub class. </summary>
        public const System.Int64 ClassCheckSum = 20841;
        #region Private Variables

        /// <summary>
        /// checksums of the server side methods. Only contains non private methods. </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(51);

        /// <summary>
        /// checksums of the server side query. Only contains non private queries. </summary>
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// PropertyInfo for all public or protected properties of this object. </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);

        /// <summary>
        /// PropertyInfo for all properties (including private properties) of this object. </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;
        #endregion

        #region Static Constructors

        /// <summary>
        /// Runs once, before the first use of the type, and fills the static tables that
        /// ValidateRuntimeMetaInfo later hands to the connection's class definition. Because every
        /// table is filled here, an exception in any Add below surfaces as a
        /// TypeInitializationException, and every later use of ReportSelektionEntry in the process
        /// fails the same way.
        /// </summary>
        static ReportSelektionEntry()
        {
            // Pairs the server class name with this .NET type on the connection side. The casts in
            // IDKEYOpen, Open and OpenId assume that objects of that server class come back as
            // ReportSelektionEntry instances.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ReportSelektionEntry));
		    // Seven entries are added, one per public property accessor below, which exactly fills
		    // the initial capacity of 7. The numeric arguments are passed through as given. Nummer
		    // and ValueInt receive identical trailing values, and both are exposed as
		    // Nullable<Int64>.
		    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
		    PropertyInfoColn.Add(new PropertyInfo("ValueBool", 9, 0, 56241));
		    PropertyInfoColn.Add(new PropertyInfo("ValueDate", 7, 0, 49942));
		    PropertyInfoColn.Add(new PropertyInfo("ValueDecimal", 14, 0, 50725));
		    PropertyInfoColn.Add(new PropertyInfo("ValueInt", 1, 0, 30524));
		    PropertyInfoColn.Add(new PropertyInfo("ValueString", 4, 0, 1518));
		    PropertyInfoColn.Add(new PropertyInfo("Vorlage", 0, 0, 44356));
		    // Fifty-one keys are added, which matches the capacity of 51. Dictionary.Add throws
		    // ArgumentException on a duplicate key, so every method name must appear once. The
		    // checksum values may repeat: all GetMand* entries except GetMandant and GetMandantnr
		    // share one value, and several *IsValid entries share another.
		    CheckSumMethodDict.Add("%ComposeOid", 25785);
		    CheckSumMethodDict.Add("%DeleteExtent", 56782);
		    CheckSumMethodDict.Add("%IsA", 40977);
		    CheckSumMethodDict.Add("%SaveIndices", 30436);
		    CheckSumMethodDict.Add("GetEinstBool", 63887);
		    CheckSumMethodDict.Add("GetEinstDate", 59194);
		    CheckSumMethodDict.Add("GetEinstDecimal", 37952);
		    CheckSumMethodDict.Add("GetEinstInt", 5361);
		    CheckSumMethodDict.Add("GetEinstOid", 44489);
		    CheckSumMethodDict.Add("GetEinstString", 44489);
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
		    CheckSumMethodDict.Add("IDKEYDelete", 23949);
		    CheckSumMethodDict.Add("IDKEYExists", 33997);
		    CheckSumMethodDict.Add("IDKEYOpen", 8206);
		    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
		    CheckSumMethodDict.Add("NummerIsValid", 4756);
		    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
		    CheckSumMethodDict.Add("SetEinstBool", 23293);
		    CheckSumMethodDict.Add("SetEinstDate", 16872);
		    CheckSumMethodDict.Add("SetEinstDecimal", 16499);
		    CheckSumMethodDict.Add("SetEinstInt", 35144);
		    CheckSumMethodDict.Add("SetEinstString", 18443);
		    CheckSumMethodDict.Add("ValueBoolDisplayToLogical", 28298);
		    CheckSumMethodDict.Add("ValueBoolIsValid", 11187);
		    CheckSumMethodDict.Add("ValueBoolLogicalToDisplay", 20405);
		    CheckSumMethodDict.Add("ValueDateDisplayToLogical", 15751);
		    CheckSumMethodDict.Add("ValueDateIsValid", 4756);
		    CheckSumMethodDict.Add("ValueDateLogicalToDisplay", 21196);
		    CheckSumMethodDict.Add("ValueDecimalDisplayToLogical", 34006);
		    CheckSumMethodDict.Add("ValueDecimalIsValid", 4756);
		    CheckSumMethodDict.Add("ValueDecimalLogicalToDisplay", 50385);
		    CheckSumMethodDict.Add("ValueIntDisplayToLogical", 20538);
		    CheckSumMethodDict.Add("ValueIntIsValid", 4756);
		    CheckSumMethodDict.Add("ValueIntLogicalToDisplay", 26184);
		    CheckSumMethodDict.Add("ValueStringDisplayToLogical", 59650);
		    CheckSumMethodDict.Add("ValueStringIsValid", 4756);
		    CheckSumMethodDict.Add("ValueStringLogicalToDisplay", 59650);
		    CheckSumMethodDict.Add("VorlageGetObject", 44394);
		    CheckSumMethodDict.Add("VorlageGetObjectId", 4555);
		    CheckSumMethodDict.Add("VorlageIsValid", 30030);
		    CheckSumMethodDict.Add("VorlageSetObject", 15000);
		    CheckSumMethodDict.Add("VorlageSetObjectId", 27957);
		    // The single query entry matches the Extent method further down, which builds its
		    // command from the same server class with an _Extent suffix.
		    CheckSumQueryDict.Add("Extent", 45760);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Init is not called here, so the instance is not bound to any connection. A property
        /// accessor or instance method reached before binding locks Connection first. If Connection
        /// is null, the lock statement itself throws ArgumentNullException before AssertIsConnected
        /// is reached.
        /// </summary>
        public ReportSelektionEntry()
        {
        }

        /// <summary>
        /// A call with only a connection binds to the single-parameter constructor below, because
        /// C# prefers the non-expanded form. This overload therefore runs only when at least one
        /// extra argument or an explicit array follows conn, and the array is forwarded with the
        /// server class name to Init.
        /// </summary>
        public ReportSelektionEntry(CacheConnection conn, params object[] args)
        {
            // The server class name passed here is the same constant that the static methods use,
            // so instance and class calls address one server class.
            Init(conn, ServerClassName, args);
        }

        public ReportSelektionEntry(CacheConnection conn)
        {
            // Passes no argument array, unlike the params overload above; everything else about
            // binding is left to Init.
            Init(conn, ServerClassName);
        }
        #endregion

        #region %DispatchSetProperty, %DispatchGetProperty

        #endregion

        #region Public Property Methods

        /// <summary>
        ///  Get() -- get the value of  client property Nummer <p>
        ///  Set() -- set the value of  client property Nummer <p>
        /// </summary>
        public virtual System.Nullable<System.Int64> Nummer
		{
			// Every accessor and instance method in this class follows one sequence: lock the
			// connection, check it, record the assembly, take the connection's method signature,
			// set the return type, call, read the result, then clear the signature and
			// post-process in finally. Changing the order breaks the pairing between the declared
			// return type and the cast that reads it.
			get{
                // The signature object comes from the connection rather than from this instance,
                // so the lock keeps two threads sharing a connection from filling or clearing the
                // same signature at once.
                lock (Connection) {
                    // Runs inside the lock, so the connection state it checks cannot change before
                    // the call that depends on it.
                    AssertIsConnected();
                    // Records on the connection the assembly that holds this class. Because it is
                    // set inside the lock, another thread's value cannot replace it between this
                    // assignment and the server call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    // The return type must be declared before GetPropertyS. tInt here is what
					    // makes the later cast to CacheIntReturnValue valid; declaring one type
					    // and casting to another throws InvalidCastException.
					    ms.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Nummer", ms);	// Get property Nummer
						// The value is read inside try, so it is taken before the finally block
						// clears the signature. Moving the read after Clear would lose the result.
						return ((CacheIntReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						// Clearing in finally resets the shared signature even when the call
						// throws, so the next caller on this connection starts with no leftover
						// arguments or return type.
						ms.Clear();
						// Runs on success and on exception alike, after Clear, so the connection's
						// follow-up work never depends on the call succeeding.
						Connection.PostProcessing();
					}
				}
			}
			// The setter has no return value to read. It sends one argument and relies on the same
			// lock, Clear and PostProcessing sequence as the getter.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        // The false flag marks the value as passed in only. Compare the ref
                        // parameters of SysDeleteExtent and IDKEYExists, which pass true and read
                        // the value back from ms.Arguments afterwards.
                        ms.Add(value, false);
                        SetPropertyS("Nummer", ms);	// Set property Nummer
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property ValueBool <p>
        ///  Set() -- set the value of  client property ValueBool <p>
        /// </summary>
        public virtual System.Nullable<System.Boolean> ValueBool
		{
			// Same sequence as Nummer, but the declared tBool type pairs with a
			// CacheBooleanReturnValue cast, so the result arrives as Nullable<Boolean>.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    // Must stay tBool for as long as the cast below reads a
					    // CacheBooleanReturnValue.
					    ms.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("ValueBool", ms);	// Get property ValueBool
						return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes ValueBool with the untyped Add overload; the Nullable<Boolean> value selects
			// the argument form.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        ms.Add(value, false);
                        SetPropertyS("ValueBool", ms);	// Set property ValueBool
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property ValueDate <p>
        ///  Set() -- set the value of  client property ValueDate <p>
        /// </summary>
        public virtual CacheDate ValueDate
		{
			// Returns CacheDate rather than a .NET date type, so the tDate declaration and the
			// CacheDateReturnValue cast must change together.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    ms.SetReturnType(Connection, ClientTypeId.tDate);
                        GetPropertyS("ValueDate", ms);	// Get property ValueDate
						return ((CacheDateReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Unlike the other value setters, the date setter names the argument type explicitly
			// when adding it.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        // Passes tDate alongside the value so the CacheDate is sent as a date
                        // argument; SetEinstDate and ValueDateLogicalToDisplay add their CacheDate
                        // values the same way.
                        ms.Add(value, ClientTypeId.tDate, false);
                        SetPropertyS("ValueDate", ms);	// Set property ValueDate
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property ValueDecimal <p>
        ///  Set() -- set the value of  client property ValueDecimal <p>
        /// </summary>
        public virtual System.Nullable<decimal> ValueDecimal
		{
			// Reads ValueDecimal as Nullable<decimal> through tDecimal and
			// CacheDecimalReturnValue; the declaration and the cast have to agree.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    ms.SetReturnType(Connection, ClientTypeId.tDecimal);
                        GetPropertyS("ValueDecimal", ms);	// Get property ValueDecimal
						return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Adds the Nullable<decimal> directly, with no explicit type argument, unlike the date
			// setter.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        ms.Add(value, false);
                        SetPropertyS("ValueDecimal", ms);	// Set property ValueDecimal
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property ValueInt <p>
        ///  Set() -- set the value of  client property ValueInt <p>
        /// </summary>
        public virtual System.Nullable<System.Int64> ValueInt
		{
			// Identical in shape to Nummer: both are Nullable<Int64> read through tInt and
			// CacheIntReturnValue.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    ms.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("ValueInt", ms);	// Get property ValueInt
						return ((CacheIntReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends the Nullable<Int64> as an in-only argument to SetPropertyS under the name
			// ValueInt.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        ms.Add(value, false);
                        SetPropertyS("ValueInt", ms);	// Set property ValueInt
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property ValueString <p>
        ///  Set() -- set the value of  client property ValueString <p>
        /// </summary>
        public virtual System.String ValueString
		{
			// The string getter declares tString and casts to CacheStringReturnValue; the result
			// may be null whenever that value's Value is null.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    ms.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("ValueString", ms);	// Get property ValueString
						return ((CacheStringReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// A null string is passed to Add as is; nothing here substitutes an empty string.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        ms.Add(value, false);
                        SetPropertyS("ValueString", ms);	// Set property ValueString
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

        /// <summary>
        ///  Get() -- get the value of  client property Vorlage <p>
        ///  Set() -- set the value of  client property Vorlage <p>
        /// </summary>
        public virtual ReportSelektionsvorlage Vorlage
		{
			// Object-valued property: the declared return type is a .NET type rather than a
			// ClientTypeId, so the object result can be read back as ReportSelektionsvorlage.
			get{
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
					    // Declaring typeof(DBCore.ReportSelektionsvorlage) is what the double cast
					    // below relies on.
					    ms.SetReturnType(Connection, typeof(DBCore.ReportSelektionsvorlage));
                        GetPropertyS("Vorlage", ms);	// Get property Vorlage
						// The first cast unwraps the object return value and the second narrows it
						// to ReportSelektionsvorlage. If Value is null, both casts yield null
						// rather than throwing.
						return (ReportSelektionsvorlage)((CacheObjReturnValue)ms.ReturnValue).Value;
					}
                    finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The object setter passes the connection along with the value, unlike the value
			// setters.
			set{
				lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature ms = Connection.GetMtdSignature();
					try{
                        // Uses the object-argument Add overload: value, the connection, null, and
                        // the in-only flag.
                        ms.Add(value, Connection, null, false);
                        SetPropertyS("Vorlage", ms);	// Set property Vorlage
					}
					finally{
						ms.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
        #endregion

        #region Static Methods

        /// <summary>
        /// Invokes the server class method <code>%ComposeOid</code>.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id)
        {
			// Static server calls lock and use the conn parameter, not an instance Connection, and
			// do not call AssertIsConnected. The caller must supply a connection that is ready to
			// use.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					// tVoid means nothing is read back; the method returns once RunClassMethodS
					// and the finally block complete.
					ms.SetReturnType(conn, ClientTypeId.tVoid);
					ms.Add(id, false);	// id
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%DeleteExtent</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
        {
			// Argument positions follow the order of the Add calls: concurrency is 0, deletecount
			// is 1 and instancecount is 2. The read-back lines below depend on that numbering.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(concurrency, false);	// concurrency
					// true marks deletecount and instancecount as by-reference, so the server may
					// replace them and the new values are read from ms.Arguments after the call.
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
					// Copies the server's values back into the caller's ref variables before the
					// status is returned; both reads happen before Clear in finally.
					deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%DeleteExtent</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
        {
			// Adds pInitializeExtent after the two ref arguments, so they keep positions 1 and 2
			// and the same read-back indexes as the shorter overload still apply.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(concurrency, false);	// concurrency
					ms.Add(deletecount, true);
					ms.Add(instancecount, true);
					// Appended last; putting it before the ref arguments would shift their indexes
					// and make the reads below pick up the wrong arguments.
					ms.Add(pInitializeExtent, false);	// pInitializeExtent
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
					deletecount = ((CacheStringArgument)ms.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)ms.Arguments[2]).Value;
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%IsA</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
        {
			// Sends isclass as the only argument and reads an integer result through tInt,
			// returned as Nullable<Int64>.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(isclass, false);	// isclass
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%SaveIndices</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
        {
			// The four SysSaveIndices overloads differ only in how many trailing arguments they
			// add. This one sends none, so the call carries just the class name and method name.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%SaveIndices</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
        {
			// Sends pStartId as the first and only argument.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(pStartId, false);	// pStartId
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%SaveIndices</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
        {
			// pStartId and pEndId go in that order; the server receives them by position, so
			// swapping the Add calls swaps their meaning.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(pStartId, false);	// pStartId
					ms.Add(pEndId, false);	// pEndId
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>%SaveIndices</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<System.Boolean> lockExtent)
        {
			// Adds lockExtent as a third positional argument after the two ids.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(pStartId, false);	// pStartId
					ms.Add(pEndId, false);	// pEndId
					ms.Add(lockExtent, false);	// lockExtent
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstBool</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Boolean> GetEinstBool(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// All GetEinst* methods send VorlageOid and then Nummer, and differ only in the
			// declared return type and the matching cast. Here tBool pairs with
			// CacheBooleanReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstBool", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstDate</code> that returns results.
        /// </summary>
        public static CacheDate GetEinstDate(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// Returns a CacheDate through tDate, the same pairing the ValueDate getter uses.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tDate);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstDate", ms);
					return ((CacheDateReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstDecimal</code> that returns results.
        /// </summary>
        public static System.Nullable<decimal> GetEinstDecimal(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// Returns Nullable<decimal> through tDecimal and CacheDecimalReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tDecimal);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstDecimal", ms);
					return ((CacheDecimalReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstInt</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Int64> GetEinstInt(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// Returns Nullable<Int64> through tInt and CacheIntReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstInt", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstOid</code> that returns results.
        /// </summary>
        public static System.String GetEinstOid(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// GetEinstOid and GetEinstString share one signature here and one checksum in the
			// static table; both declare tString and cast to CacheStringReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstOid", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetEinstString</code> that returns results.
        /// </summary>
        public static System.String GetEinstString(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer)
        {
			// Same two positional arguments as the other GetEinst* methods, read back as a string.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetEinstString", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandEMail</code> that returns results.
        /// </summary>
        public static System.String GetMandEMail(CacheConnection conn, System.String MandantOid)
        {
			// Each GetMand* string method sends MandantOid as its one argument and reads a string.
			// Apart from the method name they are identical, matching their shared checksum in the
			// static table.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandKurzname</code> that returns results.
        /// </summary>
        public static System.String GetMandKurzname(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call as GetMandEMail, under the name GetMandKurzname.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandName</code> that returns results.
        /// </summary>
        public static System.String GetMandName(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandName.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandOrt</code> that returns results.
        /// </summary>
        public static System.String GetMandOrt(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandOrt.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandPlz</code> that returns results.
        /// </summary>
        public static System.String GetMandPlz(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandPlz.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandStrasse</code> that returns results.
        /// </summary>
        public static System.String GetMandStrasse(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandStrasse.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandTelefon</code> that returns results.
        /// </summary>
        public static System.String GetMandTelefon(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandTelefon.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandTelefon2</code> that returns results.
        /// </summary>
        public static System.String GetMandTelefon2(CacheConnection conn, System.String MandantOid)
        {
			// Same single-argument string call, under the name GetMandTelefon2.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandant</code> that returns results.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, System.String MandantOid)
        {
			// Unlike its GetMand* siblings, this one returns an object, so the return type is
			// declared as typeof(DBCore.Mandant) rather than a ClientTypeId.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, typeof(DBCore.Mandant));
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", ms);
					// Unwraps the object return value and casts it to DBCore.Mandant; a null Value
					// gives a null result.
					return (DBCore.Mandant)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>GetMandantnr</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Int64> GetMandantnr(CacheConnection conn, System.String MandantOid)
        {
			// Takes the same MandantOid argument as the GetMand* string methods but reads an
			// integer through tInt.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(MandantOid, false);	// MandantOid
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYDelete</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2)
        {
			// K1 and K2 are sent in that order as the two parts of the key; the status is returned
			// without being examined here.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYDelete</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
        {
			// Adds concurrency as a third argument after the key parts.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
					ms.Add(concurrency, false);	// concurrency
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYExists</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2)
        {
			// Sends the two key parts and reads a Nullable<Boolean> through tBool.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYExists</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Boolean> IDKEYExists(CacheConnection conn, System.String K1, System.String K2, ref System.String id)
        {
			// The ref overload adds id at position 2, after K1 at 0 and K2 at 1, and reads it back
			// from that index after the call.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
					// true lets the server replace id; the read-back at index 2 depends on id
					// being the third Add.
					ms.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
					// Copies the returned id into the caller's variable before the Boolean result
					// is read and returned.
					id = ((CacheStringArgument)ms.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYOpen</code> that returns results.
        /// </summary>
        public static DBCore.ReportSelektionEntry IDKEYOpen(CacheConnection conn, System.String K1, System.String K2)
        {
			// Declares the return type as this class, so the opened object is read back as a
			// ReportSelektionEntry.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, typeof(DBCore.ReportSelektionEntry));
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					// Relies on the type pairing made in the static constructor. A null Value
					// casts to null instead of throwing.
					return (DBCore.ReportSelektionEntry)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYOpen</code> that returns results.
        /// </summary>
        public static DBCore.ReportSelektionEntry IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency)
        {
			// Adds concurrency after the two key parts, matching the positional order of the
			// overload with a status.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, typeof(DBCore.ReportSelektionEntry));
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
					ms.Add(concurrency, false);	// concurrency
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					return (DBCore.ReportSelektionEntry)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>IDKEYOpen</code> that returns results.
        /// </summary>
        public static DBCore.ReportSelektionEntry IDKEYOpen(CacheConnection conn, System.String K1, System.String K2, System.Nullable<System.Int64> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
			// sc is the fourth argument (index 3), after K1, K2 and concurrency, and is passed by
			// reference so the server's status can be copied back.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, typeof(DBCore.ReportSelektionEntry));
					ms.Add(K1, false);	// K1
					ms.Add(K2, false);	// K2
					ms.Add(concurrency, false);	// concurrency
					// This Add overload takes the connection as well as the status value, with
					// true for by-reference.
					ms.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
					// Reads index 3 as a CacheStatusArgument; adding another argument before sc
					// would move it and break this read.
					sc = ((CacheStatusArgument)ms.Arguments[3]).Value;
					return (DBCore.ReportSelektionEntry)((CacheObjReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>NummerDisplayToLogical</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Int64> NummerDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// The Nummer conversion and check helpers each send one positional argument. This one
			// turns a string into Nullable<Int64> through tInt.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>NummerIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1)
        {
			// Sends the string form and returns the server's status unexamined.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>NummerLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String NummerLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
			// The reverse of NummerDisplayToLogical: a Nullable<Int64> goes in and a string comes
			// back through tString.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>SetEinstBool</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SetEinstBool(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer, System.Nullable<System.Boolean> Value)
        {
			// SetEinstBool sends VorlageOid, Nummer and Value in that order. It returns the
			// server's status rather than checking it, so the caller must inspect the result.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
					ms.Add(Value, false);	// Value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstBool", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>SetEinstDate</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SetEinstDate(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer, CacheDate Value)
        {
			// Same three positional arguments as the other SetEinst* methods, but the date value
			// is added with tDate explicitly.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
					ms.Add(Value, ClientTypeId.tDate, false);	// Value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstDate", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>SetEinstDecimal</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SetEinstDecimal(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer, System.Nullable<decimal> Value)
        {
			// Sends the Nullable<decimal> value as the third argument.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
					ms.Add(Value, false);	// Value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstDecimal", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>SetEinstInt</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SetEinstInt(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer, System.Nullable<System.Int64> Value)
        {
			// Sends the Nullable<Int64> value as the third argument.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
					ms.Add(Value, false);	// Value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstInt", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>SetEinstString</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus SetEinstString(CacheConnection conn, System.String VorlageOid, System.Nullable<System.Int64> Nummer, System.String Value)
        {
			// Sends the string value as the third argument; a null string is passed as is.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(VorlageOid, false);	// VorlageOid
					ms.Add(Nummer, false);	// Nummer
					ms.Add(Value, false);	// Value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SetEinstString", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueBoolDisplayToLogical</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Boolean> ValueBoolDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// Converts a string to Nullable<Boolean> through tBool and CacheBooleanReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tBool);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueBoolDisplayToLogical", ms);
					return ((CacheBooleanReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueBoolIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueBoolIsValid(CacheConnection conn)
        {
			// This ValueBoolIsValid overload sends no argument at all, unlike the one below; the
			// shared checksum entry covers both.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueBoolIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueBoolIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueBoolIsValid(CacheConnection conn, System.String _argument1)
        {
			// The one-argument ValueBoolIsValid form, passing the value to check.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueBoolIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueBoolLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String ValueBoolLogicalToDisplay(CacheConnection conn, System.Nullable<System.Boolean> _argument1)
        {
			// Turns a Nullable<Boolean> into its string form through tString.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueBoolLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDateDisplayToLogical</code> that returns results.
        /// </summary>
        public static CacheDate ValueDateDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// Reads the converted value as a CacheDate through tDate and CacheDateReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tDate);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDateDisplayToLogical", ms);
					return ((CacheDateReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDateIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueDateIsValid(CacheConnection conn, System.String _argument1)
        {
			// Sends the string to check and returns the status unexamined.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDateIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDateLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String ValueDateLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
        {
			// The date argument is added with tDate, as the ValueDate setter does, and the result
			// is read as a string.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					// The explicit tDate keeps the CacheDate argument in date form.
					ms.Add(_argument1, ClientTypeId.tDate, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDateLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDecimalDisplayToLogical</code> that returns results.
        /// </summary>
        public static System.Nullable<double> ValueDecimalDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// The result comes back as Nullable<double> via tDouble, not as the decimal that the
			// ValueDecimal property uses, so the cast must be to CacheDoubleReturnValue.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tDouble);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDecimalDisplayToLogical", ms);
					return ((CacheDoubleReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDecimalIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueDecimalIsValid(CacheConnection conn, System.String _argument1)
        {
			// Sends the string to check as the one argument and returns the status.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDecimalIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueDecimalLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String ValueDecimalLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
        {
			// Takes a Nullable<double>, pairing with ValueDecimalDisplayToLogical above, and
			// returns its string form.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueDecimalLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueIntDisplayToLogical</code> that returns results.
        /// </summary>
        public static System.Nullable<System.Int64> ValueIntDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// Converts a string to Nullable<Int64>, the same shape as NummerDisplayToLogical.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tInt);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueIntDisplayToLogical", ms);
					return ((CacheIntReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueIntIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueIntIsValid(CacheConnection conn, System.String _argument1)
        {
			// Returns the status of the check on the given string.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueIntIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueIntLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String ValueIntLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
        {
			// Converts a Nullable<Int64> into a string through tString.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueIntLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueStringDisplayToLogical</code> that returns results.
        /// </summary>
        public static System.String ValueStringDisplayToLogical(CacheConnection conn, System.String _argument1)
        {
			// Both the argument and the result are strings here.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueStringDisplayToLogical", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueStringIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus ValueStringIsValid(CacheConnection conn, System.String _argument1)
        {
			// Sends the string and returns the server's status.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueStringIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>ValueStringLogicalToDisplay</code> that returns results.
        /// </summary>
        public static System.String ValueStringLogicalToDisplay(CacheConnection conn, System.String _argument1)
        {
			// String in and string out, the same shape as ValueStringDisplayToLogical.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tString);
					ms.Add(_argument1, false);	// Argument
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ValueStringLogicalToDisplay", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}
        #endregion

        #region Public Instance Methods

        /// <summary>
        /// Invokes the server instance method <code>VorlageGetObject</code> that returns results.
        /// </summary>
        public virtual System.Byte[] VorlageGetObject()
        {
			// Instance method: RunMethodS runs against this object's server instance, so it uses
			// Connection and AssertIsConnected like the property accessors. The result is binary
			// and read through tBinary and CacheBinaryReturnValue.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("VorlageGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server instance method <code>VorlageGetObject</code> that returns results.
        /// </summary>
        public virtual System.Byte[] VorlageGetObject(System.Nullable<System.Int64> force)
        {
			// Adds force as the only argument; the no-argument overload above sends none.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tBinary);
					ms.Add(force, false);	// force
                    RunMethodS("VorlageGetObject", ms);
					return ((CacheBinaryReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server instance method <code>VorlageGetObjectId</code> that returns results.
        /// </summary>
        public virtual System.String VorlageGetObjectId()
        {
			// Reads a string through tString instead of the binary result of VorlageGetObject.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("VorlageGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server instance method <code>VorlageGetObjectId</code> that returns results.
        /// </summary>
        public virtual System.String VorlageGetObjectId(System.Nullable<System.Int64> force)
        {
			// The force overload of VorlageGetObjectId, with force as its single argument.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tString);
					ms.Add(force, false);	// force
                    RunMethodS("VorlageGetObjectId", ms);
					return ((CacheStringReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server class method <code>VorlageIsValid</code> that returns results.
        /// </summary>
        public static InterSystems.Data.CacheTypes.CacheStatus VorlageIsValid(CacheConnection conn, System.String value)
        {
			// Although it sits among the instance methods, this one is static: it uses the conn
			// parameter and calls RunClassMethodS, so no instance or AssertIsConnected is
			// involved.
			lock (conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = conn.GetMtdSignature();
				try{
					ms.SetReturnType(conn, ClientTypeId.tStatus);
					ms.Add(value, false);	// value
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VorlageIsValid", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					conn.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server instance method <code>VorlageSetObject</code> that returns results.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorlageSetObject(System.Byte[] newvalue)
        {
			// Sends the byte array as the only argument to this object's server instance and
			// returns the status.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					ms.Add(newvalue, false);	// newvalue
                    RunMethodS("VorlageSetObject", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}

        /// <summary>
        /// Invokes the server instance method <code>VorlageSetObjectId</code> that returns results.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheStatus VorlageSetObjectId(System.String newid)
        {
			// Sends newid to this object's server instance and returns the status without
			// examining it.
			lock (Connection) {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature ms = Connection.GetMtdSignature();
				try{
					ms.SetReturnType(Connection, ClientTypeId.tStatus);
					ms.Add(newid, false);	// newid
                    RunMethodS("VorlageSetObjectId", ms);
					return ((CacheStatusReturnValue)ms.ReturnValue).Value;
				}
                finally{
					ms.Clear();
					Connection.PostProcessing();
				}
			}
		}
        #endregion

        #region Queries

        /// <summary>
        /// Returns a <code>CacheCommand</code> which represents the result 
        /// of the Cache query <code>DBCore.ReportSelektionEntry_Extent</code>.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn)
        {
            // Only builds the command for the Extent query and does not run it, so no lock,
            // signature or PostProcessing is needed. The caller owns the command and executes and
            // disposes it.
            CacheCommand cmd = new CacheCommand("{ call DBCore.ReportSelektionEntry_Extent}", conn);
            return cmd;
        }
        #endregion

        #region Object Access
        public static ReportSelektionEntry Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
        {
            // The Open and OpenId overloads lock the connection and record the assembly, but take
            // no method signature, so only PostProcessing is needed in finally.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    // The cast expects OpenProxyObj to return an object of this type or null;
                    // status carries the outcome to the caller through the out parameter.
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Same as the overload above but without a concurrency argument.
        /// </summary>
        public static ReportSelektionEntry Open(CacheConnection conn, Byte[] id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Has no status output, so the caller learns of problems only through the return value or
        /// an exception.
        /// </summary>
        public static ReportSelektionEntry Open(CacheConnection conn, Byte[] id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints, unlike the Nullable&lt;Int64&gt;
        /// used in the server-method wrappers.
        /// </summary>
        public static ReportSelektionEntry Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// OpenId takes the id as a string, while Open takes it as a byte array; otherwise the
        /// overloads mirror each other one for one.
        /// </summary>
        public static ReportSelektionEntry OpenId(CacheConnection conn, System.String id, int concurrency, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of the Open overload with status but no concurrency.
        /// </summary>
        public static ReportSelektionEntry OpenId(CacheConnection conn, System.String id, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of Open with neither status nor concurrency.
        /// </summary>
        public static ReportSelektionEntry OpenId(CacheConnection conn, System.String id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, typeof(ReportSelektionEntry));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>
        /// String-id counterpart of Open with concurrency, timeout and status.
        /// </summary>
        public static ReportSelektionEntry OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, out CacheStatus status)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                try
                {
                    return (ReportSelektionEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ReportSelektionEntry), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
        public static bool? ExistsId(CacheConnection conn, System.String id)
        {
            // Forwards to the base class with this class's server name, taking no lock here, and
            // returns Nullable<Boolean>.
            return ExistsIdInternal(conn, ServerClassName, id);
        }
        public static CacheStatus DeleteId(CacheConnection conn, System.String id)
        {
            // Forwards the delete to the base class under this class's server name and returns its
            // status.
            return DeleteIdInternal(conn, ServerClassName, id);
       }
        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Forwards to the base class with the server class name alone; no id is involved.
            return KillExtentInternal(conn, ServerClassName);
        }
        #endregion

        #region Runtime Meta Data
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            // Appends unconditionally: calling twice with the same list adds the name twice, and a
            // null list throws NullReferenceException.
            list.Add(ServerClassName);
        }
        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            // Lets code that holds only an instance reach the static method above.
            AddToRuntimeMetaInfoClassList(list);
        }
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the connection's definition of the server class by the same name registered
            // in the static constructor.
            GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Hands over the class checksum, the public property list, both checksum tables and
            // the full property list, all filled by the static constructor.
            if (cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Instance entry point that forwards to the static validation with the given
            // connection.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
			// Builds the full list on the first call only; later calls return the same list
			// object.
			if (AllPropertiesInfoColn != null){
				return AllPropertiesInfoColn;
			}
			// First add the public and protected properties of this class.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	
			// List<T>(IEnumerable<T>) copies the elements into a new list, so adding to this list
			// leaves PropertyInfoColn unchanged.
			return AllPropertiesInfoColn;
        }
        #endregion

        #region Misc. Support

        public override System.String ClassServerName()
        {
            // Returns the same constant used by every server call in this class.
            return ServerClassName;
        }
        public override bool IsClassGeneratedImpl()
        {
            // Always returns true.
            return true;
        }

        #endregion
    }
}

/*
 * Acts as the .NET-side proxy for one persistent class on an InterSystems Caché server: instances
 * read and write nine server properties by name, and static members call server class methods for
 * lookups, existence checks, opens, deletes, validation and display/logical conversion. Each
 * property accessor and server-method wrapper follows one sequence: lock the connection, set its
 * GeneratedAssembly, get a method signature, declare the return type, add the arguments in server
 * order, make the call, read the typed result and any by-reference arguments, then clear the
 * signature, run PostProcessing and release the lock. The Open and OpenId overloads use
 * OpenProxyObj under the same lock instead of a signature. The static constructor registers the
 * type and fills checksum tables, which ValidateRuntimeMetaInfo passes to the server's runtime
 * class definition.
 */
namespace DBAdressen {
	
	/// <summary>
	/// Derives from CachePersistent. The base class supplies what the members below rely on: Init,
	/// the Connection property, AssertIsConnected, GetPropertyS/SetPropertyS, RunMethodS and the
	/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. Instance members always
	/// talk to the server object bound through Init. Static members take the connection as a
	/// parameter and name the server class through ServerClassName.
	/// </summary>
	public class TourDetailTag : InterSystems.Data.CacheTypes.CachePersistent {
	
		/// <summary>
		/// Server-side class name, used as the registration key in the static constructor, as the
		/// target of every RunClassMethodS and OpenProxyObj call, in the Extent SQL text's prefix,
		/// and for the runtime metadata lookup. Changing it re-points every static call at a
		/// different server class, so the checksum tables and property names below would then have
		/// to describe that class instead.
		/// </summary>
		public const string ServerClassName = "DBAdressen.TourDetailTag";
		
		/// <summary>
		/// Class-level checksum handed to the runtime class definition's Validate call together
		/// with the per-member tables below. The value is not computed here, so it has to be kept
		/// in step with the server class by whoever regenerates this proxy.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Server method name to checksum, one entry per server method this proxy wraps or depends
		/// on. The capacity of 43 equals the 43 Add calls in the static constructor. Dictionary.Add
		/// throws on a duplicate key, and in a static constructor that surfaces as a
		/// TypeInitializationException on the first use of the type, so every name added must be
		/// distinct.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(43);
		/// <summary>
		/// Query name to checksum. It holds a single entry, for the Extent query that the static
		/// Extent method calls through SQL.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		
		/// <summary>
		/// Describes each server property this proxy exposes, with its name, a type code, a zero
		/// and a checksum. The nine entries match the nine property accessors below. A property
		/// added to or removed from the accessors needs a matching change here, or the metadata
		/// passed to Validate no longer describes the class.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
		/// <summary>
		/// Lazily built copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn
		/// first runs, and after that it is reused unchanged.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Runs once, before the first use of the type, and fills all three static tables. Because
		/// no static method can run before this completes, any later reader of PropertyInfoColn or
		/// the dictionaries sees them fully populated.
		/// </summary>
		static TourDetailTag() {
			// Associates ServerClassName with this .NET type on the connection class, before any
			// proxy of this type is opened or created through a connection.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TourDetailTag));
	    	// Only the six time-valued properties share their type code and checksum. The other
	    	// three each carry their own code.
	    	PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsBedient", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitEffektivBis", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitEffektivVon", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitInternBis", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitInternVon", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitKundeBis", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LieferzeitKundeVon", 6, 0, 31182L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TourDetail", 0, 0, 52381L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Wochentag", 1, 0, 30524L));
			// Method entries are keyed by exact server method name, including the percent prefix
			// on system methods. Each data property contributes a DisplayToLogical, IsValid and
			// LogicalToDisplay triple. The TourDetail reference contributes its GetObject,
			// GetObjectId, SetObject, SetObjectId and IsValid methods, plus the Index lookups.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("GetIdByTagAdresse", 26032);
			CheckSumMethodDict.Add("GetIdByTourDetTag", 27623);
			CheckSumMethodDict.Add("GetNextIdByTagAdresse", 26032);
			CheckSumMethodDict.Add("GetNextWochentagByAdresse", 56456);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 10105);
			CheckSumMethodDict.Add("IsBedientDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsBedientIsValid", 11187);
			CheckSumMethodDict.Add("IsBedientLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LieferzeitEffektivBisDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitEffektivBisIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitEffektivBisLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("LieferzeitEffektivVonDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitEffektivVonIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitEffektivVonLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("LieferzeitInternBisDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitInternBisIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitInternBisLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("LieferzeitInternVonDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitInternVonIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitInternVonLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("LieferzeitKundeBisDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitKundeBisIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitKundeBisLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("LieferzeitKundeVonDisplayToLogical", 39771);
			CheckSumMethodDict.Add("LieferzeitKundeVonIsValid", 4756);
			CheckSumMethodDict.Add("LieferzeitKundeVonLogicalToDisplay", 20944);
			CheckSumMethodDict.Add("TourDetailGetObject", 44394);
			CheckSumMethodDict.Add("TourDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("TourDetailIndexDelete", 12041);
			CheckSumMethodDict.Add("TourDetailIndexExists", 59327);
			CheckSumMethodDict.Add("TourDetailIndexOpen", 46299);
			CheckSumMethodDict.Add("TourDetailIsValid", 30030);
			CheckSumMethodDict.Add("TourDetailSetObject", 15000);
			CheckSumMethodDict.Add("TourDetailSetObjectId", 27957);
			CheckSumMethodDict.Add("WochentagDisplayToLogical", 20538);
			CheckSumMethodDict.Add("WochentagIsValid", 4756);
			CheckSumMethodDict.Add("WochentagLogicalToDisplay", 26184);
			// The single query entry covers the Extent stored procedure that the Extent method
			// invokes by SQL call syntax.
			CheckSumQueryDict.Add("Extent", 40947);
		}
		
		/// <summary>
		/// Unlike the two constructors below, this one makes no Init call. No server object is
		/// created and no connection is bound by this constructor itself.
		/// </summary>
		public TourDetailTag () {
		}
		
		/// <summary>Create proxy object using specified 'cacheConnection'.</summary>
	    /// <summary> After creating the object args[] is used to call %OnNew([CacheConnection], arg1, arg2,...)</summary>
		public TourDetailTag(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			// Init receives ServerClassName and forwards args unchanged, so a new server object of
			// that class is created on conn. The number and order of args must fit what the server
			// expects.
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>Create proxy object using specified 'cacheConnection'.</summary>
		public TourDetailTag(InterSystems.Data.CacheClient.CacheConnection conn) {
			// Init is called without extra arguments, so the server object is created with no
			// constructor arguments passed.
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Read-write proxy for the server property IsBedient. Every get and set is a round trip on
		/// the bound connection; nothing is cached on the client, so two successive reads may
		/// differ if the server object changed in between.
		/// </summary>
		public virtual bool? IsBedient {
			get {
				// The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the connection's
				// monitor is released even when AssertIsConnected, the server call or the result
				// cast throws.
				try {
					// The lock comes first so that setting GeneratedAssembly, fetching the
					// signature, the server call and PostProcessing all happen while this thread
					// holds the connection's monitor. Another thread locking the same connection
					// waits for the whole sequence to finish. Monitor is reentrant, so the same
					// thread can nest these calls without deadlocking.
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					// The connection check runs with the lock held and before any connection state
					// is touched. A disconnected proxy therefore stops here, before a signature is
					// taken.
					AssertIsConnected();
					                                              									// Records the assembly that contains this proxy on
					                                              									// the connection for the duration of the call. Each
					                                              									// accessor and wrapper sets it again rather than
					                                              									// relying on a value set earlier.
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// A method signature is taken fresh for this call and always handed back
					// through Clear in the inner finally. The signature is never kept beyond the
					// accessor.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						// The declared return type must match the cast on the return statement.
						// The value is read as a CacheBooleanReturnValue, so a different type id
						// here would turn the cast into an InvalidCastException.
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
						// The string is the server property name, and it must match the matching
						// PropertyInfoColn entry exactly. A typo does not fail at compile time,
						// only when the server is asked for the property.
						base.GetPropertyS("IsBedient", sig);
						
						// The return expression is evaluated inside the try block, before the
						// finally clears the signature. This matters because Clear could otherwise
						// discard the value before it is read.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
					}
					finally {
						// Runs on success and on failure. The signature is cleared first, then the
						// connection's PostProcessing runs, and only after both does the outer
						// finally release the lock, so PostProcessing never runs unlocked.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					// Releases the monitor taken at the top of the accessor. Each Enter on this
					// path is matched by exactly one Exit.
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			// The setter uses the same lock, check and signature sequence but declares no return
			// type, because nothing is read back after SetPropertyS.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						// The second argument false marks the value as input only. Compare the
						// by-reference wrappers further down, which pass true and read the
						// argument back from sig.Arguments after the call.
						sig.Add(value, false);
						// Sends the one queued argument as the new value of the server property
						// with this exact name.
						base.SetPropertyS("IsBedient", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Time-valued property. The getter declares tTime and unwraps a CacheTimeReturnValue, and
		/// the setter passes the CacheTime as an input-only argument. The other five time
		/// properties below follow the same shape and differ only in the property name string.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitEffektivBis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						// The name passed here and in the setter must be the same string. A
						// mismatch between get and set would read one server property and write
						// another.
						base.GetPropertyS("LieferzeitEffektivBis", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitEffektivBis", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Same time-valued round trip as LieferzeitEffektivBis, but for the server property
		/// LieferzeitEffektivVon.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitEffektivVon {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("LieferzeitEffektivVon", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitEffektivVon", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Same time-valued accessor shape, bound to the server property LieferzeitInternBis.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitInternBis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("LieferzeitInternBis", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitInternBis", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Same time-valued accessor shape, bound to the server property LieferzeitInternVon.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitInternVon {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("LieferzeitInternVon", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitInternVon", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Same time-valued accessor shape, bound to the server property LieferzeitKundeBis.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitKundeBis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("LieferzeitKundeBis", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitKundeBis", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Same time-valued accessor shape, bound to the server property LieferzeitKundeVon.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime LieferzeitKundeVon {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("LieferzeitKundeVon", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("LieferzeitKundeVon", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Object-valued property holding a reference to a DBAdressen.TourDetail. Unlike the scalar
		/// accessors, it carries a proxy object rather than a plain value in both directions.
		/// </summary>
		public virtual DBAdressen.TourDetail TourDetail {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						// The return type is declared as a .NET Type rather than a ClientTypeId.
						// The result therefore comes back as a CacheObjReturnValue, whose Value is
						// cast to DBAdressen.TourDetail on return.
						sig.SetReturnType(Connection, typeof(DBAdressen.TourDetail));
						base.GetPropertyS("TourDetail", sig);
						
						return (DBAdressen.TourDetail) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			// The setter passes the object through an Add overload that also takes the connection.
			// The scalar setters use the plain two-argument Add instead.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						// The value is cast to ICacheObject before being queued. A C# cast of a
						// null reference yields null, so assigning null reaches the server call
						// rather than failing in this cast.
						sig.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
						base.SetPropertyS("TourDetail", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		/// <summary>
		/// Integer-valued property exposed as long?. The getter declares tInt and unwraps a
		/// CacheIntReturnValue.
		/// </summary>
		public virtual long? Wochentag {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					                                              									Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Wochentag", sig);
						
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try {					
						sig.Add(value, false);
						base.SetPropertyS("Wochentag", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection); 
				}
			}
		}
		
		/// <summary>
		/// Calls the server class method %ComposeOid with id as its only argument. Like every
		/// static wrapper, it locks the conn parameter rather than a bound connection and skips
		/// AssertIsConnected. The return type is tVoid, so nothing is read back.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					sig.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Calls %DeleteExtent with concurrency first and the two counters passed by reference. The
		/// by-reference values come back in argument slots 1 and 2, counted from zero in Add order:
		/// concurrency is slot 0, deletecount slot 1, instancecount slot 2. Inserting another Add
		/// before them would shift these indices.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Both counters are copied out of the signature before the finally block
					// clears it, which is why the copy has to happen here inside the try.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Same call with pInitializeExtent appended as a fourth, input-only argument in slot 3.
		/// The by-reference counters keep slots 1 and 2 because the new argument comes after them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Calls %IsA with the class name to test. The result is declared as tInt and returned as
		/// long?, not bool, so callers compare it to a number.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Calls %SaveIndices with no arguments. The three overloads after this one append
		/// pStartId, pEndId and lockExtent in that order, so the overload chosen decides how many
		/// arguments (zero to three) the server call receives.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Sends pStartId as the only argument to %SaveIndices.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Sends pStartId then pEndId, in that order, as the first two argument slots of
		/// %SaveIndices.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Full form, sending pStartId, pEndId and lockExtent in slots 0, 1 and 2. The result is a
		/// CacheStatus for the caller to inspect, not a thrown error.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Server lookup returning an id string. The argument order is Wochentag then AdresseOid,
		/// and it must stay in this order to match the server method's parameters.
		/// </summary>
		public static string GetIdByTagAdresse(InterSystems.Data.CacheClient.CacheConnection conn, long? Wochentag, string AdresseOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(Wochentag, false);
					sig.Add(AdresseOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTagAdresse", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// The argument order here is reversed relative to the neighbouring lookups: TourDetailOid
		/// comes first, then Wochentag. Swapping the two Add calls would send the values to the
		/// wrong server parameters.
		/// </summary>
		public static string GetIdByTourDetTag(InterSystems.Data.CacheClient.CacheConnection conn, string TourDetailOid, long? Wochentag) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(TourDetailOid, false);
					sig.Add(Wochentag, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTourDetTag", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Takes the same inputs, in the same order, as GetIdByTagAdresse but calls the separate
		/// server method GetNextIdByTagAdresse. It also returns an id string.
		/// </summary>
		public static string GetNextIdByTagAdresse(InterSystems.Data.CacheClient.CacheConnection conn, long? Wochentag, string AdresseOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(Wochentag, false);
					sig.Add(AdresseOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextIdByTagAdresse", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Takes the same inputs as GetNextIdByTagAdresse but returns a weekday value rather than
		/// an id, declared as tInt and returned as long?.
		/// </summary>
		public static long? GetNextWochentagByAdresse(InterSystems.Data.CacheClient.CacheConnection conn, long? Wochentag, string AdresseOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(Wochentag, false);
					sig.Add(AdresseOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextWochentagByAdresse", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Deletes by the single IDKEY value K1 and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// As above, with concurrency appended in slot 1 after K1.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Returns the server's boolean answer for whether an object with IDKEY value K1 exists.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// The same check, with id passed by reference in slot 1. The value the server writes there
		/// is copied back into the caller's id before the signature is cleared.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Opens the object found by IDKEY value K1. The return type is declared as this proxy
		/// type, so the CacheObjReturnValue is cast straight to TourDetailTag.
		/// </summary>
		public static DBAdressen.TourDetailTag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// As above, with concurrency appended in slot 1.
		/// </summary>
		public static DBAdressen.TourDetailTag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Adds a by-reference status in slot 2 (K1 is 0, concurrency is 1), using the Add overload
		/// that takes the connection. The status is read back from Arguments[2] before the object
		/// is returned.
		/// </summary>
		public static DBAdressen.TourDetailTag IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) sig.Arguments[2]).Value;
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Converts a display string for IsBedient into its logical form on the server, returned as
		/// bool?.
		/// </summary>
		public static bool? IsBedientDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBedientDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Validation overload that sends no argument at all. The overload below sends the value to
		/// check.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsBedientIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBedientIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Sends _argument1 as the value to validate and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsBedientIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBedientIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// The reverse of IsBedientDisplayToLogical: sends a bool? and returns the server's display
		/// string.
		/// </summary>
		public static string IsBedientLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsBedientLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Server-side conversion of a display string into a CacheTime for LieferzeitEffektivBis,
		/// declared as tTime. The five other time properties below each have the same
		/// DisplayToLogical, IsValid and LogicalToDisplay trio with only the server method name
		/// changed.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitEffektivBisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivBisDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Validation takes the value as a string, not a CacheTime, and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitEffektivBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivBisIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Sends a CacheTime and returns the server's display string for it.
		/// </summary>
		public static string LieferzeitEffektivBisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivBisLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Time conversion for LieferzeitEffektivVon, from display string to CacheTime.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitEffektivVonDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivVonDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for LieferzeitEffektivVon, returning a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitEffektivVonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivVonIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// CacheTime to display string for LieferzeitEffektivVon.
		/// </summary>
		public static string LieferzeitEffektivVonLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitEffektivVonLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Display string to CacheTime for LieferzeitInternBis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitInternBisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternBisDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for LieferzeitInternBis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitInternBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternBisIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// CacheTime to display string for LieferzeitInternBis.
		/// </summary>
		public static string LieferzeitInternBisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternBisLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Display string to CacheTime for LieferzeitInternVon.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitInternVonDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternVonDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for LieferzeitInternVon.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitInternVonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternVonIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// CacheTime to display string for LieferzeitInternVon.
		/// </summary>
		public static string LieferzeitInternVonLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitInternVonLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Display string to CacheTime for LieferzeitKundeBis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitKundeBisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeBisDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for LieferzeitKundeBis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitKundeBisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeBisIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// CacheTime to display string for LieferzeitKundeBis.
		/// </summary>
		public static string LieferzeitKundeBisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeBisLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Display string to CacheTime for LieferzeitKundeVon.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheTime LieferzeitKundeVonDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeVonDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for LieferzeitKundeVon.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferzeitKundeVonIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeVonIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// CacheTime to display string for LieferzeitKundeVon, the last of the time-property trios.
		/// </summary>
		public static string LieferzeitKundeVonLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheTime _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferzeitKundeVonLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Instance method, run with RunMethodS against the bound server object rather than as a
		/// class method. It returns the TourDetail reference in binary form as a byte[], declared
		/// as tBinary.
		/// </summary>
		public virtual byte[] TourDetailGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					base.RunMethodS("TourDetailGetObject", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual byte[] TourDetailGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					sig.Add(force, false);
					base.RunMethodS("TourDetailGetObject", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		/// <summary>
		/// Returns the TourDetail reference's id as a string, run on the bound object.
		/// </summary>
		public virtual string TourDetailGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					base.RunMethodS("TourDetailGetObjectId", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		/// <summary>
		/// Same as above, with force sent as the only argument.
		/// </summary>
		public virtual string TourDetailGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(force, false);
					base.RunMethodS("TourDetailGetObjectId", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		
		/// <summary>
		/// Deletes through the TourDetail index using two integer keys. K1 goes in slot 0 and K2 in
		/// slot 1, and this order must match the server's key order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TourDetailIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// As above, with concurrency in slot 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TourDetailIndexDelete(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexDelete", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Boolean existence check for the two-key TourDetail index entry.
		/// </summary>
		public static bool? TourDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexExists", sig);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// The same check, with id passed by reference in slot 2, after K1 in slot 0 and K2 in slot
		/// 1. It is copied back into the caller's id before the signature is cleared.
		/// </summary>
		public static bool? TourDetailIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexExists", sig);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) sig.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Opens the object found through the TourDetail index by K1 and K2, cast to this proxy
		/// type.
		/// </summary>
		public static DBAdressen.TourDetailTag TourDetailIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					sig.Add(K2, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexOpen", sig);
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// As above, with concurrency appended in slot 2.
		/// </summary>
		public static DBAdressen.TourDetailTag TourDetailIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexOpen", sig);
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Adds a by-reference status in slot 3, after K1, K2 and concurrency in slots 0 to 2, so
		/// it is read back from Arguments[3]. This is one index higher than in the single-key
		/// IDKEYOpen overload.
		/// </summary>
		public static DBAdressen.TourDetailTag TourDetailIndexOpen(InterSystems.Data.CacheClient.CacheConnection conn, long? K1, long? K2, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBAdressen.TourDetailTag));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIndexOpen", sig);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) sig.Arguments[3]).Value;
					return (DBAdressen.TourDetailTag) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Validates a TourDetail reference given as a string, returning a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus TourDetailIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TourDetailIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		/// <summary>
		/// Instance call that sets the TourDetail reference from its binary form. The result is a
		/// CacheStatus that the caller has to check.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourDetailSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					base.RunMethodS("TourDetailSetObject", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		/// <summary>
		/// Instance call that sets the TourDetail reference by id string, returning a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus TourDetailSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);    // the order of operations is imporatant
				AssertIsConnected();
				                                              					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
				try {					
					sig.SetReturnType(Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(newid, false);
					base.RunMethodS("TourDetailSetObjectId", sig);
					
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection); 
			}
		}
		
		/// <summary>
		/// Converts a Wochentag display string to its logical value, declared as tInt and returned
		/// as long?.
		/// </summary>
		public static long? WochentagDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagDisplayToLogical", sig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String validation for Wochentag, returning a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus WochentagIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagIsValid", sig);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Converts a Wochentag long? to the server's display string.
		/// </summary>
		public static string WochentagLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);
					sig.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "WochentagLogicalToDisplay", sig);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
			
			finally {
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Builds, but does not execute, a command that calls the Extent query using ODBC
		/// call-escape syntax. The call text matches the single CheckSumQueryDict entry. No lock is
		/// taken because nothing reaches the server here. The caller executes the command and owns
		/// its disposal.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd =  new InterSystems.Data.CacheClient.CacheCommand("{ call DBAdressen.TourDetailTag_Extent}", conn);
			return cmd;
		}
		
		/// <summary>
		/// Opens the server object by binary id through OpenProxyObj under the connection lock,
		/// without a method signature. PostProcessing runs in the finally block before the lock is
		/// released, even when the open throws. The four Open overloads differ only in passing
		/// concurrency, timeout and an out status.
		/// </summary>
		public static DBAdressen.TourDetailTag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Variant without concurrency. The out status is still filled by OpenProxyObj.
		/// </summary>
		public static DBAdressen.TourDetailTag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Variant with neither concurrency nor status. Any failure is left to OpenProxyObj to
		/// report.
		/// </summary>
		public static DBAdressen.TourDetailTag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetailTag));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Variant that also passes a timeout, after concurrency and before the proxy type.
		/// </summary>
		public static DBAdressen.TourDetailTag Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// OpenId mirrors Open, but takes the id as a string instead of a byte[], with the same
		/// lock and PostProcessing handling.
		/// </summary>
		public static DBAdressen.TourDetailTag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String-id variant without concurrency, returning the status through out.
		/// </summary>
		public static DBAdressen.TourDetailTag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String-id variant with no concurrency and no status.
		/// </summary>
		public static DBAdressen.TourDetailTag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, typeof(DBAdressen.TourDetailTag));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// String-id variant with both concurrency and timeout.
		/// </summary>
		public static DBAdressen.TourDetailTag OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBAdressen.TourDetailTag) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAdressen.TourDetailTag), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn); 
			}
		}
		
		/// <summary>
		/// Delegates to the base helper with ServerClassName, without taking the lock here.
		/// </summary>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates deletion by id to the base helper with ServerClassName, returning its
		/// CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates removal of the whole extent to the base helper with ServerClassName.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			 return KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Declared with new, so it hides rather than overrides the base static method of the same
		/// name. Each call appends ServerClassName with List.Add, so calling it twice on the same
		/// list adds the name twice.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
		    list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Lets code holding a base-typed reference reach the hiding static method above through
		/// virtual dispatch, since static methods cannot be overridden.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
		    AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Looks up the runtime class definition for ServerClassName on conn. It then passes that
		/// definition the class checksum, this class's property list, the method and query checksum
		/// tables, and the full property list. All of these were filled by the static constructor
		/// before this can run.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (rtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		/// <summary>
		/// Gives virtual-dispatch access to the hiding static ValidateRuntimeMetaInfo, in the same
		/// way as the class-list wrapper above.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			 ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the full property list on first call by copying PropertyInfoColn with the List
		/// constructor, then returns that same cached list on every later call. The copy is
		/// complete because the static constructor has filled PropertyInfoColn before any static
		/// method can run.
		/// </summary>
		protected static new  System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance-level access to ServerClassName, for code that only holds a base-typed
		/// reference.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true;	}
	} 
	
}

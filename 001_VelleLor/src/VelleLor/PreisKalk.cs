/*
 * Acts as the client-side proxy for the server class named in ServerClassName. Each property read
 * or write and each method call packs its arguments into a CacheMethodSignature taken from the
 * connection, sends it to the server, then unpacks the typed return value and any by-reference
 * arguments. Instance members act on the server object bound to this proxy's Connection, while
 * static members take an explicit connection and call class methods by name. Every round trip
 * holds a Monitor lock on the connection, and clears the signature and runs PostProcessing before
 * that lock is released. The static constructor registers the type and builds the property and
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
namespace VelleLor {
	/// <summary>
	/// Derives from CachePersistent, whose Init, Connection, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and *Internal helpers are used unqualified below; this class adds
	/// only typed wrappers around those calls.
	/// </summary>
	public class PreisKalk: InterSystems.Data.CacheTypes.CachePersistent {

		/// <summary>
		/// This name is the key for type registration, for every RunClassMethodS call, for
		/// OpenProxyObj, for the delegating helpers and for metadata lookup, so changing it
		/// redirects all of them at once. The Extent command text holds its own literal copy and
		/// would not follow.
		/// </summary>
		public const string ServerClassName = "VelleLor.PreisKalk";

		/// <summary>
		/// Handed to Validate in ValidateRuntimeMetaInfo together with the per-property and
		/// per-member tables below; nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// and afterwards only passed to Validate.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Same role as the method table, but for queries; it holds a single entry, for Extent.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Runs once per application domain, before first use of the type. Dictionary.Add throws on
		/// a duplicate key. So adding a second entry under a name already present makes the type
		/// initializer fail, and every later use of PreisKalk then throws
		/// TypeInitializationException.
		/// </summary>
		static PreisKalk() {
			// Capacity 36 matches the 36 Add calls below for methods and 1 matches the single
			// query, so neither dictionary has to grow. Adding an entry beyond the capacity only
			// causes a resize, not an error.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(36);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			// Capacity 8 matches the eight PropertyInfo entries added below. The field has no
			// initializer at its declaration, so it stays null until this line runs.
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(8);
			// Associates ServerClassName with typeof(PreisKalk) on the connection class itself,
			// before any instance or connection of this type exists.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PreisKalk));

			// Each entry gives a property name, two numeric codes and a checksum, all forwarded
			// unchanged to Validate. Basispreis and Ladenpreis carry identical values, as do Datum
			// and Mutation. PreisKalkPos is the only entry with a nonzero second code.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Basispreis", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Benutzer", 4, 0, 1518L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("IsProvisiorisch", 9, 0, 56241L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ladenpreis", 14, 0, 50725L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mutation", 7, 0, 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PreisKalkPos", 0, 5, 21947L));

			// Keys must match the server method names exactly, including the leading percent sign
			// where present. Checksums need not be unique: BasispreisIsValid, BenutzerIsValid,
			// DatumIsValid, LadenpreisIsValid and MutationIsValid all use 4756.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIndexExists", 32100);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("BasispreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BasispreisIsValid", 4756);
			CheckSumMethodDict.Add("BasispreisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("BenutzerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BenutzerIsValid", 4756);
			CheckSumMethodDict.Add("BenutzerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GeIdByArtikelDatum", 56001);
			CheckSumMethodDict.Add("GetLastIdByArtikel", 6441);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 11105);
			CheckSumMethodDict.Add("IsProvisiorischDisplayToLogical", 28298);
			CheckSumMethodDict.Add("IsProvisiorischIsValid", 11187);
			CheckSumMethodDict.Add("IsProvisiorischLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("LadenpreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("LadenpreisIsValid", 4756);
			CheckSumMethodDict.Add("LadenpreisLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MutationDisplayToLogical", 15751);
			CheckSumMethodDict.Add("MutationIsValid", 4756);
			CheckSumMethodDict.Add("MutationLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("PreisKalkPosGetObject", 44394);
			CheckSumMethodDict.Add("PreisKalkPosGetObjectId", 4555);
			CheckSumMethodDict.Add("PreisKalkPosIsValid", 30030);
			// The only query entry. The Extent method below builds its call text for the same
			// server class.
			CheckSumQueryDict.Add("Extent", 47227);
		}

		/// <summary>
		/// Declared after the static constructor but still assigned there, because a static field
		/// without an initializer just starts as null. It lists only the properties registered by
		/// this class.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Filled lazily by GetAllPropertiesInfoColn with a copy of PropertyInfoColn; null until
		/// that method first runs.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Calls no Init, so nothing here binds this instance to a connection or to a server
		/// object. The two constructors below are the ones that do.
		/// </summary>
		public PreisKalk() {
		}

		public PreisKalk(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds the proxy to ServerClassName on the given connection with no further arguments.
		/// </summary>
		public PreisKalk(InterSystems.Data.CacheClient.CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}

		public virtual Artikel Artikel {
			// Every accessor here keeps the same order. It locks the connection, checks that this
			// object is connected, points GeneratedAssembly at this assembly, takes a signature
			// and calls the server. The inner finally then clears the signature and runs
			// PostProcessing, and only the outer finally releases the lock. Keeping Clear and
			// PostProcessing inside the lock means no other thread locking the same connection can
			// use it between the call and its cleanup.
			get {
				try {
					// The lock object is the connection itself. So all proxies sharing one
					// connection are serialized against each other and against the static methods
					// that lock conn. Monitor is re-entrant, so a nested call on the same thread
					// does not block on its own lock.
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					// Written on every call while the lock is held, so it names this class's
					// assembly at the moment the server call is made, whatever another caller set
					// before.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, typeof(Artikel));
						this.GetPropertyS("Artikel", mtdSign);
						return (Artikel) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						// Runs whether GetPropertyS or the casts succeed or throw, so the
						// signature from the connection is always reset before the lock is
						// dropped.
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// Sends the proxy together with the connection and null in the type slot. The trailing
			// false is used on every input-only argument in this class. The trailing true marks
			// arguments that are read back from mtdSign.Arguments after the call, as in
			// SysDeleteExtent.
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, Connection, null, false);
						this.SetPropertyS("Artikel", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Exposed as decimal?, while the static BasispreisDisplayToLogical and
		/// BasispreisLogicalToDisplay use double?. Converting between the two is left to the caller
		/// and can change the value, since double cannot hold every decimal exactly; for example,
		/// 0.1m becomes the nearest double, not exactly 0.1.
		/// </summary>
		public virtual decimal? Basispreis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, 14);
						this.GetPropertyS("Basispreis", mtdSign);
						// The result type admits null, so callers reading .Value on it need to
						// check HasValue first.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						// Overload resolution picks the Add overload for decimal? at compile time.
						// Changing the property type changes which overload is chosen, so the
						// setter has to stay in step with the getter's return code.
						mtdSign.Add(value, false);
						this.SetPropertyS("Basispreis", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A plain string in both directions; the static BenutzerDisplayToLogical and
		/// BenutzerLogicalToDisplay also take and return strings.
		/// </summary>
		public virtual string Benutzer {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						// Same return code as the other string results in this class
						// (ArtikelGetObjectId, GetLastIdByArtikel, the LogicalToDisplay methods),
						// all of which cast to CacheStringReturnValue.
						mtdSign.SetReturnType(Connection, 4);
						this.GetPropertyS("Benutzer", mtdSign);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, false);
						this.SetPropertyS("Benutzer", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Datum and Mutation use CacheDate in both directions. Their setters pass an extra code to
		/// Add with the value, the same one used when a date is sent in DatumLogicalToDisplay and
		/// GeIdByArtikelDatum.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, 7);
						this.GetPropertyS("Datum", mtdSign);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, 7, false);
						this.SetPropertyS("Datum", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The bool? type admits null as well as true and false, so test for null separately
		/// instead of treating it as false.
		/// </summary>
		public virtual bool? IsProvisiorisch {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						// Same return code as IDKEYExists, ArtikelIndexExists and
						// IsProvisiorischDisplayToLogical, which all cast to
						// CacheBooleanReturnValue.
						mtdSign.SetReturnType(Connection, 9);
						this.GetPropertyS("IsProvisiorisch", mtdSign);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, false);
						this.SetPropertyS("IsProvisiorisch", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Mirrors Basispreis down to the return code, the Add overload and the property-table
		/// entry; only the property name sent to the server differs.
		/// </summary>
		public virtual decimal? Ladenpreis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, 14);
						this.GetPropertyS("Ladenpreis", mtdSign);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, false);
						this.SetPropertyS("Ladenpreis", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Mirrors Datum, sending the name Mutation instead; the two also share identical entries
		/// in the property table and in the method table for their converters.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate Mutation {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, 7);
						this.GetPropertyS("Mutation", mtdSign);
						return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.Add(value, 7, false);
						this.SetPropertyS("Mutation", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Returns the relationship wrapper itself, cast from the object return value.
		/// PreisKalkPosGetObject, PreisKalkPosGetObjectId and PreisKalkPosIsValid below address the
		/// same server property by name.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PreisKalkPos {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						mtdSign.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("PreisKalkPos", mtdSign);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSign.ReturnValue).Value;
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Threading.Monitor.Enter(Connection);
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
					try {
						// Same shape as the Artikel setter: the object plus the connection, null
						// in the type slot, not by reference.
						mtdSign.Add(value, Connection, null, false);
						this.SetPropertyS("PreisKalkPos", mtdSign);
					}
					finally {
						mtdSign.Clear();
						Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Static methods take their own conn and do not call AssertIsConnected. This one sends id
		/// to %ComposeOid and reads nothing back, since the method returns void; -1 is the only
		/// return code of its kind here.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, -1);
					mtdSign.Add(id, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Arguments are numbered from zero in the order they are added: concurrency is 0,
		/// deletecount 1 and instancecount 2. Both counts go in by reference and are read back from
		/// positions 1 and 2, so inserting or reordering an Add call would read the wrong slot.
		/// Both counts arrive as strings.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(concurrency, false);
					mtdSign.Add(deletecount, true);
					mtdSign.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
					// The ref parameters are assigned only after RunClassMethodS returns normally.
					// If the call throws, the caller's variables keep their old values.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Identical call with pInitializeExtent appended after the two by-reference counts.
		/// Because it is added last, the read-back positions 1 and 2 stay valid.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(concurrency, false);
					mtdSign.Add(deletecount, true);
					mtdSign.Add(instancecount, true);
					mtdSign.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The %IsA answer comes back typed long?, unlike the bool? results of IDKEYExists, so
		/// callers receive a number rather than a boolean.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 1);
					mtdSign.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero to three trailing arguments, always in the
		/// order pStartId, pEndId, lockExtent. A caller cannot give pEndId without pStartId; only
		/// the arguments actually added are sent.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only the start id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends start and end ids as strings, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(pStartId, false);
					mtdSign.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is bool? and passed as is; the type admits null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(pStartId, false);
					mtdSign.Add(pEndId, false);
					mtdSign.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance methods call RunMethodS on this object rather than RunClassMethodS on the
		/// class, which is why they check AssertIsConnected. The reference comes back as raw bytes.
		/// </summary>
		public virtual byte[] ArtikelGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 3);
					this.RunMethodS("ArtikelGetObject", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the single argument; the overload above sends no argument at all.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 3);
					mtdSign.Add(force, false);
					this.RunMethodS("ArtikelGetObject", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form of the same reference ArtikelGetObject returns as bytes.
		/// </summary>
		public virtual string ArtikelGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 4);
					this.RunMethodS("ArtikelGetObjectId", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string ArtikelGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 4);
					mtdSign.Add(force, false);
					this.RunMethodS("ArtikelGetObjectId", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// K1 is sent as an object with its type given explicitly as Artikel, unlike the Artikel
		/// setter, which passes null in that slot.
		/// </summary>
		public static bool? ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 9);
					mtdSign.Add(K1, conn, typeof(Artikel), false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 sits at position 0 and id at position 1, so id is read back from Arguments[1]. Its
		/// value on entry is sent as well, because it is added like any other argument, only with
		/// the by-reference flag.
		/// </summary>
		public static bool? ArtikelIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Artikel K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 9);
					mtdSign.Add(K1, conn, typeof(Artikel), false);
					mtdSign.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdSign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the value as a string, not an Artikel proxy, and sends nothing about any instance.
		/// The returned status is not inspected here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Accepts the same byte[] type that ArtikelGetObject returns. This method does not inspect
		/// the returned status, so the caller has to check it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 5);
					mtdSign.Add(newvalue, false);
					this.RunMethodS("ArtikelSetObject", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Counterpart taking the string form returned by ArtikelGetObjectId; again only the status
		/// reports the outcome.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 5);
					mtdSign.Add(newid, false);
					this.RunMethodS("ArtikelSetObjectId", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Converts text to the logical value on the server and returns it as double?, not the
		/// decimal? of the Basispreis property.
		/// </summary>
		public static double? BasispreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 2);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BasispreisDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The candidate value is sent as text even though the property is decimal.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BasispreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BasispreisIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction of BasispreisDisplayToLogical: takes double? and returns the server's
		/// display string.
		/// </summary>
		public static string BasispreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BasispreisLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Both Benutzer converters share one checksum in the method table; each just passes a
		/// string through the server.
		/// </summary>
		public static string BenutzerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same shape as BasispreisIsValid, sending the name BenutzerIsValid and a string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus BenutzerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string BenutzerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns a CacheDate parsed on the server from the text argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 7);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validates a date given as text, not as CacheDate.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The date is sent with the same extra code the Datum setter uses; the result is its
		/// display string.
		/// </summary>
		public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, 7, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string GeIdByArtikelDatum(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid, InterSystems.Data.CacheTypes.CacheDate Datum) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(ArtikelOid, false);
					mtdSign.Add(Datum, 7, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GeIdByArtikelDatum", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as GeIdByArtikelDatum with only the OID, returning a string.
		/// </summary>
		public static string GetLastIdByArtikel(InterSystems.Data.CacheClient.CacheConnection conn, string ArtikelOid) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(ArtikelOid, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastIdByArtikel", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 is the key as a string. The overload below appends concurrency as the second
		/// argument.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(K1, false);
					mtdSign.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The ref overload below also reads back id from position 1, after the key at position 0.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 9);
					mtdSign.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 9);
					mtdSign.Add(K1, false);
					mtdSign.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument) mtdSign.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declaring PreisKalk as the return type makes the result come back as a PreisKalk proxy,
		/// which the cast relies on.
		/// </summary>
		public static PreisKalk IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, typeof(PreisKalk));
					mtdSign.Add(K1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
					return (PreisKalk) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument; there is no status output.
		/// </summary>
		public static PreisKalk IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, typeof(PreisKalk));
					mtdSign.Add(K1, false);
					mtdSign.Add(concurrency, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
					return (PreisKalk) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is the third argument (index 2). It is added with the connection and the by-reference
		/// flag and read back as a CacheStatusArgument, so the object and its status come from one
		/// call.
		/// </summary>
		public static PreisKalk IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, typeof(PreisKalk));
					mtdSign.Add(K1, false);
					mtdSign.Add(concurrency, false);
					mtdSign.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) mtdSign.Arguments[2]).Value;
					return (PreisKalk) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Parses text to a boolean on the server; the result admits null.
		/// </summary>
		public static bool? IsProvisiorischDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 9);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsProvisiorischDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload sends no argument, unlike the one below, which sends _argument1; both call
		/// the same server method name.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IsProvisiorischIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsProvisiorischIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus IsProvisiorischIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsProvisiorischIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes bool? and returns the server's display string for it.
		/// </summary>
		public static string IsProvisiorischLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, bool? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsProvisiorischLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors BasispreisDisplayToLogical, including the double? result that differs from the
		/// decimal? property.
		/// </summary>
		public static double? LadenpreisDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 2);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors BasispreisIsValid for Ladenpreis.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LadenpreisIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors BasispreisLogicalToDisplay, taking double?.
		/// </summary>
		public static string LadenpreisLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, double? _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LadenpreisLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors DatumDisplayToLogical for Mutation.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate MutationDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 7);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MutationDisplayToLogical", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors DatumIsValid, taking text.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MutationIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(_argument1, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MutationIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Mirrors DatumLogicalToDisplay, sending the date with the same extra code.
		/// </summary>
		public static string MutationLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 4);
					mtdSign.Add(_argument1, 7, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MutationLogicalToDisplay", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Works on the PreisKalkPos relationship as raw bytes; no argument is sent.
		/// </summary>
		public virtual byte[] PreisKalkPosGetObject() {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 3);
					this.RunMethodS("PreisKalkPosGetObject", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] PreisKalkPosGetObject(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 3);
					mtdSign.Add(force, false);
					this.RunMethodS("PreisKalkPosGetObject", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form of the relationship reference.
		/// </summary>
		public virtual string PreisKalkPosGetObjectId() {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 4);
					this.RunMethodS("PreisKalkPosGetObjectId", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// String form with force added.
		/// </summary>
		public virtual string PreisKalkPosGetObjectId(long? force) {
			try {
				System.Threading.Monitor.Enter(Connection);
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = Connection.GetMtdSignature();
				try {
					mtdSign.SetReturnType(Connection, 4);
					mtdSign.Add(force, false);
					this.RunMethodS("PreisKalkPosGetObjectId", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of a string value against the relationship property; the returned status is
		/// not inspected here.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus PreisKalkPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature mtdSign = conn.GetMtdSignature();
				try {
					mtdSign.SetReturnType(conn, 5);
					mtdSign.Add(value, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisKalkPosIsValid", mtdSign);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) mtdSign.ReturnValue).Value;
				}
				finally {
					mtdSign.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the command: it does not lock, check or use the connection, and runs
		/// nothing. The text uses the ODBC call escape with the class name followed by _Extent as a
		/// literal, not built from ServerClassName. The caller owns the returned command and runs
		/// and disposes it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.PreisKalk_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// Opens by a byte[] id through OpenProxyObj, with no signature. PostProcessing and
		/// Monitor.Exit share one finally in that order, so cleanup still happens under the lock;
		/// AssertIsConnected is not called.
		/// </summary>
		public static PreisKalk Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public static PreisKalk Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The only byte[] overload that gives back no status.
		/// </summary>
		public static PreisKalk Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, typeof(PreisKalk));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; both are plain int, not nullable.
		/// </summary>
		public static PreisKalk Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// OpenId repeats the four Open shapes with a string id instead of byte[].
		/// </summary>
		public static PreisKalk OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id, status out, no concurrency.
		/// </summary>
		public static PreisKalk OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id, no status output.
		/// </summary>
		public static PreisKalk OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, typeof(PreisKalk));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static PreisKalk OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
			try {
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (PreisKalk) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PreisKalk), out status);
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent delegate to the inherited helpers with ServerClassName
		/// and take no lock in this class.
		/// </summary>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Acts on the whole extent of the class, not on one id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the name on every call; List.Add does not check for duplicates, so two calls
		/// with the same list add the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override forwarding to the static method, so code holding only a base-typed
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the class
		/// checksum, both checksum tables, this class's property list and the full property list.
		/// The if has an empty body, so its boolean result changes nothing in this method.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runTimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (runTimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list object. Changes a caller makes to the returned list therefore persist,
		/// and later additions to PropertyInfoColn would not appear in it.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}

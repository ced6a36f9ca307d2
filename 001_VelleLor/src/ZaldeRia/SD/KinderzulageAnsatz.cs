/*
 * Binds a .NET client type to the server class ZaldeRia.SD.KinderzulageAnsatz and forwards
 * property reads and writes to the server over a CacheConnection. The static constructor runs
 * once, before first use: it registers this type with CacheConnection and fills static tables,
 * namely a list of property descriptors plus name-to-number dictionaries for server methods and
 * for the Extent query. An instance is bound to a connection by the constructors that call Init.
 * After that, each property accessor locks the connection, takes a method signature from it, fills
 * in either the return type or the value to send, and calls GetPropertyS or SetPropertyS with the
 * property's server name. Clearing the signature and the connection's PostProcessing run in
 * finally blocks before the lock is released, so these steps happen even when the server call
 * throws.
 */
namespace ZaldeRia.SD {
	using System.Threading;
	using System.Reflection;
	using System.Security.Cryptography;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	///<summary>
	/// This is a client proxy class that invokes member functions.<br>
	///</summary>
	public partial class KinderzulageAnsatz : CachePersistent {
		/// <summary>
		/// The same string both registers this type with CacheConnection and is passed to Init by
		/// the binding constructors, so editing it changes both calls at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.KinderzulageAnsatz";
		#region Handle Cached Methods and Queries
		/// <summary>
		/// Being a const, its value is copied into any assembly that references it at compile time,
		/// so a change here only reaches those callers when they are rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Filled in the static constructor with one entry per server method name, compared
		/// case-sensitively by the default string comparer. A repeated key makes Add throw during
		/// type initialization.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Receives a single entry, Extent, in the static constructor.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// The alias at the top makes this the ObjBind.MetaInfo PropertyInfo rather than
		/// System.Reflection.PropertyInfo; without the alias the name would be ambiguous, because
		/// both namespaces are imported. The list is filled with exactly thirty descriptors in
		/// ordinal name order.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used, so
		/// registration and table setup always precede any proxy call. If any Add here throws, the
		/// type fails to initialize and every later use of it throws TypeInitializationException.
		/// </summary>
		static KinderzulageAnsatz() {

			// The capacity of 123 equals the number of method names added below, from %ComposeOid
			// to VonAlter5LogicalToDisplay, so the dictionary does not resize while it is filled.
			// The capacity is only a starting size; more entries would still fit.
			CheckSumMethodDict = new Dictionary<string, int>(123);
			// One slot for the Extent query name added at the end of this constructor.
			CheckSumQueryDict = new Dictionary<string, int>(1);

			// Start ClientType registration
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KinderzulageAnsatz));
			// End ClientType registration

			// Start Persistent meta info
			PropertyInfoColn = new List<PropertyInfo>(30);
			// Each descriptor gives the server property name, its ClientTypeId, a zero and a
			// number. The number repeats within a family: every AnsatzJe and
			// FamilienzulageAnsatzJe entry uses 50725.
			PropertyInfoColn.Add(new PropertyInfo("AbDatum", ClientTypeId.tDate, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeMonat1", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeMonat2", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeMonat3", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeMonat4", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeMonat5", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeTag1", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeTag2", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeTag3", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeTag4", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("AnsatzJeTag5", ClientTypeId.tInt, 0, 50725L));
			// BisAlter1 to 5 carry 30524, as do VonAlter1 to 5 further down.
			PropertyInfoColn.Add(new PropertyInfo("BisAlter1", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BisAlter2", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BisAlter3", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BisAlter4", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("BisAlter5", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("FamilienzulageAnsatzJeMonat", ClientTypeId.tInt, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FamilienzulageAnsatzJeTag", ClientTypeId.tInt, 0, 50725L));
			// Object-valued properties use ClientTypeId.tObject. FamilienzulageLohnart and
			// Lohnart1 to 5 share 15639, while Kinderzulage has its own 60179.
			PropertyInfoColn.Add(new PropertyInfo("FamilienzulageLohnart", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Kinderzulage", ClientTypeId.tObject, 0, 60179L));
			PropertyInfoColn.Add(new PropertyInfo("Lohnart1", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Lohnart2", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Lohnart3", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Lohnart4", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("Lohnart5", ClientTypeId.tObject, 0, 15639L));
			PropertyInfoColn.Add(new PropertyInfo("VonAlter1", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VonAlter2", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VonAlter3", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VonAlter4", ClientTypeId.tInt, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("VonAlter5", ClientTypeId.tInt, 0, 30524L));
			// End Persistent meta info
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Percent-prefixed names are stored with the percent sign as part of the key, so any
			// lookup must use the same spelling.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each scalar property contributes three keys: DisplayToLogical, IsValid and
			// LogicalToDisplay. Every one of these scalar IsValid entries has 4756, whatever the
			// property type.
			CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AbDatumIsValid", 4756);
			CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
			// Within a family the three numbers repeat. For example, every AnsatzJe and
			// FamilienzulageAnsatzJe property has 34006, 4756 and 50385 for DisplayToLogical,
			// IsValid and LogicalToDisplay.
			CheckSumMethodDict.Add("AnsatzJeMonat1DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeMonat1IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeMonat1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeMonat2DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeMonat2IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeMonat2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeMonat3DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeMonat3IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeMonat3LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeMonat4DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeMonat4IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeMonat4LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeMonat5DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeMonat5IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeMonat5LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeTag1DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeTag1IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeTag1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeTag2DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeTag2IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeTag2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeTag3DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeTag3IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeTag3LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeTag4DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeTag4IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeTag4LogicalToDisplay", 50385);
			CheckSumMethodDict.Add("AnsatzJeTag5DisplayToLogical", 34006);
			CheckSumMethodDict.Add("AnsatzJeTag5IsValid", 4756);
			CheckSumMethodDict.Add("AnsatzJeTag5LogicalToDisplay", 50385);
			// The BisAlter and VonAlter families share 20538, 4756 and 26184 for their three keys.
			CheckSumMethodDict.Add("BisAlter1DisplayToLogical", 20538);
			CheckSumMethodDict.Add("BisAlter1IsValid", 4756);
			CheckSumMethodDict.Add("BisAlter1LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BisAlter2DisplayToLogical", 20538);
			CheckSumMethodDict.Add("BisAlter2IsValid", 4756);
			CheckSumMethodDict.Add("BisAlter2LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BisAlter3DisplayToLogical", 20538);
			CheckSumMethodDict.Add("BisAlter3IsValid", 4756);
			CheckSumMethodDict.Add("BisAlter3LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BisAlter4DisplayToLogical", 20538);
			CheckSumMethodDict.Add("BisAlter4IsValid", 4756);
			CheckSumMethodDict.Add("BisAlter4LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BisAlter5DisplayToLogical", 20538);
			CheckSumMethodDict.Add("BisAlter5IsValid", 4756);
			CheckSumMethodDict.Add("BisAlter5LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeMonatDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeMonatIsValid", 4756);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeMonatLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeTagDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeTagIsValid", 4756);
			CheckSumMethodDict.Add("FamilienzulageAnsatzJeTagLogicalToDisplay", 50385);
			// Each object-valued property contributes five keys: GetObject, GetObjectId, IsValid,
			// SetObject and SetObjectId. Every such property here, FamilienzulageLohnart,
			// Kinderzulage and Lohnart1 to 5, uses the same five numbers: 44394, 4555, 30030,
			// 15000 and 27957.
			CheckSumMethodDict.Add("FamilienzulageLohnartGetObject", 44394);
			CheckSumMethodDict.Add("FamilienzulageLohnartGetObjectId", 4555);
			CheckSumMethodDict.Add("FamilienzulageLohnartIsValid", 30030);
			CheckSumMethodDict.Add("FamilienzulageLohnartSetObject", 15000);
			CheckSumMethodDict.Add("FamilienzulageLohnartSetObjectId", 27957);
			// GetMandEMail through GetMandTelefon2 all share 6441. GetMandant has 58859, and
			// GetMandantnr has 40977, the same number as %IsA.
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
			// Both AbDatum-on-Kinderzulage lookups carry 30004.
			CheckSumMethodDict.Add("GetNextOidByAbDatumOnKinderzulage", 30004);
			CheckSumMethodDict.Add("GetOidByAbDatumOnKinderzulage", 30004);
			// The three IDKEY entries each have a different number.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 52051);
			CheckSumMethodDict.Add("KinderzulageGetObject", 44394);
			CheckSumMethodDict.Add("KinderzulageGetObjectId", 4555);
			CheckSumMethodDict.Add("KinderzulageIsValid", 30030);
			CheckSumMethodDict.Add("KinderzulageSetObject", 15000);
			CheckSumMethodDict.Add("KinderzulageSetObjectId", 27957);
			CheckSumMethodDict.Add("Lohnart1GetObject", 44394);
			CheckSumMethodDict.Add("Lohnart1GetObjectId", 4555);
			CheckSumMethodDict.Add("Lohnart1IsValid", 30030);
			CheckSumMethodDict.Add("Lohnart1SetObject", 15000);
			CheckSumMethodDict.Add("Lohnart1SetObjectId", 27957);
			CheckSumMethodDict.Add("Lohnart2GetObject", 44394);
			CheckSumMethodDict.Add("Lohnart2GetObjectId", 4555);
			CheckSumMethodDict.Add("Lohnart2IsValid", 30030);
			CheckSumMethodDict.Add("Lohnart2SetObject", 15000);
			CheckSumMethodDict.Add("Lohnart2SetObjectId", 27957);
			CheckSumMethodDict.Add("Lohnart3GetObject", 44394);
			CheckSumMethodDict.Add("Lohnart3GetObjectId", 4555);
			CheckSumMethodDict.Add("Lohnart3IsValid", 30030);
			CheckSumMethodDict.Add("Lohnart3SetObject", 15000);
			CheckSumMethodDict.Add("Lohnart3SetObjectId", 27957);
			CheckSumMethodDict.Add("Lohnart4GetObject", 44394);
			CheckSumMethodDict.Add("Lohnart4GetObjectId", 4555);
			CheckSumMethodDict.Add("Lohnart4IsValid", 30030);
			CheckSumMethodDict.Add("Lohnart4SetObject", 15000);
			CheckSumMethodDict.Add("Lohnart4SetObjectId", 27957);
			CheckSumMethodDict.Add("Lohnart5GetObject", 44394);
			CheckSumMethodDict.Add("Lohnart5GetObjectId", 4555);
			CheckSumMethodDict.Add("Lohnart5IsValid", 30030);
			CheckSumMethodDict.Add("Lohnart5SetObject", 15000);
			CheckSumMethodDict.Add("Lohnart5SetObjectId", 27957);
			CheckSumMethodDict.Add("VonAlter1DisplayToLogical", 20538);
			CheckSumMethodDict.Add("VonAlter1IsValid", 4756);
			CheckSumMethodDict.Add("VonAlter1LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VonAlter2DisplayToLogical", 20538);
			CheckSumMethodDict.Add("VonAlter2IsValid", 4756);
			CheckSumMethodDict.Add("VonAlter2LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VonAlter3DisplayToLogical", 20538);
			CheckSumMethodDict.Add("VonAlter3IsValid", 4756);
			CheckSumMethodDict.Add("VonAlter3LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VonAlter4DisplayToLogical", 20538);
			CheckSumMethodDict.Add("VonAlter4IsValid", 4756);
			CheckSumMethodDict.Add("VonAlter4LogicalToDisplay", 26184);
			CheckSumMethodDict.Add("VonAlter5DisplayToLogical", 20538);
			CheckSumMethodDict.Add("VonAlter5IsValid", 4756);
			CheckSumMethodDict.Add("VonAlter5LogicalToDisplay", 26184);
			// Start Cached Queries
			CheckSumQueryDict.Add("Extent", 26690);
			// End Cached Queries
		}
		#endregion

		#region Constructors
		/// <summary>
		/// Makes none of the Init calls the other two constructors make, so the instance starts
		/// without the ServerClassName binding they set up. Its accessors still lock Connection and
		/// call AssertIsConnected.
		/// </summary>
		public KinderzulageAnsatz() : base() { }

		/// <summary>
		/// Forwards args to Init after the class name. A call with only a connection resolves to
		/// the single-argument overload below, not to this one, because C# prefers a candidate
		/// applicable in normal form over one that needs params expansion.
		/// </summary>
		public KinderzulageAnsatz(CacheConnection conn, params object[] args) : base() {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds to ServerClassName through Init with no extra arguments.
		/// </summary>
		public KinderzulageAnsatz(CacheConnection conn) : base() {
			Init(conn, ServerClassName);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Every get or set goes straight to the server. This accessor keeps no client-side copy,
		/// so each access costs one GetPropertyS or SetPropertyS call made under the connection
		/// lock.
		/// </summary>
		public virtual CacheDate AbDatum {
			get {
				try {
					// Monitor.Enter sits inside the try, and Monitor.Exit in the outer finally
					// releases the lock. This accessor runs one at a time with every other caller
					// that locks the same Connection object.
					Monitor.Enter(Connection);
					// Checked only once the lock is held, and before any signature is taken.
					AssertIsConnected();
					// Assigned on every access before the signature is taken, giving the
					// connection the assembly that contains this proxy class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// The signature object comes from the connection rather than being created
					// here, which is why it is cleared before the lock is released.
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDate); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AbDatum", mtdSignature);

						// Start of return data section
						return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						// The inner finally runs before the outer one, so Clear and PostProcessing
						// both happen while the lock is still held, even when GetPropertyS or the
						// cast throws. On success, the return expression has already been
						// evaluated before Clear runs.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					// Runs last, after the signature cleanup, on both the return path and the
					// exception path.
					Monitor.Exit(Connection);
				}
			}

			// The date setter passes ClientTypeId.tDate explicitly to Add along with the CacheDate
			// value. SetPropertyS then takes the value from the signature.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, ClientTypeId.tDate, false);
						// End Instance Variable Assignment

						SetPropertyS("AbDatum", mtdSignature);
					} finally {
						// Cleared under the lock even if SetPropertyS throws.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The getter asks for tDecimal and returns decimal?, so callers must handle a null result
		/// before doing arithmetic with it.
		/// </summary>
		public virtual decimal? AnsatzJeMonat1 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					// Taken after the connection check and assembly assignment, in the same order
					// as in AbDatum.
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeMonat1", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						// Same cleanup order as in AbDatum: Clear, then PostProcessing, then the
						// outer Monitor.Exit.
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}

			// Add(value, false) takes no ClientTypeId, unlike the AbDatum setter, so the Add
			// overload is chosen by the compile-time type decimal?.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeMonat1", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The name string appears once in the getter and once in the setter. It is passed as a
		/// plain literal, so a copied accessor needs both occurrences changed.
		/// </summary>
		public virtual decimal? AnsatzJeMonat2 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeMonat2", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeMonat2", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// A read runs in this order: lock Connection, assert connected, set the assembly, take a
		/// signature, set the return type to tDecimal, call GetPropertyS("AnsatzJeMonat3"), cast
		/// ReturnValue to CacheDecimalReturnValue and read Value, then Clear, PostProcessing and
		/// unlock.
		/// </summary>
		public virtual decimal? AnsatzJeMonat3 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeMonat3", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeMonat3", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// If GetPropertyS throws here, the exception passes through both finally blocks: Clear and
		/// PostProcessing run first, then Monitor.Exit, so the lock is released before the
		/// exception reaches the caller.
		/// </summary>
		public virtual decimal? AnsatzJeMonat4 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeMonat4", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeMonat4", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Two threads reading AnsatzJeMonat5 and AnsatzJeTag1 on objects that share one Connection
		/// run one after the other, because both lock that same object.
		/// </summary>
		public virtual decimal? AnsatzJeMonat5 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeMonat5", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeMonat5", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The JeTag group mirrors the JeMonat group accessor for accessor, with the same return
		/// type, Add call and cleanup.
		/// </summary>
		public virtual decimal? AnsatzJeTag1 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeTag1", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeTag1", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The cast to CacheDecimalReturnValue relies on the SetReturnType call just before
		/// GetPropertyS. If ReturnValue held another type, the cast would throw
		/// InvalidCastException, and the finally blocks would still run.
		/// </summary>
		public virtual decimal? AnsatzJeTag2 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeTag2", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeTag2", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// In the setter, Add must come before SetPropertyS, because the signature is the only
		/// thing besides the name that SetPropertyS receives.
		/// </summary>
		public virtual decimal? AnsatzJeTag3 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeTag3", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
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
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeTag3", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Like the others, this accessor locks Connection before anything else. If Connection were
		/// null, Monitor.Enter would throw ArgumentNullException before AssertIsConnected could
		/// run.
		/// </summary>
		public virtual decimal? AnsatzJeTag4 {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Param Assignment section
						mtdSignature.SetReturnType(Connection, ClientTypeId.tDecimal); // override the default CacheDataType.CACHESTRING
						// End Param Assignment section

						GetPropertyS("AnsatzJeTag4", mtdSignature);

						// Start of return data section
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						// End of return data section
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					Monitor.Exit(Connection);
				}
			}

			// Sends the decimal? value immediately. No local field is written, so a later get
			// reads the value back from the server.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try {
						// Start Instance Variable Assignment
						mtdSignature.Add(value, false);
						// End Instance Variable Assignment

						SetPropertyS("AnsatzJeTag4", mtdSignature);
					} finally {
						mtdSignature.Clear();
						Connection.PostProcessing();
					}
				} finally {
					// Released only after Clear and PostProcessing, which keeps the signature
					// reset inside the locked region.
					Monitor.Exit(Connection);
				}
			}
		}
		#endregion
	}
}

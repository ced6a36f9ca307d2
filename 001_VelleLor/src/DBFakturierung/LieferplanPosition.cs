/*
 * Acts as the client-side proxy for the server class named in ServerClassName. Each property and
 * method packs its arguments into a CacheMethodSignature taken from the connection, sends it
 * through GetPropertyS, SetPropertyS, RunMethodS or CacheObject.RunClassMethodS, and unpacks the
 * typed return value. Every round trip holds a Monitor lock on the CacheConnection, so calls
 * sharing one connection run one at a time, and a finally block clears the signature and runs
 * PostProcessing before the lock is released. Instance members act on the server object bound to
 * this proxy; static members take the connection explicitly. The static constructor collects
 * property descriptors and per-method checksums, which ValidateRuntimeMetaInfo later hands to the
 * connection's runtime class definition.
 */
namespace DBFakturierung
{
	
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	
	
	
	
	/// <summary>
	/// Proxy derived from CachePersistent. Instance members go through the base class's Connection
	/// and the server object this proxy is bound to, while static members run class methods of
	/// ServerClassName on a connection the caller supplies.
	/// </summary>
	public class LieferplanPosition : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Key for the server class. It is used in every RunClassMethodS call, in
		/// AddClientTypeDescr, in each OpenProxyObj call, in the CachePersistent helpers and in
		/// metadata validation, so changing it retargets all of these together. The literal query
		/// text in Extent does not follow it.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.LieferplanPosition";
		/// <summary>
		/// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, together with the
		/// property list and the method and query dictionaries. Nothing else in the class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to a checksum value. The capacity of 49 equals the 49 Add
		/// calls in the static constructor, so filling it causes no resize. Only
		/// ValidateRuntimeMetaInfo reads it.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(49);
		/// <summary>
		/// Holds a single entry, for the Extent query, which matches the one query wrapper, Extent,
		/// near the end of the class.
		/// </summary>
		static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Ten property descriptors, one for each proxy property, in alphabetical order of name.
		/// The capacity of 10 equals the number of Add calls in the static constructor.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(10);
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn and null until its first call. Once built, the
		/// same list instance is returned on every later call.
		/// </summary>
		static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, as C#
		/// guarantees for static constructors. Dictionary.Add throws on a duplicate key, so adding
		/// a method name twice here would make the type fail to initialise, and every later use of
		/// the class would throw.
		/// </summary>
		static LieferplanPosition() {
			// Entries are keyed by the exact server method name, including the names that start
			// with a percent sign. Values may repeat across keys; only the names must be unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIndexExists", 45460);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("CalcBetragGeliefert", 27141);
			CheckSumMethodDict.Add("CalcMengeGeliefert", 39823);
			CheckSumMethodDict.Add("CalcMengeHergestellt", 7413);
			CheckSumMethodDict.Add("CalcSaldo", 51915);
			CheckSumMethodDict.Add("ErledigtDisplayToLogical", 28298);
			CheckSumMethodDict.Add("ErledigtIsValid", 11187);
			CheckSumMethodDict.Add("ErledigtLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("GetLieferplanPosOid", 27786);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 744);
			CheckSumMethodDict.Add("LaufzeitBeginnDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LaufzeitBeginnIsValid", 4756);
			CheckSumMethodDict.Add("LaufzeitBeginnLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("LaufzeitEndeDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LaufzeitEndeIsValid", 4756);
			CheckSumMethodDict.Add("LaufzeitEndeLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("LieferplanGetObject", 44394);
			CheckSumMethodDict.Add("LieferplanGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferplanIsValid", 30030);
			CheckSumMethodDict.Add("LieferplanSetObject", 15000);
			CheckSumMethodDict.Add("LieferplanSetObjectId", 27957);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeHergestelltDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeHergestelltIsValid", 4756);
			CheckSumMethodDict.Add("MengeHergestelltLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("ProdDetailGetObject", 44394);
			CheckSumMethodDict.Add("ProdDetailGetObjectId", 4555);
			CheckSumMethodDict.Add("ProdDetailIsValid", 30030);
			CheckSumMethodDict.Add("SaldoDisplayToLogical", 34006);
			CheckSumMethodDict.Add("SaldoIsValid", 4756);
			CheckSumMethodDict.Add("SaldoLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("StueckpreisDisplayToLogical", 34006);
			CheckSumMethodDict.Add("StueckpreisIsValid", 4756);
			CheckSumMethodDict.Add("StueckpreisLogicalToDisplay", 50385);
			// Only query checksum entry. The Extent method below builds the command that calls
			// this query.
			CheckSumQueryDict.Add("Extent", 54818);
			// Registers this proxy type under ServerClassName with CacheConnection. Because it
			// sits in the static constructor, the registration is in place as soon as any member
			// of the class is touched.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LieferplanPosition));
			// Arguments are the property name, a ClientTypeId, a small integer and a checksum. The
			// type id for each property matches the one its accessor uses: tObject for the object
			// references, tBool, tDate or tDecimal for the others.
			PropertyInfoColn.Add(new PropertyInfo("Artikel", (short) (ClientTypeId.tObject), 0, 45038L));
			PropertyInfoColn.Add(new PropertyInfo("Erledigt", (short) (ClientTypeId.tBool), 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("LaufzeitBeginn", (short) (ClientTypeId.tDate), 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("LaufzeitEnde", (short) (ClientTypeId.tDate), 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("Lieferplan", (short) (ClientTypeId.tObject), 0, 50623L));
			PropertyInfoColn.Add(new PropertyInfo("Menge", (short) (ClientTypeId.tDecimal), 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MengeHergestellt", (short) (ClientTypeId.tDecimal), 0, 14884L));
			// Registered as tObject like Artikel and Lieferplan, but its accessor reads and writes
			// a CacheRelationshipObject rather than a typed proxy.
			PropertyInfoColn.Add(new PropertyInfo("ProdDetail", (short) (ClientTypeId.tObject), 5, 207L));
			PropertyInfoColn.Add(new PropertyInfo("Saldo", (short) (ClientTypeId.tDecimal), 0, 14884L));
			PropertyInfoColn.Add(new PropertyInfo("Stueckpreis", (short) (ClientTypeId.tDecimal), 0, 50725L));
		}
		
		/// <summary>
		/// Performs no Init call, so this constructor neither creates nor binds a server object.
		/// The instance members call AssertIsConnected before they do any remote work.
		/// </summary>
		public LieferplanPosition() {
		}
		
		/// <summary>
		/// Forwards ServerClassName and the params array unchanged to Init. Each element of args is
		/// passed through as given.
		/// </summary>
		public LieferplanPosition(CacheConnection conn, params object[] args) {
			this.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the overload above, but calls Init with no extra arguments.
		/// </summary>
		public LieferplanPosition(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Object reference to an Artikel proxy. The getter asks for a typeof(Artikel) return so
		/// the reply is materialised as that proxy; the setter sends the value as an ICacheObject.
		/// Every other accessor in the class follows this same lock, signature and cleanup
		/// sequence.
		/// </summary>
		public virtual Artikel Artikel {
			get {
				// The lock is taken on the connection object itself, not on this proxy. It
				// therefore also excludes the static methods here that lock the same connection,
				// and any other code that locks that instance.
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					// Points the shared connection at the assembly that contains this class before
					// each call. Because other code may set this value on the same connection,
					// each call sets it again instead of relying on an earlier value.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection and is cleared in the inner
					// finally, so the next call on this connection starts with no leftover
					// arguments or return type.
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						// The return type must be set before GetPropertyS so the reply is decoded
						// as an Artikel. The double cast on the return line depends on this; a
						// different reply type would raise InvalidCastException.
						mtdsig.SetReturnType(this.Connection, typeof(Artikel));
						this.GetPropertyS("Artikel", mtdsig);
						// Any exception from the property read or the casts still passes through
						// both finally blocks, so the signature is cleared and the lock is
						// released.
						return ((Artikel)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
					}
					finally {
						// Clear and PostProcessing run inside the lock, before Monitor.Exit, so no
						// other thread can take the connection while the signature still holds
						// this call's data.
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// The outer finally also covers a failure in AssertIsConnected or
					// GetMtdSignature, which happen before the inner try starts.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						// The value goes in with a null System.Type, unlike ArtikelIndexExists,
						// which passes typeof(Artikel) explicitly. The ICacheObject cast is a
						// reference conversion, so a null Artikel is passed on as a null
						// reference.
						mtdsig.Add(((ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
						this.SetPropertyS("Artikel", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Nullable bool read with a tBool return type and unwrapped from CacheBooleanReturnValue.
		/// The setter passes the nullable straight to Add without converting it.
		/// </summary>
		public virtual System.Nullable<bool> Erledigt {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBool)));
						this.GetPropertyS("Erledigt", mtdsig);
						return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(value, false);
						this.SetPropertyS("Erledigt", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Date held as CacheDate. Unlike the bool and decimal setters, the setter passes the tDate
		/// type id explicitly with the value.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate LaufzeitBeginn {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDate)));
						this.GetPropertyS("LaufzeitBeginn", mtdsig);
						return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(((InterSystems.Data.CacheTypes.CacheDate)(value)), ((int)(ClientTypeId.tDate)), false);
						this.SetPropertyS("LaufzeitBeginn", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Same shape as LaufzeitBeginn. Only the property name string differs, and that string is
		/// what the server uses, so a copied accessor must change it too.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheDate LaufzeitEnde {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDate)));
						this.GetPropertyS("LaufzeitEnde", mtdsig);
						return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(((InterSystems.Data.CacheTypes.CacheDate)(value)), ((int)(ClientTypeId.tDate)), false);
						this.SetPropertyS("LaufzeitEnde", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Object reference to a Lieferplan proxy, handled exactly like Artikel, with the property
		/// name "Lieferplan" in both the getter and the setter.
		/// </summary>
		public virtual Lieferplan Lieferplan {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, typeof(Lieferplan));
						this.GetPropertyS("Lieferplan", mtdsig);
						return ((Lieferplan)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(((ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
						this.SetPropertyS("Lieferplan", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Decimal quantity read as tDecimal. The static MengeDisplayToLogical and
		/// MengeLogicalToDisplay work with double instead, so values moving between them and this
		/// property need a conversion.
		/// </summary>
		public virtual System.Nullable<decimal> Menge {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDecimal)));
						this.GetPropertyS("Menge", mtdsig);
						return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(value, false);
						this.SetPropertyS("Menge", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Getter only, so assigning MengeHergestellt through this proxy does not compile. The
		/// static CalcMengeHergestellt takes an ID and returns a decimal, computed on the server.
		/// </summary>
		public virtual System.Nullable<decimal> MengeHergestellt {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDecimal)));
						this.GetPropertyS("MengeHergestellt", mtdsig);
						return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Returns the relationship object itself, typed as CacheRelationshipObject, rather than a
		/// domain proxy. The setter sends it as an ICacheObject with a null type, like the other
		/// object properties.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProdDetail
		{
		    get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("ProdDetail", mtdsig);
						return ((CacheRelationshipObject)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		    set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(((ICacheObject)(value)), this.Connection, ((System.Type)(null)), false);
						this.SetPropertyS("ProdDetail", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Getter only, like MengeHergestellt. The static CalcSaldo takes an ID and a Menge and
		/// returns a decimal from the server.
		/// </summary>
		public virtual System.Nullable<decimal> Saldo {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDecimal)));
						this.GetPropertyS("Saldo", mtdsig);
						return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Decimal read and write with the same pattern as Menge. Its display and validation
		/// helpers are StueckpreisDisplayToLogical, StueckpreisIsValid and
		/// StueckpreisLogicalToDisplay.
		/// </summary>
		public virtual System.Nullable<decimal> Stueckpreis {
			get {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tDecimal)));
						this.GetPropertyS("Stueckpreis", mtdsig);
						return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			set {
				System.Threading.Monitor.Enter(this.Connection);
				try {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
					try {
						mtdsig.Add(value, false);
						this.SetPropertyS("Stueckpreis", mtdsig);
					}
					finally {
						mtdsig.Clear();
						this.Connection.PostProcessing();
					}							
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Runs %ComposeOid with id as its single argument. The return type is tVoid and nothing is
		/// read back, so the caller gets no result from this call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tVoid)));
					mtdsig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent. Argument slots are concurrency at 0, deletecount at 1 and
		/// instancecount at 2; after the call the two ref strings are overwritten from slots 1 and
		/// 2, and the CacheStatus is returned.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(concurrency, false);
					// The current deletecount is sent in. The argument is built with true, unlike
					// the plain Add calls, which pass false, and this slot is the one read back
					// into the ref parameter after the call.
					CacheStringArgument deletecountMtdSig = new CacheStringArgument(deletecount, true);
					mtdsig.Add(deletecountMtdSig);
					CacheStringArgument instancecountMtdSig = new CacheStringArgument(instancecount, true);
					mtdsig.Add(instancecountMtdSig);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					// The hard-coded indices 1 and 2 depend on the order of the Add calls above.
					// Inserting an argument before them would shift both readbacks.
					deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds pInitializeExtent as slot 3, after the two ref strings, so the readback indices 1
		/// and 2 stay the same as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(concurrency, false);
					CacheStringArgument deletecountMtdSig = new CacheStringArgument(deletecount, true);
					mtdsig.Add(deletecountMtdSig);
					CacheStringArgument instancecountMtdSig = new CacheStringArgument(instancecount, true);
					mtdsig.Add(instancecountMtdSig);
					mtdsig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
					deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
					instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %IsA with the class name to test. The result is decoded as tInt into a nullable
		/// long, not a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs %SaveIndices with no arguments. Each longer overload appends one more argument in
		/// the order pStartId, pEndId, lockExtent; omitted arguments are simply not sent, not sent
		/// as null.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends only pStartId as slot 0.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends pStartId then pEndId. Both are strings, so passing them in swapped order still
		/// compiles.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds lockExtent as slot 2, after the two ids. The result is a CacheStatus, as in the
		/// other overloads.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(pStartId, false);
					mtdsig.Add(pEndId, false);
					mtdsig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance method run on this proxy's server object through RunMethodS, not as a class
		/// method. It returns the reply decoded as tBinary, a byte array.
		/// </summary>
		public virtual byte[] ArtikelGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					this.RunMethodS("ArtikelGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same as the overload above, with force sent as the only argument.
		/// </summary>
		public virtual byte[] ArtikelGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					mtdsig.Add(force, false);
					this.RunMethodS("ArtikelGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Runs ArtikelGetObjectId on the bound object and returns the reply as a string.
		/// </summary>
		public virtual string ArtikelGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					this.RunMethodS("ArtikelGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Adds force as the single argument; otherwise identical to the parameterless overload.
		/// </summary>
		public virtual string ArtikelGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					mtdsig.Add(force, false);
					this.RunMethodS("ArtikelGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Class method: K1 is sent with an explicit typeof(DBFakturierung.Artikel), unlike the
		/// property setters, which pass a null type. The reply is a nullable bool.
		/// </summary>
		public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
					mtdsig.Add(((DBFakturierung.Artikel)(K1)), conn, typeof(DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds id as a by-reference slot at index 1, after K1 at index 0. The caller's current id
		/// is sent in and then overwritten from that slot after the call.
		/// </summary>
		public static System.Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
					mtdsig.Add(((DBFakturierung.Artikel)(K1)), conn, typeof(DBFakturierung.Artikel), false);
					CacheStringArgument idMtdSig = new CacheStringArgument(id, true);
					mtdsig.Add(idMtdSig);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", mtdsig);
					id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends value as a string and returns the server's CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ArtikelIsValid(CacheConnection conn, string value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends newvalue as a byte array, the same type that ArtikelGetObject returns, to the
		/// bound object. The reply is a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObject(byte[] newvalue) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(newvalue, false);
					this.RunMethodS("ArtikelSetObject", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends newid as a string to the bound object and returns the reply as a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ArtikelSetObjectId(string newid) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(newid, false);
					this.RunMethodS("ArtikelSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Class method with three arguments in the order ID, ProdKopfOid, Inkl. Swapping the two
		/// strings still compiles. The reply is a nullable decimal.
		/// </summary>
		public static System.Nullable<decimal> CalcBetragGeliefert(CacheConnection conn, string ID, string ProdKopfOid, System.Nullable<bool> Inkl) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
					mtdsig.Add(ID, false);
					mtdsig.Add(ProdKopfOid, false);
					mtdsig.Add(Inkl, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CalcBetragGeliefert", mtdsig);
					return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same call shape as CalcBetragGeliefert, but without the Inkl argument.
		/// </summary>
		public static System.Nullable<decimal> CalcMengeGeliefert(CacheConnection conn, string ID, string ProdKopfOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
					mtdsig.Add(ID, false);
					mtdsig.Add(ProdKopfOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CalcMengeGeliefert", mtdsig);
					return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends only ID and returns the decimal the server computes. The MengeHergestellt property
		/// reads a stored value with the same name.
		/// </summary>
		public static System.Nullable<decimal> CalcMengeHergestellt(CacheConnection conn, string ID) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
					mtdsig.Add(ID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CalcMengeHergestellt", mtdsig);
					return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends ID and a nullable decimal Menge, in that order. The reply is a decimal, as with
		/// the Saldo property.
		/// </summary>
		public static System.Nullable<decimal> CalcSaldo(CacheConnection conn, string ID, System.Nullable<decimal> Menge) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDecimal)));
					mtdsig.Add(ID, false);
					mtdsig.Add(Menge, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CalcSaldo", mtdsig);
					return ((CacheDecimalReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a display string into a nullable bool on the server, using tBool as the return
		/// type.
		/// </summary>
		public static System.Nullable<bool> ErledigtDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtDisplayToLogical", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs ErledigtIsValid with no arguments at all. The overload below sends one string.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErledigtIsValid(CacheConnection conn) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends _argument1 as a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ErledigtIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a nullable bool and returns the display string the server produces.
		/// </summary>
		public static string ErledigtLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ErledigtLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends LieferplanOid then ArtikelOid. Both are strings, so the compiler does not catch a
		/// swapped order. The reply is a string.
		/// </summary>
		public static string GetLieferplanPosOid(CacheConnection conn, string LieferplanOid, string ArtikelOid) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(LieferplanOid, false);
					mtdsig.Add(ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLieferplanPosOid", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends K1 and K2 in that order as strings and returns the CacheStatus from IDKEYDelete.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency as the third argument, after K1 and K2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends K1 and K2 and decodes a nullable bool reply.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id occupies slot 2, after K1 at 0 and K2 at 1. Its value is sent in and then replaced
		/// from that slot after the call.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tBool)));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					CacheStringArgument idMtdSig = new CacheStringArgument(id, true);
					mtdsig.Add(idMtdSig);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
					id = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
					return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Asks for a typeof(LieferplanPosition) return so the reply is materialised as a proxy of
		/// this class, then casts it.
		/// </summary>
		public static DBFakturierung.LieferplanPosition IDKEYOpen(CacheConnection conn, string K1, string K2) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, typeof(DBFakturierung.LieferplanPosition));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					return ((DBFakturierung.LieferplanPosition)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency as the third argument. The reply handling is the same as in the shorter
		/// overload.
		/// </summary>
		public static DBFakturierung.LieferplanPosition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, typeof(DBFakturierung.LieferplanPosition));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					mtdsig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					return ((DBFakturierung.LieferplanPosition)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Arguments are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. Unlike the string ref
		/// arguments, the status argument is also given conn. sc is overwritten from slot 3 before
		/// the opened proxy is returned.
		/// </summary>
		public static DBFakturierung.LieferplanPosition IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, typeof(DBFakturierung.LieferplanPosition));
					mtdsig.Add(K1, false);
					mtdsig.Add(K2, false);
					mtdsig.Add(concurrency, false);
					CacheStatusArgument scMtdSig = new CacheStatusArgument(sc, conn, true);
					mtdsig.Add(scMtdSig);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
					sc = ((CacheStatusArgument)(mtdsig.Arguments[3])).Value;
					return ((DBFakturierung.LieferplanPosition)(((CacheObjReturnValue)(mtdsig.ReturnValue)).Value));
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Parses a display string into a CacheDate, with tDate as the return type.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate LaufzeitBeginnDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDate)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitBeginnDisplayToLogical", mtdsig);
					return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the value to validate as a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LaufzeitBeginnIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitBeginnIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the CacheDate with an explicit tDate type id, as the date property setters do, and
		/// returns the display string.
		/// </summary>
		public static string LaufzeitBeginnLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, ((int)(ClientTypeId.tDate)), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitBeginnLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Mirror of LaufzeitBeginnDisplayToLogical; only the server method name differs.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheDate LaufzeitEndeDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDate)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitEndeDisplayToLogical", mtdsig);
					return ((CacheDateReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Mirror of LaufzeitBeginnIsValid for the end date.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LaufzeitEndeIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitEndeIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Mirror of LaufzeitBeginnLogicalToDisplay; the CacheDate again travels with tDate.
		/// </summary>
		public static string LaufzeitEndeLogicalToDisplay(CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, ((int)(ClientTypeId.tDate)), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LaufzeitEndeLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as ArtikelGetObject, but for the Lieferplan reference; it returns a byte array from
		/// the bound object.
		/// </summary>
		public virtual byte[] LieferplanGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					this.RunMethodS("LieferplanGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends force as the single argument.
		/// </summary>
		public virtual byte[] LieferplanGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					mtdsig.Add(force, false);
					this.RunMethodS("LieferplanGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the reference's id as a string from the bound object.
		/// </summary>
		public virtual string LieferplanGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					this.RunMethodS("LieferplanGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends force as the single argument; otherwise the same as the overload above.
		/// </summary>
		public virtual string LieferplanGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					mtdsig.Add(force, false);
					this.RunMethodS("LieferplanGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Class method that validates a string value and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus LieferplanIsValid(CacheConnection conn, string value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferplanIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a byte array to the bound object, the type that LieferplanGetObject returns, and
		/// returns a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LieferplanSetObject(byte[] newvalue) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(newvalue, false);
					this.RunMethodS("LieferplanSetObject", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends newid as a string to the bound object and returns a CacheStatus.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus LieferplanSetObjectId(string newid) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(newid, false);
					this.RunMethodS("LieferplanSetObjectId", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Decodes the result as tDouble into a nullable double, although the Menge property itself
		/// is a nullable decimal.
		/// </summary>
		public static System.Nullable<System.Double> MengeDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDouble)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same tDouble decoding as MengeDisplayToLogical.
		/// </summary>
		public static System.Nullable<System.Double> MengeHergestelltDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDouble)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeHergestelltDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeHergestelltIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeHergestelltIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable double, not the decimal the MengeHergestellt property returns, and
		/// returns a display string.
		/// </summary>
		public static string MengeHergestelltLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeHergestelltLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable double and returns the display string.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs Populate with no arguments and decodes the reply as tInt. The longer overloads
		/// append count, verbose, DeferIndices, objects and tune in that order.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends count as slot 0.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(count, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds verbose as slot 1.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(count, false);
					mtdsig.Add(verbose, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds DeferIndices as slot 2.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(count, false);
					mtdsig.Add(verbose, false);
					mtdsig.Add(DeferIndices, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// objects is a by-reference int in slot 3, after count, verbose and DeferIndices. Its
		/// value is sent in and then overwritten from Arguments[3] before the return value is read.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(count, false);
					mtdsig.Add(verbose, false);
					mtdsig.Add(DeferIndices, false);
					CacheIntArgument objectsMtdSig = new CacheIntArgument(objects, true);
					mtdsig.Add(objectsMtdSig);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					objects = ((CacheIntArgument)(mtdsig.Arguments[3])).Value;
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// tune is appended after the by-reference slot and becomes slot 4, so objects is still
		/// read back from index 3.
		/// </summary>
		public static System.Nullable<long> Populate(CacheConnection conn, System.Nullable<long> count, System.Nullable<long> verbose, System.Nullable<long> DeferIndices, ref System.Nullable<long> objects, System.Nullable<long> tune) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tInt)));
					mtdsig.Add(count, false);
					mtdsig.Add(verbose, false);
					mtdsig.Add(DeferIndices, false);
					CacheIntArgument objectsMtdSig = new CacheIntArgument(objects, true);
					mtdsig.Add(objectsMtdSig);
					mtdsig.Add(tune, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", mtdsig);
					objects = ((CacheIntArgument)(mtdsig.Arguments[3])).Value;
					return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Runs PopulateSerial with no arguments and returns its string reply.
		/// </summary>
		public static string PopulateSerial(CacheConnection conn) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns a byte array for the ProdDetail reference of the bound object. The class has
		/// ProdDetail get and id methods and a validator, but no SetObject or SetObjectId pair.
		/// </summary>
		public virtual byte[] ProdDetailGetObject() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					this.RunMethodS("ProdDetailGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends force as the single argument.
		/// </summary>
		public virtual byte[] ProdDetailGetObject(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tBinary)));
					mtdsig.Add(force, false);
					this.RunMethodS("ProdDetailGetObject", mtdsig);
					return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the ProdDetail reference's id as a string.
		/// </summary>
		public virtual string ProdDetailGetObjectId() {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					this.RunMethodS("ProdDetailGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends force as the single argument; otherwise the same as the overload above.
		/// </summary>
		public virtual string ProdDetailGetObjectId(System.Nullable<long> force) {
			System.Threading.Monitor.Enter(this.Connection);
			try {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = this.Connection.GetMtdSignature();
				try {
					mtdsig.SetReturnType(this.Connection, ((int)(ClientTypeId.tString)));
					mtdsig.Add(force, false);
					this.RunMethodS("ProdDetailGetObjectId", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Class method that validates a string value and returns a CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ProdDetailIsValid(CacheConnection conn, string value) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProdDetailIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Decodes the result as tDouble, while the Saldo property reads a decimal.
		/// </summary>
		public static System.Nullable<System.Double> SaldoDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDouble)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SaldoIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable double and returns the display string.
		/// </summary>
		public static string SaldoLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SaldoLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Decodes the result as tDouble, while the Stueckpreis property is a decimal.
		/// </summary>
		public static System.Nullable<System.Double> StueckpreisDisplayToLogical(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tDouble)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StueckpreisDisplayToLogical", mtdsig);
					return ((CacheDoubleReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string and returns the CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus StueckpreisIsValid(CacheConnection conn, string _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tStatus)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StueckpreisIsValid", mtdsig);
					return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable double and returns the display string.
		/// </summary>
		public static string StueckpreisLogicalToDisplay(CacheConnection conn, System.Nullable<System.Double> _argument1) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdsig = conn.GetMtdSignature();
				try {
					mtdsig.SetReturnType(conn, ((int)(ClientTypeId.tString)));
					mtdsig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StueckpreisLogicalToDisplay", mtdsig);
					return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
				}
				finally {
					mtdsig.Clear();
					conn.PostProcessing();
				}
			}
			finally {
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Only builds the command: it takes no lock and sends nothing, and the caller executes it
		/// and owns it afterwards. The call text is a fixed literal and does not follow
		/// ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand proxy = new CacheCommand("{ call DBFakturierung.LieferplanPosition_Extent}", conn);
			return proxy;
		}
		
		/// <summary>
		/// Opens by a byte-array id with a concurrency value and reports the outcome through
		/// status. No signature is used here, so the single finally runs only PostProcessing and
		/// then releases the lock.
		/// </summary>
		public static DBFakturierung.LieferplanPosition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Open by byte-array id without a concurrency argument; status is still returned through
		/// out.
		/// </summary>
		public static DBFakturierung.LieferplanPosition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Open by byte-array id with no status output, so the caller gets only the proxy.
		/// </summary>
		public static DBFakturierung.LieferplanPosition Open(CacheConnection conn, byte[] id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.LieferplanPosition))));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a timeout after concurrency; the order of the two int parameters matters, because
		/// swapping them still compiles.
		/// </summary>
		public static DBFakturierung.LieferplanPosition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same as Open, but the id is a string rather than a byte array.
		/// </summary>
		public static DBFakturierung.LieferplanPosition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id without concurrency; the outcome comes back through status.
		/// </summary>
		public static DBFakturierung.LieferplanPosition OpenId(CacheConnection conn, string id, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id and no status output.
		/// </summary>
		public static DBFakturierung.LieferplanPosition OpenId(CacheConnection conn, string id) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, typeof(DBFakturierung.LieferplanPosition))));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with concurrency then timeout, both ints, plus the out status.
		/// </summary>
		public static DBFakturierung.LieferplanPosition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			System.Threading.Monitor.Enter(conn);
			try {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((DBFakturierung.LieferplanPosition)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.LieferplanPosition), out status)));
			}
			finally {
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Delegates to the CachePersistent helper with ServerClassName. Unlike the other static
		/// methods here, it takes no lock on the connection itself.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns its
		/// CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal with ServerClassName.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends ServerClassName without checking the list, so calling it twice on one list adds
		/// the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Instance override that lets callers holding only the base type reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Fetches the connection's runtime class definition for ServerClassName and passes it the
		/// class checksum, the declared properties, both checksum dictionaries and the full
		/// property list. The if statement has an empty body, so the bool that Validate returns
		/// changes nothing in this method.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);
			if (gcd.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}
		
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the full property list on the first call and returns the same instance
		/// afterwards. Changes made to PropertyInfoColn after that first call do not appear in it.
		/// </summary>
		protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			
			// Copies PropertyInfoColn into a new list, so the two lists are separate objects. Here
			// the copy has the same ten entries.
			AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Returns ServerClassName, the same key the static members use.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		/// <summary>
		/// Always returns true.
		/// </summary>
		public override System.Boolean IsClassGeneratedImpl() { return true; }
	}
}

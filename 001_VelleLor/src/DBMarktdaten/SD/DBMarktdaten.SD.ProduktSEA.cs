/*
 * Gives .NET code a proxy for the server class named by ServerClassName, whose properties are read
 * and written on the server through the object's connection rather than held in fields of this
 * class. Every accessor follows the same sequence: lock the connection, check it is connected, set
 * the connection's GeneratedAssembly, take a method signature from the connection, then pass one
 * value or expect one back. It then calls GetPropertyS or SetPropertyS with the property name,
 * clears the signature, runs PostProcessing and releases the lock. The static constructor runs
 * once per type: it registers the server class name against this type on CacheConnection and fills
 * shared tables of property descriptions and of method and query checksums. The constructors that
 * take a connection bind an instance to it through Init, and that connection is the object every
 * accessor locks on.
 */
namespace DBMarktdaten.SD {
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	
	public partial class ProduktSEA: InterSystems.Data.CacheTypes.CachePersistent {
		/// <summary>
		/// Public const, so the string is copied into any assembly that references it at that
		/// assembly's compile time, and changing it means rebuilding those too. The same value is
		/// used for the type registration in the static constructor and for Init in the
		/// constructors.
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.SD.ProduktSEA";
		/// <summary>
		/// Also a public const, so referencing assemblies keep the value they were compiled against
		/// until they are rebuilt.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		
		/// <summary>
		/// Shared by all instances and filled only in the static constructor; maps a server method
		/// name to its checksum.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		
		/// <summary>
		/// Same shape as CheckSumMethodDict, but keyed by server query name.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		
		/// <summary>
		/// Shared list of property descriptions, filled once in the static constructor and kept in
		/// the order the entries are added there.
		/// </summary>
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
		
		static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Nullable boolean whose value lives on the server: each get goes through GetPropertyS and
		/// each set through SetPropertyS, and the class keeps no field holding it.
		/// </summary>
		public virtual System.Nullable<System.Boolean> Aktiv {
			get {
				try {
					// Locks on the connection, so accessors of all proxies sharing that connection
					// run one at a time across threads. Monitor is reentrant, so a thread that
					// already holds the lock can enter again without blocking itself.
					System.Threading.Monitor.Enter(this.Connection);
					// Checked after the lock is taken, so no other accessor locking the same
					// connection can run between this check and the server call.
					this.AssertIsConnected();
					// Assigned inside the lock on each call, so the value in force for this call
					// is this class's assembly even if other code set it to a different one
					// earlier.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is used only while the lock is
					// held; it is emptied in the inner finally before the lock is released.
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						// Sets up the expected return; the cast on the return line must match what
						// the server then returns, or the getter throws InvalidCastException.
						__mtdSig.SetReturnType(this.Connection, 9);
						// The name string must match the server property exactly; it is the same
						// name listed for Aktiv in the static constructor.
						this.GetPropertyS("Aktiv", __mtdSig);
						// The return expression is evaluated before either finally block runs, so
						// Value is read before Clear empties the signature and before the lock is
						// released.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						// Runs even when GetPropertyS or the cast throws, and sits inside the
						// outer try, so the signature is cleared and PostProcessing done before
						// Monitor.Exit.
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					// Released in the outermost finally, so an exception anywhere after entering
					// still frees the connection for other threads.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Same lock, check and assembly steps as the getter, but no return type is set up
			// because nothing is read back.
			set {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						// The value goes in as the only argument, a null included; the scalar
						// setters pass just the value, unlike the collection setter further down.
						__mtdSig.Add(value);
						// Sent to the server straight away; no local copy is kept, so the next get
						// asks the server again.
						this.SetPropertyS("Aktiv", __mtdSig);
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Collection property: the getter hands back a CacheArrayOfStrings object, and the setter
		/// sends whatever array object is assigned.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings BeinhalteteProdukte {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						// Unlike the scalar getters this passes two numbers, and the result then
						// arrives as a CacheObjReturnValue wrapping an object rather than a plain
						// value wrapper.
						__mtdSig.SetReturnType(this.Connection, 2, 4);
						this.GetPropertyS("BeinhalteteProdukte", __mtdSig);
						// Two casts: first the wrapper to CacheObjReturnValue, then its Value to
						// CacheArrayOfStrings. Either throws InvalidCastException on a different
						// type, while a null Value passes the second cast and comes back as null.
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						// Cast to ICacheObject and passed together with the connection, unlike the
						// scalar setters; a null array casts to null without throwing.
						__mtdSig.Add((ICacheObject)value, this.Connection);
						this.SetPropertyS("BeinhalteteProdukte", __mtdSig);
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// String property using the same sequence as Aktiv; a null assigned here is handed to Add
		/// as is.
		/// </summary>
		public virtual string Bemerkungen {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("Bemerkungen", __mtdSig);
						// String results arrive wrapped in CacheStringReturnValue, so this cast
						// must change together with the return set-up two lines above.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.Add(value);
						this.SetPropertyS("Bemerkungen", __mtdSig);
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Held as a string, not a date type, so any parsing into a date is left to the caller.
		/// </summary>
		public virtual string BewPeriodeEnde {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("BewPeriodeEnde", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.Add(value);
						this.SetPropertyS("BewPeriodeEnde", __mtdSig);
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Read-only: there is no setter, so assigning it does not compile, and the value can only
		/// be changed on the server side. The result is a nullable Int64 taken from a
		/// CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<System.Int64> BewPeriodeEndeMonat {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("BewPeriodeEndeMonat", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Same read-only pattern as BewPeriodeEndeMonat, with the same return set-up and cast.
		/// </summary>
		public virtual System.Nullable<System.Int64> BewPeriodeEndeTag {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("BewPeriodeEndeTag", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// String counterpart to BewPeriodeEnde, readable and writable through the same get and set
		/// sequence.
		/// </summary>
		public virtual string BewPeriodeStart {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 4);
						this.GetPropertyS("BewPeriodeStart", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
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
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.Add(value);
						this.SetPropertyS("BewPeriodeStart", __mtdSig);
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Read-only like the other Monat and Tag properties; only a getter is declared.
		/// </summary>
		public virtual System.Nullable<System.Int64> BewPeriodeStartMonat {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("BewPeriodeStartMonat", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Read-only; same return set-up and CacheIntReturnValue cast as BewPeriodeStartMonat.
		/// </summary>
		public virtual System.Nullable<System.Int64> BewPeriodeStartTag {
			get {
				try {
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature __mtdSig = this.Connection.GetMtdSignature();
					try {
						__mtdSig.SetReturnType(this.Connection, 1);
						this.GetPropertyS("BewPeriodeStartTag", __mtdSig);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)__mtdSig.ReturnValue).Value;
					}
					finally {
						__mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally {
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Runs once per application domain, before the first use of the type, on whichever thread
		/// touches it first. An exception here surfaces as TypeInitializationException, and the
		/// type stays unusable from then on.
		/// </summary>
		static ProduktSEA() {
			// Capacity 160 equals the number of method entries added below and 1 the number of
			// query entries, so neither dictionary resizes while it is filled; more entries would
			// only cost a resize.
			ProduktSEA.CheckSumMethodDict = new Dictionary<string, int>(160);
			ProduktSEA.CheckSumQueryDict = new Dictionary<string, int>(1);
			// Capacity 32 equals the number of PropertyInfo entries added below.
			ProduktSEA.PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(32);
			// Registration is done through the static CacheConnection method rather than through a
			// particular connection instance, using the same ServerClassName that the constructors
			// pass to Init.
			CacheConnection.AddClientTypeDescr(ProduktSEA.ServerClassName, typeof(ProduktSEA));
			// Each entry holds a server property name, two numbers and a checksum. Entries of the
			// same shape repeat the same values, for example Aktiv and MvIgnorieren both carry 9,
			// 0 and 56241.
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 56241L));
			// The name here must match the string its accessor passes to GetPropertyS and
			// SetPropertyS, in this case BeinhalteteProdukte.
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BeinhalteteProdukte", 0, 2, 54996L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkungen", 4, 0, 1518L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeEnde", 4, 0, 1518L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeEndeMonat", 1, 0, 35645L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeEndeTag", 1, 0, 35645L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeStart", 4, 0, 1518L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeStartMonat", 1, 0, 35645L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BewPeriodeStartTag", 1, 0, 35645L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BezeichnungZoll", 0, 2, 54996L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Branche", 0, 0, 5773L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DatenImportCode", 4, 0, 1518L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinfuhrKontingente", 0, 5, 57041L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinfuhrMengen", 0, 5, 49695L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinfuhrRegelungen", 0, 5, 18479L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinheitImport", 0, 0, 51348L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EinheitKontigent", 0, 0, 51348L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gruppierung1", 0, 0, 5773L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gruppierung2", 0, 0, 5773L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gruppierung3", 0, 0, 5773L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GruppierungStatus", 0, 0, 5773L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Marktvolumen", 0, 5, 7514L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MinMengePreisBerechnung", 14, 0, 50725L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MvIgnorieren", 9, 0, 56241L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MvKorrektur", 0, 5, 18637L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktAktWoche", 0, 0, 53114L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProduktNextWoche", 0, 5, 12931L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProdukteLANRETIX", 0, 5, 32420L));
			ProduktSEA.PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Zolltarife", 0, 4, 51428L));
			// Keys are exact server method names, and the default string comparer is ordinal and
			// case-sensitive, so %IsA and %isa would be separate keys. Dictionary.Add throws
			// ArgumentException on a duplicate key, which would make this whole static constructor
			// fail.
			ProduktSEA.CheckSumMethodDict.Add("%ComposeOid", 25785);
			ProduktSEA.CheckSumMethodDict.Add("%DeleteExtent", 56782);
			ProduktSEA.CheckSumMethodDict.Add("%IsA", 40977);
			ProduktSEA.CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Methods come in families per property name, and methods of the same kind share a
			// checksum: every GetObjectId entry carries 4555, and every IsValid entry carries
			// either 4756 or 30030.
			ProduktSEA.CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			ProduktSEA.CheckSumMethodDict.Add("AktivIsValid", 11187);
			ProduktSEA.CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			ProduktSEA.CheckSumMethodDict.Add("BeinhalteteProdukteDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BeinhalteteProdukteGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("BeinhalteteProdukteGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("BeinhalteteProdukteIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BeinhalteteProdukteLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BemerkungenDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BemerkungenIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BemerkungenLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeMonatDisplayToLogical", 20538);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeMonatIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeMonatLogicalToDisplay", 26184);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeTagDisplayToLogical", 20538);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeTagIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeEndeTagLogicalToDisplay", 26184);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartMonatDisplayToLogical", 20538);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartMonatIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartMonatLogicalToDisplay", 26184);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartTagDisplayToLogical", 20538);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartTagIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BewPeriodeStartTagLogicalToDisplay", 26184);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungZollDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungZollGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungZollGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungZollIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("BezeichnungZollLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("BrancheGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("BrancheGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("BrancheIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("BrancheSetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("BrancheSetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			ProduktSEA.CheckSumMethodDict.Add("CodeIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			ProduktSEA.CheckSumMethodDict.Add("DatenImportCodeDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("DatenImportCodeIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("DatenImportCodeLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrKontingenteGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrKontingenteGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrKontingenteIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrMengenGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrMengenGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrMengenIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrRegelungenGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrRegelungenGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("EinfuhrRegelungenIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("EinheitImportGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("EinheitImportGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("EinheitImportIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("EinheitImportSetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("EinheitImportSetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("EinheitKontigentGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("EinheitKontigentGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("EinheitKontigentIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("EinheitKontigentSetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("EinheitKontigentSetObjectId", 27957);
			// The list-valued names share values as well: each GetX entry has 44251, each
			// GetXClass entry 20439, and each SetX entry further down 4889.
			ProduktSEA.CheckSumMethodDict.Add("GetBeinhalteteProdukte", 44251);
			ProduktSEA.CheckSumMethodDict.Add("GetBeinhalteteProdukteClass", 20439);
			ProduktSEA.CheckSumMethodDict.Add("GetBezeichnung", 44251);
			ProduktSEA.CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			ProduktSEA.CheckSumMethodDict.Add("GetBezeichnungZoll", 44251);
			ProduktSEA.CheckSumMethodDict.Add("GetBezeichnungZollClass", 20439);
			ProduktSEA.CheckSumMethodDict.Add("GetFirstOidByMandant", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
			ProduktSEA.CheckSumMethodDict.Add("GetIdByDatenImportCodeOnMandant", 27786);
			ProduktSEA.CheckSumMethodDict.Add("GetIdByTarifOnMandant", 52687);
			ProduktSEA.CheckSumMethodDict.Add("GetLastOidByMandant", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandEMail", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandKurzname", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandName", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandOrt", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandPlz", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandStrasse", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandTelefon", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetMandant", 58859);
			ProduktSEA.CheckSumMethodDict.Add("GetMandantnr", 40977);
			ProduktSEA.CheckSumMethodDict.Add("GetLanretixCodesClass", 6441);
			ProduktSEA.CheckSumMethodDict.Add("GetTarifArtByTarifOnMandant", 29943);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1GetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1GetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1IndexExists", 21669);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1IsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1SetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung1SetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2GetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2GetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2IndexExists", 21669);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2IsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2SetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung2SetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3GetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3GetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3IndexExists", 21669);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3IsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3SetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("Gruppierung3SetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungBrancheIndexExists", 21669);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusIndexExists", 21669);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusSetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("GruppierungStatusSetObjectId", 27957);
			// The IDKEY entries and the index entries below are listed by name like any other
			// method; the only ordering rule is that each key appears once.
			ProduktSEA.CheckSumMethodDict.Add("IDKEYDelete", 46328);
			ProduktSEA.CheckSumMethodDict.Add("IDKEYExists", 13237);
			ProduktSEA.CheckSumMethodDict.Add("IDKEYOpen", 57261);
			ProduktSEA.CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			ProduktSEA.CheckSumMethodDict.Add("MandantIdxExists", 10116);
			ProduktSEA.CheckSumMethodDict.Add("MandantIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			ProduktSEA.CheckSumMethodDict.Add("MarktvolumenGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("MarktvolumenGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("MarktvolumenIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("MinMengePreisBerechnungDisplayToLogical", 34006);
			ProduktSEA.CheckSumMethodDict.Add("MinMengePreisBerechnungIsValid", 4756);
			ProduktSEA.CheckSumMethodDict.Add("MinMengePreisBerechnungLogicalToDisplay", 50385);
			ProduktSEA.CheckSumMethodDict.Add("MvIgnorierenDisplayToLogical", 28298);
			ProduktSEA.CheckSumMethodDict.Add("MvIgnorierenIsValid", 11187);
			ProduktSEA.CheckSumMethodDict.Add("MvIgnorierenLogicalToDisplay", 20405);
			ProduktSEA.CheckSumMethodDict.Add("MvKorrekturGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("MvKorrekturGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("MvKorrekturIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheIndexDelete", 61401);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheIndexExists", 11054);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheIndexOpen", 29414);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheSetObject", 15000);
			ProduktSEA.CheckSumMethodDict.Add("ProduktAktWocheSetObjectId", 27957);
			ProduktSEA.CheckSumMethodDict.Add("ProduktNextWocheGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("ProduktNextWocheGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("ProduktNextWocheIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("ProdukteLANRETIXGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("ProdukteLANRETIXGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("ProdukteLANRETIXIsValid", 30030);
			ProduktSEA.CheckSumMethodDict.Add("SetBeinhalteteProdukte", 4889);
			ProduktSEA.CheckSumMethodDict.Add("SetBezeichnung", 4889);
			ProduktSEA.CheckSumMethodDict.Add("SetBezeichnungZoll", 4889);
			ProduktSEA.CheckSumMethodDict.Add("ZolltarifeGetObject", 44394);
			ProduktSEA.CheckSumMethodDict.Add("ZolltarifeGetObjectId", 4555);
			ProduktSEA.CheckSumMethodDict.Add("ZolltarifeIsValid", 30030);
			// The query table holds this single entry, which matches the capacity of 1 set at its
			// creation.
			ProduktSEA.CheckSumQueryDict.Add("Extent", 29563);
		}
		
		/// <summary>
		/// Does not call Init, so this constructor sets up neither the server class nor a
		/// connection; only the two overloads below do that.
		/// </summary>
		public ProduktSEA() {
		}
		
		/// <summary>
		/// Any extra arguments are forwarded unchanged to Init together with ServerClassName. A
		/// call with just a connection binds to the overload below instead, because C# prefers an
		/// overload applicable in normal form over a params overload that needs the expanded form.
		/// </summary>
		public ProduktSEA(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
			this.Init(conn, ProduktSEA.ServerClassName, args);
		}
		
		/// <summary>
		/// Calls the Init overload that takes no argument array, binding the new instance to conn
		/// under ServerClassName.
		/// </summary>
		public ProduktSEA(InterSystems.Data.CacheClient.CacheConnection conn) {
			this.Init(conn, ProduktSEA.ServerClassName);
		}
	}
}

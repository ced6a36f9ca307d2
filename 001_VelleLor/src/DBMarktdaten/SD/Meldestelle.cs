namespace DBMarktdaten.SD {
	
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// Client proxy for the server class named in ServerClassName. Every member forwards to that
	/// class over a CacheConnection, so the property names, method names and argument order here
	/// have to match the server definition exactly.
	/// </summary>
	public class Meldestelle : CachePersistent {
		
		/// <summary>
		/// This is the name of this class in the Caché server
		/// </summary>
		public const string ServerClassName = "DBMarktdaten.SD.Meldestelle";
		
		/// <summary>
		/// Checked against the server's class definition in ValidateRuntimeMetaInfo. It must change
		/// together with the property and method tables built in the static constructor, or the
		/// proxy and the server class will be judged out of step.
		/// </summary>
		public const long ClassCheckSum = 20841;
		
		/// <summary>
		/// Maps each server method name to a checksum of its signature. It is filled once in the
		/// static constructor and handed to the runtime validator, so each name may appear only
		/// once: Dictionary.Add throws on a duplicate key.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		
		/// <summary>
		/// Same idea as the method table, but for class queries. The only entry is the Extent query
		/// wrapped further down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		
		/// <summary>
		/// Runtime description of each server property: its name, its Caché type, its collection
		/// kind and a checksum. The name strings must match the ones passed to GetPropertyS and
		/// SetPropertyS in the accessors.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		
		/// <summary>
		/// Built lazily by GetAllPropertiesInfoColn as a copy of PropertyInfoColn. It stays null
		/// until the first call.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		
		// Class constructor
		static Meldestelle() {
			// Create check sum dictionaries
			CheckSumMethodDict = new Dictionary<string, int>(78);
			// Capacity 1 fits the single query entry added at the end of this constructor. The
			// capacities are only starting sizes, so adding more entries just grows the
			// collections.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// Create property info collection
			PropertyInfoColn = new List<PropertyInfo>(15);
			// Register the client type corresponding to its Caché server class
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Meldestelle));
			// Runtime property information for 'Adresse'
			PropertyInfoColn.Add(new PropertyInfo("Adresse", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 55784));
			// Runtime property information for 'Aktiv'
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			// Runtime property information for 'Bezeichnung'
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
			// Runtime property information for 'Code'
			PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			// Runtime property information for 'FlaechenMeldungen'
			PropertyInfoColn.Add(new PropertyInfo("FlaechenMeldungen", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 45252));
			// Runtime property information for 'InlandMeldungen'
			PropertyInfoColn.Add(new PropertyInfo("InlandMeldungen", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 30121));
			// Runtime property information for 'Kanton'
			PropertyInfoColn.Add(new PropertyInfo("Kanton", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 3086));
			// Runtime property information for 'Kontrollsys'
			PropertyInfoColn.Add(new PropertyInfo("Kontrollsys", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 46945));
			// Runtime property information for 'LagerMeldungen'
			PropertyInfoColn.Add(new PropertyInfo("LagerMeldungen", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 64556));
			// Runtime property information for 'Mandant'
			PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
			// Runtime property information for 'MeldeProdukt'
			PropertyInfoColn.Add(new PropertyInfo("MeldeProdukt", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 1798));
			// Runtime property information for 'Meldetypen'
			PropertyInfoColn.Add(new PropertyInfo("Meldetypen", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 1132));
			// Runtime property information for 'Typ'
			PropertyInfoColn.Add(new PropertyInfo("Typ", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			// Runtime property information for 'VerarbeitungKanton'
			PropertyInfoColn.Add(new PropertyInfo("VerarbeitungKanton", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 41452));
			// Runtime property information for 'VerarbeitungTotal'
			PropertyInfoColn.Add(new PropertyInfo("VerarbeitungTotal", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 5526));
			// Add check sum entry for '%ComposeOid'
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Add check sum entry for '%DeleteExtent'
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			// Add check sum entry for '%IsA'
			CheckSumMethodDict.Add("%IsA", 40977);
			// Add check sum entry for '%SaveIndices'
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Add check sum entry for 'AdresseGetObject'
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			// Add check sum entry for 'AdresseGetObjectId'
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			// Add check sum entry for 'AdresseIsValid'
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			// Add check sum entry for 'AdresseSetObject'
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			// Add check sum entry for 'AdresseSetObjectId'
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			// Add check sum entry for 'AktivDisplayToLogical'
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			// Add check sum entry for 'AktivIsValid'
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			// Add check sum entry for 'AktivLogicalToDisplay'
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			// Add check sum entry for 'BezeichnungDisplayToLogical'
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			// Add check sum entry for 'BezeichnungGetObject'
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			// Add check sum entry for 'BezeichnungGetObjectId'
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			// Add check sum entry for 'BezeichnungIsValid'
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			// Add check sum entry for 'BezeichnungLogicalToDisplay'
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			// Add check sum entry for 'CodeDisplayToLogical'
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			// Add check sum entry for 'CodeIsValid'
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			// Add check sum entry for 'CodeLogicalToDisplay'
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			// Add check sum entry for 'FlaechenMeldungenGetObject'
			CheckSumMethodDict.Add("FlaechenMeldungenGetObject", 44394);
			// Add check sum entry for 'FlaechenMeldungenGetObjectId'
			CheckSumMethodDict.Add("FlaechenMeldungenGetObjectId", 4555);
			// Add check sum entry for 'FlaechenMeldungenIsValid'
			CheckSumMethodDict.Add("FlaechenMeldungenIsValid", 30030);
			// Add check sum entry for 'GetBezeichnung'
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			// Add check sum entry for 'GetBezeichnungClass'
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
			// Add check sum entry for 'GetFirstOidByMandant'
			CheckSumMethodDict.Add("GetFirstOidByMandant", 6441);
			// Add check sum entry for 'GetIdByAdresse'
			CheckSumMethodDict.Add("GetIdByAdresse", 6441);
			// Add check sum entry for 'GetIdByCodeOnMandant'
			CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
			// Add check sum entry for 'GetLastOidByMandant'
			CheckSumMethodDict.Add("GetLastOidByMandant", 6441);
			// Add check sum entry for 'GetMandEMail'
			CheckSumMethodDict.Add("GetMandEMail", 6441);
			// Add check sum entry for 'GetMandKurzname'
			CheckSumMethodDict.Add("GetMandKurzname", 6441);
			// Add check sum entry for 'GetMandName'
			CheckSumMethodDict.Add("GetMandName", 6441);
			// Add check sum entry for 'GetMandOrt'
			CheckSumMethodDict.Add("GetMandOrt", 6441);
			// Add check sum entry for 'GetMandPlz'
			CheckSumMethodDict.Add("GetMandPlz", 6441);
			// Add check sum entry for 'GetMandStrasse'
			CheckSumMethodDict.Add("GetMandStrasse", 6441);
			// Add check sum entry for 'GetMandTelefon'
			CheckSumMethodDict.Add("GetMandTelefon", 6441);
			// Add check sum entry for 'GetMandTelefon2'
			CheckSumMethodDict.Add("GetMandTelefon2", 6441);
			// Add check sum entry for 'GetMandant'
			CheckSumMethodDict.Add("GetMandant", 58859);
			// Add check sum entry for 'GetMandantnr'
			CheckSumMethodDict.Add("GetMandantnr", 40977);
			// Add check sum entry for 'IDKEYDelete'
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			// Add check sum entry for 'IDKEYExists'
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			// Add check sum entry for 'IDKEYOpen'
			CheckSumMethodDict.Add("IDKEYOpen", 44656);
			// Add check sum entry for 'InlandMeldungenGetObject'
			CheckSumMethodDict.Add("InlandMeldungenGetObject", 44394);
			// Add check sum entry for 'InlandMeldungenGetObjectId'
			CheckSumMethodDict.Add("InlandMeldungenGetObjectId", 4555);
			// Add check sum entry for 'InlandMeldungenIsValid'
			CheckSumMethodDict.Add("InlandMeldungenIsValid", 30030);
			// Add check sum entry for 'KantonGetObject'
			CheckSumMethodDict.Add("KantonGetObject", 44394);
			// Add check sum entry for 'KantonGetObjectId'
			CheckSumMethodDict.Add("KantonGetObjectId", 4555);
			// Add check sum entry for 'KantonIsValid'
			CheckSumMethodDict.Add("KantonIsValid", 30030);
			// Add check sum entry for 'KantonSetObject'
			CheckSumMethodDict.Add("KantonSetObject", 15000);
			// Add check sum entry for 'KantonSetObjectId'
			CheckSumMethodDict.Add("KantonSetObjectId", 27957);
			// Add check sum entry for 'KontrollsysGetObject'
			CheckSumMethodDict.Add("KontrollsysGetObject", 44394);
			// Add check sum entry for 'KontrollsysGetObjectId'
			CheckSumMethodDict.Add("KontrollsysGetObjectId", 4555);
			// Add check sum entry for 'KontrollsysIsValid'
			CheckSumMethodDict.Add("KontrollsysIsValid", 30030);
			// Add check sum entry for 'LagerMeldungenGetObject'
			CheckSumMethodDict.Add("LagerMeldungenGetObject", 44394);
			// Add check sum entry for 'LagerMeldungenGetObjectId'
			CheckSumMethodDict.Add("LagerMeldungenGetObjectId", 4555);
			// Add check sum entry for 'LagerMeldungenIsValid'
			CheckSumMethodDict.Add("LagerMeldungenIsValid", 30030);
			// Add check sum entry for 'MandantDisplayToLogical'
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			// Add check sum entry for 'MandantIdxExists'
			CheckSumMethodDict.Add("MandantIdxExists", 59327);
			// Add check sum entry for 'MandantIsValid'
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			// Add check sum entry for 'MandantLogicalToDisplay'
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			// Add check sum entry for 'MeldeProduktGetObject'
			CheckSumMethodDict.Add("MeldeProduktGetObject", 44394);
			// Add check sum entry for 'MeldeProduktGetObjectId'
			CheckSumMethodDict.Add("MeldeProduktGetObjectId", 4555);
			// Add check sum entry for 'MeldeProduktIsValid'
			CheckSumMethodDict.Add("MeldeProduktIsValid", 30030);
			// Add check sum entry for 'MeldetypenDisplayToLogical'
			CheckSumMethodDict.Add("MeldetypenDisplayToLogical", 20538);
			// Add check sum entry for 'MeldetypenGetObject'
			CheckSumMethodDict.Add("MeldetypenGetObject", 44394);
			// Add check sum entry for 'MeldetypenGetObjectId'
			CheckSumMethodDict.Add("MeldetypenGetObjectId", 4555);
			// Add check sum entry for 'MeldetypenIsValid'
			CheckSumMethodDict.Add("MeldetypenIsValid", 4756);
			// Add check sum entry for 'MeldetypenLogicalToDisplay'
			CheckSumMethodDict.Add("MeldetypenLogicalToDisplay", 26184);
			// Add check sum entry for 'SetBezeichnung'
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// Add check sum entry for 'TypDisplayToLogical'
			CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
			// Add check sum entry for 'TypIsValid'
			CheckSumMethodDict.Add("TypIsValid", 4756);
			// Add check sum entry for 'TypLogicalToDisplay'
			CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
			// Add check sum entry for 'VerarbeitungKantonGetObject'
			CheckSumMethodDict.Add("VerarbeitungKantonGetObject", 44394);
			// Add check sum entry for 'VerarbeitungKantonGetObjectId'
			CheckSumMethodDict.Add("VerarbeitungKantonGetObjectId", 4555);
			// Add check sum entry for 'VerarbeitungKantonIsValid'
			CheckSumMethodDict.Add("VerarbeitungKantonIsValid", 30030);
			// Add check sum entry for 'VerarbeitungTotalGetObject'
			CheckSumMethodDict.Add("VerarbeitungTotalGetObject", 44394);
			// Add check sum entry for 'VerarbeitungTotalGetObjectId'
			CheckSumMethodDict.Add("VerarbeitungTotalGetObjectId", 4555);
			// Add check sum entry for 'VerarbeitungTotalIsValid'
			CheckSumMethodDict.Add("VerarbeitungTotalIsValid", 30030);
			// Add check sum entry for 'Extent'
			CheckSumQueryDict.Add("Extent", 46178);
		}
		
		#region Proxy Object Constructors
		
		/// <summary>
		/// Default constructor.</summary>
		public Meldestelle() {}
		
		/// <summary>
		/// Constructor with connection.</summary>
		public Meldestelle(CacheConnection conn, params object[] args) {
			// Creates a new object of the server class on the server. args are forwarded as they
			// are to Init, so their number and order follow what the server class expects.
			base.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Constructor used by internal ObjBind mechanism.</summary>
		public Meldestelle(CacheConnection conn) {
			// No extra arguments are passed. The ObjBind layer uses this overload when it builds a
			// proxy itself, for example from an Open call or from an object-valued return.
			base.Init(conn, ServerClassName);
		}
		
		#endregion
		
		#region Property Accessors
		
		/// <summary>
		/// Object-valued property. The getter asks the server for the linked address and returns it
		/// as a client proxy. That proxy may be null when the server holds no reference.
		/// </summary>
		public virtual DBAdressen.Adresse Adresse {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Throws before any server traffic if this proxy is not bound to an open
					// connection. This check comes first so that a detached proxy never reaches
					// the signature pool.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Takes a method signature from the connection's pool. It must always go back
					// through Clear in the finally block, even when the call fails, or the pooled
					// entry stays occupied.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// The declared return type decides which return-value wrapper the library
						// builds. That wrapper must match the cast two lines below, or the cast
						// fails at run time.
						cachemtdsig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						// Call the Caché server-side method
						GetPropertyS("Adresse", cachemtdsig);
						// The value is read out before the finally block runs, because Clear
						// releases the signature that holds it.
						return (DBAdressen.Adresse) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter. The new value is sent straight to the server object; nothing is cached on
			// the client, so the next read goes back to the server.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object references use the overload that also takes the connection, so
						// the library can marshal the proxy's server identity. Scalar properties
						// use the shorter Add(value, false) form. The false marks the argument as
						// passed by value, not by reference.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("Adresse", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Nullable because the server value may be unset. A null read means "no value", which is
		/// not the same as false.
		/// </summary>
		public virtual bool? Aktiv {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Same connection check as the other accessors. Without it, a proxy that was
					// never connected would fail later inside the library with a less direct
					// error.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature, released in finally whatever the outcome.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// tBool must match the CacheBooleanReturnValue cast below.
						cachemtdsig.SetReturnType(Connection, ClientTypeId.tBool);
						// Call the Caché server-side method
						GetPropertyS("Aktiv", cachemtdsig);
						// The cast to bool? keeps a null server value as null rather than forcing
						// it to false.
						return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Passing null sends an empty value to the server, because the parameter is bool?.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// A scalar argument added by value, so no connection-aware overload is
						// needed.
						cachemtdsig.Add(value, false);
						// Call the Caché server-side method
						SetPropertyS("Aktiv", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Array-of-strings property. The return type is declared with ARRAYOF and tString so the
		/// library builds a CacheArrayOfStrings, which the cast below relies on.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check before the signature is taken from the pool.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature, released in finally.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// The collection kind and element type must both match PropertyInfoColn's
						// entry for Bezeichnung (ARRAYOF of strings), or the returned wrapper will
						// not cast.
						cachemtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						// Call the Caché server-side method
						GetPropertyS("Bezeichnung", cachemtdsig);
						// The result is an ObjBind collection tied to this connection. The shown
						// code neither copies nor detaches it.
						return (CacheArrayOfStrings) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the whole array. Whatever the caller passes replaces the server value as
			// a single object argument.
			set {
				lock (this.Connection) {
					// Connection check, as in the getter.
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// A collection is marshalled like an object reference, so the
						// connection-aware Add overload is used.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("Bezeichnung", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property exposed as long? because Caché integers map to 64-bit values. Null
		/// means unset.
		/// </summary>
		public virtual long? Code {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check before pooled resources are used.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// tInt must match the CacheIntReturnValue cast below.
						cachemtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						// Call the Caché server-side method
						GetPropertyS("Code", cachemtdsig);
						// The value is read before Clear runs in finally.
						return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter; a null value is sent as an empty server value.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Scalar, passed by value.
						cachemtdsig.Add(value, false);
						// Call the Caché server-side method
						SetPropertyS("Code", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property. The returned object gives access to the linked server objects of
		/// this relationship. Its contents are managed on the server side, through the library
		/// wrapper.
		/// </summary>
		public virtual CacheRelationshipObject FlaechenMeldungen {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Declared as CacheRelationshipObject, which fixes the wrapper type used
						// by the cast below.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("FlaechenMeldungen", cachemtdsig);
						// Reads the relationship handle before the signature is released.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle. It is marshalled as an object via the
			// connection-aware Add.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument by value; false means no output is read back.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("FlaechenMeldungen", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property. It uses the same pattern as FlaechenMeldungen, with its own
		/// server name.
		/// </summary>
		public virtual CacheRelationshipObject InlandMeldungen {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// The return type must stay CacheRelationshipObject to match the cast.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("InlandMeldungen", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter; the handle is sent as an object reference.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Connection-aware add, which object-valued arguments require.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("InlandMeldungen", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Object-valued property referring to a region object. It may come back null when the
		/// server holds no reference.
		/// </summary>
		public virtual DBAdressen.SD.Gebiet Kanton {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// The typeof here decides which proxy class the library builds for the
						// result.
						cachemtdsig.SetReturnType(Connection, typeof(DBAdressen.SD.Gebiet));
						// Call the Caché server-side method
						GetPropertyS("Kanton", cachemtdsig);
						// The cast must match the type declared on the signature.
						return (DBAdressen.SD.Gebiet) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter. The proxy passed in, or null, replaces the server reference.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object reference marshalled with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("Kanton", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property, same pattern as the other relationship accessors.
		/// </summary>
		public virtual CacheRelationshipObject Kontrollsys {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Return type fixed to CacheRelationshipObject.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("Kontrollsys", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("Kontrollsys", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property, same pattern as the others.
		/// </summary>
		public virtual CacheRelationshipObject LagerMeldungen {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Return type fixed to CacheRelationshipObject.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("LagerMeldungen", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("LagerMeldungen", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}
		// Mandant

		public virtual string Mandant {
			// String property. Its key string "Mandant" must match the PropertyInfoColn entry and
			// the server property.
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// tString must match the CacheStringReturnValue cast.
						cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
						// Call the Caché server-side method
						GetPropertyS("Mandant", cachemtdsig);
						// May be null when the server value is unset.
						return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter; null is passed as it is.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Scalar by value.
						cachemtdsig.Add(value, false);
						// Call the Caché server-side method
						SetPropertyS("Mandant", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property, same pattern as the other relationship accessors.
		/// </summary>
		public virtual CacheRelationshipObject MeldeProdukt {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Return type fixed to CacheRelationshipObject.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("MeldeProdukt", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("MeldeProdukt", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Array-of-integers property. ARRAYOF with tInt yields CacheArrayOfIntegers.
		/// </summary>
		public virtual CacheArrayOfIntegers Meldetypen {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// The collection kind and element type must match the PropertyInfoColn
						// entry for Meldetypen.
						cachemtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tInt);
						// Call the Caché server-side method
						GetPropertyS("Meldetypen", cachemtdsig);
						// The cast relies on the collection return type declared above.
						return (CacheArrayOfIntegers) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Whole-array setter.
			set {
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// A collection is marshalled like an object reference.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("Meldetypen", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Integer property, mapped the same way as Code. Both carry the same checksum in
		/// PropertyInfoColn because they share the same shape.
		/// </summary>
		public virtual long? Typ {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// tInt must match the cast below.
						cachemtdsig.SetReturnType(Connection, ClientTypeId.tInt);
						// Call the Caché server-side method
						GetPropertyS("Typ", cachemtdsig);
						// The value is read before Clear.
						return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter; null sends an empty value.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Scalar by value.
						cachemtdsig.Add(value, false);
						// Call the Caché server-side method
						SetPropertyS("Typ", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property, same pattern as the other relationship accessors.
		/// </summary>
		public virtual CacheRelationshipObject VerarbeitungKanton {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Return type fixed to CacheRelationshipObject.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("VerarbeitungKanton", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("VerarbeitungKanton", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property, same pattern as the other relationship accessors.
		/// </summary>
		public virtual CacheRelationshipObject VerarbeitungTotal {
			get {
				// Need to lock connection during SP communications
				lock (this.Connection) {
					// Connection check.
					base.AssertIsConnected();
					// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// Pooled signature.
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Return type fixed to CacheRelationshipObject.
						cachemtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Call the Caché server-side method
						GetPropertyS("VerarbeitungTotal", cachemtdsig);
						// The value is read before Clear.
						return (CacheRelationshipObject) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
					}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
			// Setter for the relationship handle.
			set {
				lock (this.Connection) {
					base.AssertIsConnected();
					/// Tell Caché assembly mapper from where to find ADO.NET and COM metadata for this connection
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
					try {
						// Object argument with the connection.
						cachemtdsig.Add(value, Connection, null, false);
						// Call the Caché server-side method
						SetPropertyS("VerarbeitungTotal", cachemtdsig);
						}
					finally {
						// pool or release back into free pool
						cachemtdsig.Clear();
						// Cleanup client resource pool of ODBC parameters
						Connection.PostProcessing();
					}
				}
			}
		}
		
		#endregion
		
		#region Server-side Static Method Wrappers
		
		/// <summary>
		/// Class-method wrapper. Static wrappers take the connection as a parameter and lock on it,
		/// because they have no proxy instance whose Connection could be used. They also skip
		/// AssertIsConnected, which is an instance member.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// Locking the connection keeps the shared signature pool and the per-call
			// GeneratedAssembly setting from being used by two threads at once.
			lock (conn) {
				// Set before each call so the library resolves client types from this assembly.
				// Another generated assembly sharing the connection may have changed it in the
				// meantime.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Void return; nothing is read back after the call.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tVoid);
					cachemtdsig.Add (id, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cachemtdsig);
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Wrapper for %DeleteExtent. The two ref strings are output arguments and receive the
		/// server's counts after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			// Lock held across the call and the read-back of the output arguments, so another
			// thread cannot reuse the signature in between.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return. The caller must inspect the returned CacheStatus, because the
					// shown code does not throw on a failed status.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (concurrency, false);
					// true marks this as a by-reference argument, so the server writes its output
					// back into the signature.
					cachemtdsig.Add (deletecount, true);
					cachemtdsig.Add (instancecount, true);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cachemtdsig);
					// Arguments are indexed by the order in which they were added: 0 is
					// concurrency, 1 is deletecount, 2 is instancecount. Reordering the Add calls
					// above would read the wrong slot.
					deletecount = ((CacheStringArgument) cachemtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) cachemtdsig.Arguments[2]).Value;
					// The status is read last, after the output arguments, but still before Clear
					// releases the signature in finally.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with an extra trailing pInitializeExtent argument passed by
		/// value.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			// Connection-wide lock, as in the other static wrappers.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return, inspected by the caller.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (concurrency, false);
					cachemtdsig.Add (deletecount, true);
					cachemtdsig.Add (instancecount, true);
					// Added after the by-reference arguments, so indices 1 and 2 below still
					// address the two counts.
					cachemtdsig.Add (pInitializeExtent, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cachemtdsig);
					// The index follows Add order; pInitializeExtent sits at index 3 and is not
					// read back.
					deletecount = ((CacheStringArgument) cachemtdsig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) cachemtdsig.Arguments[2]).Value;
					// The status is read before the signature is released.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Wrapper for %IsA. The server answers with an integer, returned as long?, rather than a
		/// bool.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tInt, so the cast below is to CacheIntReturnValue.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tInt);
					cachemtdsig.Add (isclass, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cachemtdsig);
					// A null result stays null.
					return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Wrapper for %SaveIndices with no range; whatever the server does by default applies.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return, inspected by the caller.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cachemtdsig);
					// The status is read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with only a start id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (pStartId, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cachemtdsig);
					// The status is read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload with start and end ids, added in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (pStartId, false);
					cachemtdsig.Add (pEndId, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cachemtdsig);
					// The status is read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that also passes lockExtent as a nullable bool.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (pStartId, false);
					cachemtdsig.Add (pEndId, false);
					// Added last; the server reads arguments by position.
					cachemtdsig.Add (lockExtent, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cachemtdsig);
					// The status is read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		#endregion
		
		#region Server-side Instance Method Wrappers
		
		/// <summary>
		/// Instance wrapper. It runs the server method on the object this proxy is bound to and
		/// returns the result as raw bytes.
		/// </summary>
		public virtual byte[] AdresseGetObject() {
			// Instance wrappers lock this proxy's Connection, so calls from several proxies on the
			// same connection are serialized.
			lock (Connection) {
				// Connection check before pooled resources are used.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// tBinary must match the CacheBinaryReturnValue cast.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("AdresseGetObject", cachemtdsig);
					// The byte array is read before Clear releases the signature.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that passes force. Its meaning is decided on the server; here it is sent by
		/// value.
		/// </summary>
		public virtual byte[] AdresseGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("AdresseGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the linked address's id as a string, or null or empty as the server returns it.
		/// </summary>
		public virtual string AdresseGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("AdresseGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force, passed by value.
		/// </summary>
		public virtual string AdresseGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("AdresseGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator. It needs no instance, only the connection, and reports its result
		/// through a CacheStatus rather than an exception.
		/// </summary>
		public static CacheStatus AdresseIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdresseIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the address reference from raw bytes. The bytes are sent as they are.
		/// </summary>
		public virtual CacheStatus AdresseSetObject(byte[] newvalue) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Status return; a failure shows up in the returned status.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					cachemtdsig.Add (newvalue, false);
					// Call the Caché server-side method
					base.RunMethodS("AdresseSetObject", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the address reference by id string.
		/// </summary>
		public virtual CacheStatus AdresseSetObjectId(string newid) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					cachemtdsig.Add (newid, false);
					// Call the Caché server-side method
					base.RunMethodS("AdresseSetObjectId", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to the stored boolean on the server. A null result stays null.
		/// </summary>
		public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tBool must match the cast.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload without an argument. It calls the same server method with nothing passed.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a value passed as a string.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a stored boolean to its display string on the server.
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-stored conversion for the string array's elements.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the array property, as returned by the server.
		/// </summary>
		public virtual byte[] BezeichnungGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("BezeichnungGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("BezeichnungGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form of the array property.
		/// </summary>
		public virtual string BezeichnungGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("BezeichnungGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("BezeichnungGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator; the result comes back as a status.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Stored-to-display conversion for the string array's elements.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string to the stored integer. Null comes back for a null server
		/// result.
		/// </summary>
		public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tInt must match the cast.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tInt);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Validates a Code value given as a string.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Stored integer to display string.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] FlaechenMeldungenGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("FlaechenMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] FlaechenMeldungenGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("FlaechenMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id of the relationship reference.
		/// </summary>
		public virtual string FlaechenMeldungenGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("FlaechenMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string FlaechenMeldungenGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("FlaechenMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus FlaechenMeldungenIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "FlaechenMeldungenIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Reads the label for a given tenant and language from this instance. The argument order,
		/// tenant first and then language, must match the server method.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return; may be null or empty when no label is stored.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (MandOid, false);
					// The server reads arguments by position, so language must follow the tenant
					// id.
					cachemtdsig.Add (Lang, false);
					// Call the Caché server-side method
					base.RunMethodS("GetBezeichnung", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Class-level variant of GetBezeichnung. It takes the object id explicitly instead of
		/// using a bound instance.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (myID, false);
					cachemtdsig.Add (MandOid, false);
					// The order is id, tenant, language, matching the server signature.
					cachemtdsig.Add (Lang, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the first stored id for a tenant, as ordered on the server. It may be empty when
		/// the tenant has none.
		/// </summary>
		public static string GetFirstOidByMandant(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOidByMandant", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Looks up this class's id for a given address id.
		/// </summary>
		public static string GetIdByAdresse(CacheConnection conn, string AdresseOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (AdresseOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAdresse", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Looks up an id by tenant and code. The tenant id comes first, then the nullable code.
		/// </summary>
		public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// A long? code is sent as given; null passes an empty value.
					cachemtdsig.Add (Code, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Counterpart of GetFirstOidByMandant, returning the last id for the tenant.
		/// </summary>
		public static string GetLastOidByMandant(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastOidByMandant", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The following GetMand wrappers each return one tenant contact field as a string, given
		/// the tenant's id.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant short name.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant name.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant locality.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant postal code, returned as a string rather than a number.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant street.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant phone number.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Second tenant phone number.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Returns the tenant itself as a proxy object bound to the same connection.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// typeof selects the proxy class the library builds for the result.
					cachemtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cachemtdsig);
					// May be null if the server returns no object.
					return (DBCore.Mandant) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Tenant number as a nullable integer.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tInt must match the cast.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tInt);
					cachemtdsig.Add (MandantOid, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cachemtdsig);
					// Read before Clear.
					return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by the IDKEY value K1. The outcome is reported only through the returned status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (K1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that also passes a concurrency setting.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (K1, false);
					cachemtdsig.Add (concurrency, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Checks whether an object with IDKEY K1 exists.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tBool must match the cast.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
					cachemtdsig.Add (K1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cachemtdsig);
					// Read before Clear.
					return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same check, and also returns the matching id through the ref argument.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tBool return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
					cachemtdsig.Add (K1, false);
					// true makes id a by-reference argument, so the server can write the found id
					// back.
					cachemtdsig.Add (id, true);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cachemtdsig);
					// Index 1 is id, because K1 was added first at index 0.
					id = ((CacheStringArgument) cachemtdsig.Arguments[1]).Value;
					// Read after the output argument, still before Clear.
					return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Opens the object with IDKEY K1 and returns it as a proxy of this class. The result may
		/// be null when nothing is found.
		/// </summary>
		public static Meldestelle IDKEYOpen(CacheConnection conn, string K1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// typeof(Meldestelle) makes the library build this proxy type for the result.
					cachemtdsig.SetReturnType(conn, typeof(Meldestelle));
					cachemtdsig.Add (K1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cachemtdsig);
					// Read before Clear.
					return (Meldestelle) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with a concurrency setting.
		/// </summary>
		public static Meldestelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Proxy return type.
					cachemtdsig.SetReturnType(conn, typeof(Meldestelle));
					cachemtdsig.Add (K1, false);
					// Concurrency goes second, matching the server signature.
					cachemtdsig.Add (concurrency, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cachemtdsig);
					// Read before Clear.
					return (Meldestelle) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload that also returns a status through sc. Check sc when the result is null.
		/// </summary>
		public static Meldestelle IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Proxy return type.
					cachemtdsig.SetReturnType(conn, typeof(Meldestelle));
					cachemtdsig.Add (K1, false);
					cachemtdsig.Add (concurrency, false);
					// A status argument is added with the connection and marked by reference so
					// the server can fill it.
					cachemtdsig.Add (sc, conn, true);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cachemtdsig);
					// Index 2 is sc, after K1 and concurrency.
					sc = ((CacheStatusArgument) cachemtdsig.Arguments[2]).Value;
					// Read after sc, still before Clear.
					return (Meldestelle) ((CacheObjReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] InlandMeldungenGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("InlandMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] InlandMeldungenGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("InlandMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string InlandMeldungenGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("InlandMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string InlandMeldungenGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("InlandMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus InlandMeldungenIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "InlandMeldungenIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the region reference.
		/// </summary>
		public virtual byte[] KantonGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("KantonGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] KantonGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("KantonGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Region reference id as a string.
		/// </summary>
		public virtual string KantonGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("KantonGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string KantonGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("KantonGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus KantonIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "KantonIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the region reference from bytes.
		/// </summary>
		public virtual CacheStatus KantonSetObject(byte[] newvalue) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					cachemtdsig.Add (newvalue, false);
					// Call the Caché server-side method
					base.RunMethodS("KantonSetObject", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the region reference by id.
		/// </summary>
		public virtual CacheStatus KantonSetObjectId(string newid) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tStatus);
					cachemtdsig.Add (newid, false);
					// Call the Caché server-side method
					base.RunMethodS("KantonSetObjectId", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] KontrollsysGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("KontrollsysGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] KontrollsysGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("KontrollsysGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string KontrollsysGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("KontrollsysGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string KontrollsysGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("KontrollsysGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus KontrollsysIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "KontrollsysIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] LagerMeldungenGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("LagerMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] LagerMeldungenGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("LagerMeldungenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string LagerMeldungenGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("LagerMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string LagerMeldungenGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("LagerMeldungenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus LagerMeldungenIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "LagerMeldungenIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-stored conversion for the tenant string.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Checks the index keyed by two integers, K1 then K2. Their order matters because the
		/// server matches them by position.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tBool return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
					cachemtdsig.Add (K1, false);
					cachemtdsig.Add (K2, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cachemtdsig);
					// Read before Clear.
					return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same check, and also returns the matching id.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, ref string id) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tBool return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tBool);
					cachemtdsig.Add (K1, false);
					cachemtdsig.Add (K2, false);
					// By-reference argument, so the found id is written back.
					cachemtdsig.Add (id, true);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cachemtdsig);
					// Index 2 is id, following K1 at 0 and K2 at 1.
					id = ((CacheStringArgument) cachemtdsig.Arguments[2]).Value;
					// Read after id, before Clear.
					return (bool?) ((CacheBooleanReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Stored-to-display conversion for the tenant string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] MeldeProduktGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("MeldeProduktGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] MeldeProduktGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("MeldeProduktGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string MeldeProduktGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("MeldeProduktGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string MeldeProduktGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("MeldeProduktGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus MeldeProduktIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldeProduktIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-stored conversion for one element of the integer array.
		/// </summary>
		public static long? MeldetypenDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tInt return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tInt);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldetypenDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the integer array.
		/// </summary>
		public virtual byte[] MeldetypenGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("MeldetypenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] MeldetypenGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("MeldetypenGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string MeldetypenGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("MeldetypenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string MeldetypenGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("MeldetypenGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus MeldetypenIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldetypenIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Stored-to-display conversion for one element of the integer array.
		/// </summary>
		public static string MeldetypenLogicalToDisplay(CacheConnection conn, long? _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "MeldetypenLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Writes a label for a tenant and language on this instance. The return is void, so no
		/// status reaches the caller; errors can only surface as exceptions from the call itself.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Void return; nothing is read back.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tVoid);
					cachemtdsig.Add (MandOid, false);
					cachemtdsig.Add (Lang, false);
					// The order is tenant, language, value, matching the server signature.
					cachemtdsig.Add (Value, false);
					// Call the Caché server-side method
					base.RunMethodS("SetBezeichnung", cachemtdsig);
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-stored conversion for Typ.
		/// </summary>
		public static long? TypDisplayToLogical(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// tInt return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tInt);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", cachemtdsig);
					// Read before Clear.
					return (long?) ((CacheIntReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus TypIsValid(CacheConnection conn, string _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Stored-to-display conversion for Typ.
		/// </summary>
		public static string TypLogicalToDisplay(CacheConnection conn, long? _argument1) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tString);
					cachemtdsig.Add (_argument1, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] VerarbeitungKantonGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungKantonGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] VerarbeitungKantonGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungKantonGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string VerarbeitungKantonGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungKantonGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string VerarbeitungKantonGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungKantonGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus VerarbeitungKantonIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungKantonIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Binary form of the relationship reference.
		/// </summary>
		public virtual byte[] VerarbeitungTotalGetObject() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungTotalGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual byte[] VerarbeitungTotalGetObject(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// Binary return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungTotalGetObject", cachemtdsig);
					// Read before Clear.
					return (byte[]) ((CacheBinaryReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id form.
		/// </summary>
		public virtual string VerarbeitungTotalGetObjectId() {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungTotalGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload with force.
		/// </summary>
		public virtual string VerarbeitungTotalGetObjectId(long? force) {
			// Connection lock.
			lock (Connection) {
				// Connection check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = Connection.GetMtdSignature();
				try {
					// String return.
					cachemtdsig.SetReturnType(Connection, ClientTypeId.tString);
					cachemtdsig.Add (force, false);
					// Call the Caché server-side method
					base.RunMethodS("VerarbeitungTotalGetObjectId", cachemtdsig);
					// Read before Clear.
					return (string) ((CacheStringReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static validator.
		/// </summary>
		public static CacheStatus VerarbeitungTotalIsValid(CacheConnection conn, string value) {
			// Connection lock.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature cachemtdsig = conn.GetMtdSignature();
				try {
					// Status return.
					cachemtdsig.SetReturnType(conn, ClientTypeId.tStatus);
					cachemtdsig.Add (value, false);
					// Call the Caché server-side method
					CacheObject.RunClassMethodS(conn, ServerClassName, "VerarbeitungTotalIsValid", cachemtdsig);
					// Read before Clear.
					return ((CacheStatusReturnValue) cachemtdsig.ReturnValue).Value;
				}
				finally {
					// pool or release back into free pool
					cachemtdsig.Clear();
					// Cleanup client resource pool of ODBC parameters
					conn.PostProcessing();
				}
			}
		}
		
		#endregion
		
		#region Query Wrapper Methods
		
		/// <summary>
		/// Only builds the command for the Extent stored procedure; nothing runs until the caller
		/// executes it. No lock is taken here, and the caller owns and disposes the returned
		/// command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			return new CacheCommand("{ call DBMarktdaten_SD.Meldestelle_Extent}", conn);
		}
		
		#endregion
		
		#region Open/Exists/Delete Methods
		
		// These methods instantiate active instances of this class with
		// the <b>correct runtime type</b>, like factory methods.

		public static Meldestelle Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			// The lock covers the open and the PostProcessing cleanup, like the other wrappers.
			lock (conn) {
				// The id here is the binary form. The OpenId overloads below take the string form
				// instead.
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The proxy type is passed so the result comes back as this class. status
					// reports a failed open.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Meldestelle), out status);
				}
				finally {
					// Runs whether the open succeeds or throws.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Open without a concurrency setting.
		/// </summary>
		public static Meldestelle Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, typeof(Meldestelle), out status);
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Overload without a status output, so failure details are not returned to the caller.
		/// </summary>
		public static Meldestelle Open(CacheConnection conn, byte[] id) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, typeof(Meldestelle));
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds a timeout alongside concurrency. The two are passed in that order.
		/// </summary>
		public static Meldestelle Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Meldestelle), out status);
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same as Open, but with the string id.
		/// </summary>
		public static Meldestelle OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The string id selects the string-keyed open overload in the library.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Meldestelle), out status);
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id without concurrency.
		/// </summary>
		public static Meldestelle OpenId(CacheConnection conn, string id, out CacheStatus status) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, typeof(Meldestelle), out status);
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id, with no status output.
		/// </summary>
		public static Meldestelle OpenId(CacheConnection conn, string id) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, typeof(Meldestelle));
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String id with concurrency and timeout.
		/// </summary>
		public static Meldestelle OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			// Connection lock.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// typeof fixes the proxy type.
					return (Meldestelle) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Meldestelle), out status);
				}
				finally {
					// Cleanup runs on every path.
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delegates to the base helper with this class's server name. No lock is taken here.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Deletes one stored object by id. The result comes back as a status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Removes every stored object of this class through the base helper. Check the returned
		/// status.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		// Connection pre-loading support - adds this class to the list of mapped classes
		
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			// Adds the server class name, so a connection that preloads metadata includes this
			// class. The list may end up holding duplicates if this is called twice for the same
			// list.
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance hook that forwards to the static method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Compares the client tables from the static constructor with the server's class
		/// definition.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Get Runtime Class Definition
			GenRuntimeClassDef genRuntimeIntf = conn.GetGenRuntimeClassDef(ServerClassName);
			// The tables come from the static constructor, which runs before any static member is
			// used. Validate receives all of them together with ClassCheckSum.
			if (genRuntimeIntf.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}
		
		/// <summary>
		/// Instance hook that forwards to the static method.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		
		// Accessor for Property Info Collection

		protected static  List<PropertyInfo> GetAllPropertiesInfoColn() {
			// Once built, the same list object is returned on every later call.
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			
			// A copy, so changes to the returned list do not alter PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		
		/// <summary>
		/// Used by the base class to address the server class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		
		/// <summary>
		/// Tells the runtime that this proxy class was generated.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
		#endregion
		
	}
}

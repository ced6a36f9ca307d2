/*
 * Acts as a client-side proxy for a server-side persistent class named by ServerClassName.
 * Property reads and writes, and all method calls, go over a CacheConnection; none of them are
 * stored in C# fields. The static constructor registers the type and fills the property, method
 * and query tables, and ValidateRuntimeMetaInfo later hands them to the server's class definition.
 * Instance members act on the server object bound through Init or an Open method, while static
 * members run class methods by name. Each call that builds a signature locks the connection, adds
 * arguments in server order, runs the call, reads typed results back, then clears the signature
 * and runs PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia.SD {
	/// <summary>
	/// The remote-call helpers used below come from CachePersistent: Init, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS and the Internal statics. The class declares no
	/// instance fields, so each value a property returns is whatever the server call hands back at
	/// that moment. Members are virtual, so a subclass can wrap single accessors or methods without
	/// touching the rest.
	/// </summary>
	public class BvgAdresse : CachePersistent {
		/// <summary>
		/// Every signature-based static call sends this string as the target class, and so do
		/// ClassServerName and the metadata hooks. It also keys the type registration in the static
		/// constructor. If it differs from the server class name, calls go to a different class
		/// than the tables below describe.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.BvgAdresse";
		/// <summary>
		/// Stored here and handed unchanged to GenRuntimeClassDef.Validate as the class-level value
		/// next to the per-member tables. Nothing in this class computes or changes it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		
		/// <summary>
		/// Maps method names to checksums and is filled once in the static constructor. Its
		/// capacity of 78 equals the number of Add calls below, so it never resizes. A second Add
		/// with an existing key would throw ArgumentException inside the static constructor, and
		/// every later use of the type would then fail with TypeInitializationException.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(78);
		/// <summary>
		/// Plays the same role for queries and holds one entry, Extent, whose name ends the
		/// stored-procedure call built by the Extent method.
		/// </summary>
		private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);
		/// <summary>
		/// Holds one descriptor per property accessor below, 18 in all, added in alphabetical order
		/// by name. The list is static and shared by every instance. GetAllPropertiesInfoColn hands
		/// out a copy rather than this list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(18);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; from then on that method returns
		/// this same list instance.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once per application domain, before the first constructor call or static member
		/// access, so the registration and all three tables exist before any proxy is created,
		/// opened or validated. The order is registration, then properties, then methods, then the
		/// query.
		/// </summary>
		static BvgAdresse() {
		 // Pairs ServerClassName with this C# type on CacheConnection. Because this is the first
		 // statement of the static constructor, the pairing is in place before any static method
		 // of this class can ask a connection for a BvgAdresse reply.
		 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BvgAdresse));
			// AdressNr is the only property read as long? (tInt) below, and its descriptor
			// arguments differ from those of the plain string properties. Those string properties
			// share one set of trailing values from AdressNrBroker through SubNr, apart from the
			// three relationship entries. Copy these values unchanged if entries are moved.
			PropertyInfoColn.Add(new PropertyInfo("AdressNr",1,0,30524L));
			PropertyInfoColn.Add(new PropertyInfo("AdressNrBroker",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile1",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile2",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Adresszeile3",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung1",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Bemerkung2",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("BetriebsNr",4,0,1518L));
			// BvgEintrag, LohnabrechnungKopf and Mitarbeiter share second and third arguments that
			// differ from the string entries. They are the three properties exposed as
			// CacheRelationshipObject, and each has GetObject, GetObjectId and IsValid wrappers
			// below.
			PropertyInfoColn.Add(new PropertyInfo("BvgEintrag",0,5,57913L));
			PropertyInfoColn.Add(new PropertyInfo("LohnabrechnungKopf",0,5,21730L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter",0,5,65264L));
			PropertyInfoColn.Add(new PropertyInfo("Name",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("NrAusgleichskasse",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Ort",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("Plz",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("PlzInklZusatz",4,0,1518L));
			PropertyInfoColn.Add(new PropertyInfo("SubNr",4,0,1518L));
			// Each server method name sent by a wrapper in this class appears as a key here,
			// including the %-prefixed ones. If a wrapper's server string is renamed without this
			// table, the table and the call name different methods.
			CheckSumMethodDict.Add("%ComposeOid",25785);
			CheckSumMethodDict.Add("%DeleteExtent",56782);
			CheckSumMethodDict.Add("%IsA",40977);
			CheckSumMethodDict.Add("%SaveIndices",30436);
			CheckSumMethodDict.Add("AdressNrBrokerDisplayToLogical",59650);
			CheckSumMethodDict.Add("AdressNrBrokerIsValid",4756);
			CheckSumMethodDict.Add("AdressNrBrokerLogicalToDisplay",59650);
			CheckSumMethodDict.Add("AdressNrDisplayToLogical",20538);
			CheckSumMethodDict.Add("AdressNrIsValid",4756);
			CheckSumMethodDict.Add("AdressNrLogicalToDisplay",26184);
			CheckSumMethodDict.Add("Adresszeile1DisplayToLogical",59650);
			CheckSumMethodDict.Add("Adresszeile1IsValid",4756);
			CheckSumMethodDict.Add("Adresszeile1LogicalToDisplay",59650);
			CheckSumMethodDict.Add("Adresszeile2DisplayToLogical",59650);
			CheckSumMethodDict.Add("Adresszeile2IsValid",4756);
			CheckSumMethodDict.Add("Adresszeile2LogicalToDisplay",59650);
			CheckSumMethodDict.Add("Adresszeile3DisplayToLogical",59650);
			CheckSumMethodDict.Add("Adresszeile3IsValid",4756);
			CheckSumMethodDict.Add("Adresszeile3LogicalToDisplay",59650);
			CheckSumMethodDict.Add("Bemerkung1DisplayToLogical",59650);
			CheckSumMethodDict.Add("Bemerkung1IsValid",4756);
			CheckSumMethodDict.Add("Bemerkung1LogicalToDisplay",59650);
			CheckSumMethodDict.Add("Bemerkung2DisplayToLogical",59650);
			CheckSumMethodDict.Add("Bemerkung2IsValid",4756);
			CheckSumMethodDict.Add("Bemerkung2LogicalToDisplay",59650);
			CheckSumMethodDict.Add("BetriebsNrDisplayToLogical",59650);
			CheckSumMethodDict.Add("BetriebsNrIsValid",4756);
			CheckSumMethodDict.Add("BetriebsNrLogicalToDisplay",59650);
			CheckSumMethodDict.Add("BvgEintragGetObject",44394);
			CheckSumMethodDict.Add("BvgEintragGetObjectId",4555);
			CheckSumMethodDict.Add("BvgEintragIsValid",30030);
			CheckSumMethodDict.Add("GetFirstAdressOid",6441);
			CheckSumMethodDict.Add("GetMandEMail",6441);
			CheckSumMethodDict.Add("GetMandKurzname",6441);
			CheckSumMethodDict.Add("GetMandName",6441);
			CheckSumMethodDict.Add("GetMandOrt",6441);
			CheckSumMethodDict.Add("GetMandPlz",6441);
			CheckSumMethodDict.Add("GetMandStrasse",6441);
			CheckSumMethodDict.Add("GetMandTelefon",6441);
			CheckSumMethodDict.Add("GetMandTelefon2",6441);
			CheckSumMethodDict.Add("GetMandant",58859);
			CheckSumMethodDict.Add("GetMandantnr",40977);
			CheckSumMethodDict.Add("GetNextNumber",40977);
			CheckSumMethodDict.Add("GetOidByNummer",44489);
			CheckSumMethodDict.Add("IDKEYDelete",46328);
			CheckSumMethodDict.Add("IDKEYExists",13237);
			CheckSumMethodDict.Add("IDKEYOpen",12742);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObject",44394);
			CheckSumMethodDict.Add("LohnabrechnungKopfGetObjectId",4555);
			CheckSumMethodDict.Add("LohnabrechnungKopfIsValid",30030);
			CheckSumMethodDict.Add("MandantAdresseIdxDelete",12041);
			CheckSumMethodDict.Add("MandantAdresseIdxExists",59327);
			CheckSumMethodDict.Add("MandantAdresseIdxOpen",27702);
			CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
			CheckSumMethodDict.Add("MandantIdxExists",10116);
			CheckSumMethodDict.Add("MandantIsValid",4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
			CheckSumMethodDict.Add("MitarbeiterGetObject",44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId",4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid",30030);
			CheckSumMethodDict.Add("NameDisplayToLogical",59650);
			CheckSumMethodDict.Add("NameIsValid",4756);
			CheckSumMethodDict.Add("NameLogicalToDisplay",59650);
			CheckSumMethodDict.Add("NrAusgleichskasseDisplayToLogical",59650);
			CheckSumMethodDict.Add("NrAusgleichskasseIsValid",4756);
			CheckSumMethodDict.Add("NrAusgleichskasseLogicalToDisplay",59650);
			CheckSumMethodDict.Add("OrtDisplayToLogical",59650);
			CheckSumMethodDict.Add("OrtIsValid",4756);
			CheckSumMethodDict.Add("OrtLogicalToDisplay",59650);
			CheckSumMethodDict.Add("PlzDisplayToLogical",59650);
			CheckSumMethodDict.Add("PlzInklZusatzDisplayToLogical",59650);
			CheckSumMethodDict.Add("PlzInklZusatzIsValid",4756);
			CheckSumMethodDict.Add("PlzInklZusatzLogicalToDisplay",59650);
			CheckSumMethodDict.Add("PlzIsValid",4756);
			CheckSumMethodDict.Add("PlzLogicalToDisplay",59650);
			CheckSumMethodDict.Add("SubNrDisplayToLogical",59650);
			CheckSumMethodDict.Add("SubNrIsValid",4756);
			CheckSumMethodDict.Add("SubNrLogicalToDisplay",59650);
			// This is the only query entry. The same name ends the procedure string in Extent, so
			// changing one means changing the other.
			CheckSumQueryDict.Add("Extent",51772);
		}
		/// <summary>
		/// Creates a proxy with no server object attached, because nothing here calls Init. Every
		/// instance member begins with AssertIsConnected, and this constructor does nothing to
		/// satisfy it.
		/// </summary>
		public BvgAdresse() : base() {
		}

		/// <summary>
		/// Passes ServerClassName and the extra arguments to Init, so they reach the server when
		/// the object is created. A call that gives only conn binds to the next constructor,
		/// because C# prefers the non-expanded overload. This one is chosen only when at least one
		/// extra argument or an explicit array is supplied.
		/// </summary>
		public BvgAdresse(CacheConnection conn, params object[] args) : base() {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Binds a new server-side instance through Init with no constructor arguments beyond the
		/// class name.
		/// </summary>
		public BvgAdresse(CacheConnection conn) : base() {
			Init(conn, ServerClassName);
		}



		/// <summary>
		/// Uses tInt and long?, unlike every other scalar property here, which is a string. The
		/// getter casts ReturnValue to CacheIntReturnValue, so that cast and the SetReturnType call
		/// must change together.
		/// </summary>
		public virtual System.Nullable<long> AdressNr {
			get {
				// Locks the shared connection object, the same object the static wrappers lock as
				// conn. Accessors and class-method calls from different threads on one connection
				// therefore run one at a time and cannot interleave their signature setup. Monitor
				// locks are re-entrant, so a nested call on the same thread does not deadlock.
				lock (Connection) {
					AssertIsConnected();
					// Set inside the lock and before the signature is taken, so no other thread on
					// this connection can change it between here and the server call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					// The signature is taken from the connection for this one call. The try starts
					// immediately after, so the finally block runs even when GetPropertyS or the
					// cast below throws.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declares the reply type before GetPropertyS runs. The cast on the return
						// line expects the matching CacheIntReturnValue, so replacing tInt with
						// another type id without changing that cast throws InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("AdressNr", sig);
						// The value is read from sig inside try, before the finally block clears
						// sig, so the caller gets it even though cleanup follows.
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						// Clear comes before PostProcessing, and both run whether the server call
						// succeeded or threw.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter sends value as the only argument and sets no return type. A null long? is
			// added as it stands, with no check on this side.
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						// Sends the same property name the getter reads. Both literals must match
						// the PropertyInfoColn entry.
						SetPropertyS("AdressNr", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// The string properties from here to SubNr repeat the AdressNr pattern, using tString and
		/// CacheStringReturnValue in place of tInt and CacheIntReturnValue. Only the name literal
		/// in GetPropertyS and SetPropertyS differs from one property to the next.
		/// </summary>
		public virtual string AdressNrBroker {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AdressNrBroker", sig);
						// A null or empty server value comes back as whatever
						// CacheStringReturnValue.Value holds. No trimming or defaulting happens
						// here.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("AdressNrBroker", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Adresszeile1, Adresszeile2 and Adresszeile3 are three separate server properties. Each
		/// has its own accessor here and its own DisplayToLogical, IsValid and LogicalToDisplay
		/// trio below, and none of them reads or writes another.
		/// </summary>
		public virtual string Adresszeile1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile1", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Setting a value here sends it straight to the server. No local
						// validation runs, and Adresszeile1IsValid is never called automatically.
						sig.Add(value);
						SetPropertyS("Adresszeile1", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		public virtual string Adresszeile2 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile2", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Adresszeile2", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		public virtual string Adresszeile3 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Adresszeile3", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Adresszeile3", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Bemerkung1 and Bemerkung2 follow the same string pattern. Their setters send the value
		/// as given, so length or format rules apply only on the server side.
		/// </summary>
		public virtual string Bemerkung1 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung1", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Bemerkung1", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		public virtual string Bemerkung2 {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Bemerkung2", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Bemerkung2", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// BetriebsNr is typed as string in C#, so a numeric-looking value keeps any leading zeros
		/// or spaces the caller supplies when it is sent.
		/// </summary>
		public virtual string BetriebsNr {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("BetriebsNr", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("BetriebsNr", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// This is a relationship property, so the value moves as a CacheRelationshipObject rather
		/// than a scalar. The reply type is given as a .NET Type instead of a ClientTypeId.
		/// </summary>
		public virtual CacheRelationshipObject BvgEintrag {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("BvgEintrag", sig);
						// Casts twice: first to CacheObjReturnValue to reach Value, then to
						// CacheRelationshipObject. A null Value passes through the second cast as
						// null, because a reference cast of null succeeds.
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Uses the object overload of Add, which also takes the connection and a
						// null third argument; the scalar setters pass only the value.
						sig.Add(value, Connection, null);
						SetPropertyS("BvgEintrag", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Follows the same relationship pattern as BvgEintrag, for the LohnabrechnungKopf server
		/// property.
		/// </summary>
		public virtual CacheRelationshipObject LohnabrechnungKopf {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("LohnabrechnungKopf", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null);
						SetPropertyS("LohnabrechnungKopf", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Mandant is a plain string property here. The static GetMand methods below take a
		/// separate MandantOid string, and this class has no code that converts between the two.
		/// </summary>
		public virtual string Mandant {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Mandant", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Mandant", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Follows the same relationship pattern as BvgEintrag, for the Mitarbeiter server
		/// property.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof (CacheRelationshipObject));
						GetPropertyS("Mitarbeiter", sig);
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, Connection, null);
						SetPropertyS("Mitarbeiter", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		public virtual string Name {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Name", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Name", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// NrAusgleichskasse is carried as a string, and its format rules exist only in the
		/// server's IsValid and conversion methods.
		/// </summary>
		public virtual string NrAusgleichskasse {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("NrAusgleichskasse", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("NrAusgleichskasse", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		public virtual string Ort {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Ort", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Ort", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Plz and PlzInklZusatz are separate server properties. Setting one from this side does
		/// not update the other.
		/// </summary>
		public virtual string Plz {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Plz", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("Plz", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// Reads and writes PlzInklZusatz independently of Plz, with its own trio of static helpers
		/// below.
		/// </summary>
		public virtual string PlzInklZusatz {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("PlzInklZusatz", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("PlzInklZusatz", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}


		/// <summary>
		/// SubNr is the last of the alphabetical accessors, in the same order as the property
		/// descriptors in the static constructor.
		/// </summary>
		public virtual string SubNr {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("SubNr", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value);
						SetPropertyS("SubNr", sig);
					}
					 finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}




		/// <summary>
		/// Runs %ComposeOid with id and declares a tVoid reply, so nothing is read back and the
		/// method returns nothing to the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends concurrency, deletecount and instancecount as indexes 0, 1 and 2 of sig.Arguments,
		/// then returns the status. The two ref strings are added with true, sent with their
		/// incoming values, and read back afterwards. For example, after the three Add calls,
		/// Arguments holds concurrency, deletecount and instancecount, so index 1 is deletecount.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Both read-backs happen before the return and before the finally block clears
					// sig. Their indexes must follow the Add order above.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent appended at index 3. It comes after
		/// the ref arguments, so indexes 1 and 2 still point at deletecount and instancecount.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs %IsA with the given class name and returns the reply as long? (tInt), not as bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Four overloads of %SaveIndices send zero to three arguments. Each shorter overload
		/// leaves the later parameters out of the call instead of sending placeholder values.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only %SaveIndices overload that sends lockExtent, as a bool? placed third after
		/// pStartId and pEndId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId);
					sig.Add(pEndId);
					sig.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A trio of helpers for each property starts here. Each DisplayToLogical, IsValid and
		/// LogicalToDisplay wrapper sends one argument to the server class method of the same name
		/// and returns its string or CacheStatus reply. No conversion takes place in C#.
		/// </summary>
		public static string AdressNrBrokerDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The check's result comes back as a CacheStatus value that this wrapper does not inspect,
		/// so the caller has to.
		/// </summary>
		public static CacheStatus AdressNrBrokerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string AdressNrBrokerLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrBrokerLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only DisplayToLogical that reads its reply as tInt and returns long?. Its input
		/// stays a string, so turning text into the numeric AdressNr value happens on the server.
		/// </summary>
		public static System.Nullable<long> AdressNrDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a string even though the AdressNr property is long?, so a caller holding a number
		/// has to pass its text form.
		/// </summary>
		public static CacheStatus AdressNrIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Works in the opposite direction to AdressNrDisplayToLogical: it sends a long? and
		/// returns the server's string form.
		/// </summary>
		public static string AdressNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AdressNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Adresszeile, Bemerkung, BetriebsNr, Name, NrAusgleichskasse, Ort, Plz, PlzInklZusatz
		/// and SubNr helpers from here on all take and return strings. They differ only in the
		/// server method name, and they are not called by the property setters.
		/// </summary>
		public static string Adresszeile1DisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Adresszeile1IsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Adresszeile1LogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Adresszeile2DisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Adresszeile2IsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Adresszeile2LogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile2LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Adresszeile3DisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Adresszeile3IsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Adresszeile3LogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Adresszeile3LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bemerkung1 helpers, with the same string-in, string-out shape as the Adresszeile helpers
		/// above.
		/// </summary>
		public static string Bemerkung1DisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Bemerkung1IsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Bemerkung1LogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung1LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Bemerkung2DisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2DisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus Bemerkung2IsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2IsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string Bemerkung2LogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Bemerkung2LogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BetriebsNrDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BetriebsNrIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BetriebsNrLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetriebsNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method, so it runs through RunMethodS on the server object bound to this
		/// proxy and checks AssertIsConnected first, unlike the static wrappers. The reply is read
		/// as tBinary and returned as a byte array.
		/// </summary>
		public virtual byte[] BvgEintragGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BvgEintragGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds force as the single argument. The parameterless overload leaves it out entirely
		/// rather than sending a default value.
		/// </summary>
		public virtual byte[] BvgEintragGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("BvgEintragGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String counterpart of BvgEintragGetObject, with the reply read as tString.
		/// </summary>
		public virtual string BvgEintragGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BvgEintragGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends force, as the byte-array overload does, and returns the string reply.
		/// </summary>
		public virtual string BvgEintragGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("BvgEintragGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, unlike the GetObject pair, so it checks a value passed as a string without
		/// needing a bound proxy.
		/// </summary>
		public static CacheStatus BvgEintragIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BvgEintragIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Each of the following MandantOid wrappers sends that string once and returns the reply
		/// of the server method with the wrapper's name. No lookup, caching or null handling
		/// happens in C#, so an empty or unknown MandantOid yields whatever the server returns.
		/// </summary>
		public static string GetFirstAdressOid(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAdressOid", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Each GetMand string getter makes its own round trip. Reading several of them means one
		/// locked server call per value.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Has the same shape as GetMandTelefon, calling a different server method name.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a DBCore.Mandant proxy. The reply type is given as that Type and the result is
		/// cast through CacheObjReturnValue, so a different object type in Value throws
		/// InvalidCastException.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (DBCore.Mandant));
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
					return (DBCore.Mandant)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the same input as the string getters, but the reply is tInt and is returned as
		/// long?.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's tInt reply as long?. The lock covers only this
		/// one call, so a caller that takes a number and later saves a record has both steps
		/// serialized only if it holds its own lock across them.
		/// </summary>
		public static System.Nullable<long> GetNextNumber(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(MandantOid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends two arguments, MandantOid then Adressnr as long?. Nothing here names the
		/// parameters, so this order has to match the server method.
		/// </summary>
		public static string GetOidByNummer(CacheConnection conn, string MandantOid, System.Nullable<long> Adressnr) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(MandantOid);
					sig.Add(Adressnr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends K1 as the only argument to IDKEYDelete and returns the status; the next overload
		/// adds concurrency after it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with concurrency appended as the second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Reads the reply as tBool and returns bool?.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The ref id is added with true after K1, so it is at index 1 and is read back from there
		/// after the call. The caller's incoming id is sent as well.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a BvgAdresse proxy built from the reply and cast through CacheObjReturnValue.
		/// SetReturnType names the same type that the static constructor registered.
		/// </summary>
		public static ZaldeRia.SD.BvgAdresse IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with concurrency as the second argument.
		/// </summary>
		public static ZaldeRia.SD.BvgAdresse IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc goes in last, at index 2 after K1 and concurrency, through the Add overload that
		/// takes the connection and true. It is read back into the ref parameter before the proxy
		/// is returned.
		/// </summary>
		public static ZaldeRia.SD.BvgAdresse IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					sig.Add(concurrency);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same instance-method pattern as BvgEintragGetObject, for LohnabrechnungKopf.
		/// </summary>
		public virtual byte[] LohnabrechnungKopfGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("LohnabrechnungKopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] LohnabrechnungKopfGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("LohnabrechnungKopfGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-returning form of the LohnabrechnungKopf pair.
		/// </summary>
		public virtual string LohnabrechnungKopfGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("LohnabrechnungKopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string LohnabrechnungKopfGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("LohnabrechnungKopfGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a LohnabrechnungKopf value passed as a string.
		/// </summary>
		public static CacheStatus LohnabrechnungKopfIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnabrechnungKopfIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 are long? here, not strings as in IDKEYDelete. They are sent in that order,
		/// and the next overload appends concurrency.
		/// </summary>
		public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MandantAdresseIdxDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends two long? values and reads a tBool reply as bool?.
		/// </summary>
		public static System.Nullable<bool> MandantAdresseIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is third, at index 2, and is read back from there. In IDKEYExists the same ref id is
		/// at index 1.
		/// </summary>
		public static System.Nullable<bool> MandantAdresseIdxExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxExists", sig);
					// This index follows from K1 and K2 being added first: [K1, K2, id].
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the two long? values and casts the reply to BvgAdresse; a null Value passes
		/// through as null.
		/// </summary>
		public static ZaldeRia.SD.BvgAdresse MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					sig.Add(K2);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static ZaldeRia.SD.BvgAdresse MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With K1, K2 and concurrency before it, sc is at index 3. Adding or removing an argument
		/// ahead of it changes that index.
		/// </summary>
		public static ZaldeRia.SD.BvgAdresse MandantAdresseIdxOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof (BvgAdresse));
					sig.Add(K1);
					sig.Add(K2);
					sig.Add(concurrency);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantAdresseIdxOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (BvgAdresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mandant helpers keep the string-in, string-out shape of the other property trios.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a single string K1, while the MandantAdresseIdx methods take two long? values.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is read back from index 1, as in IDKEYExists.
		/// </summary>
		public static System.Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mitarbeiter counterpart of the BvgEintrag GetObject pair, and it also requires a bound
		/// proxy.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					sig.Add(force);
					RunMethodS("MitarbeiterGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string MitarbeiterGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("MitarbeiterGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string MitarbeiterGetObjectId(System.Nullable<long> force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tString);
					sig.Add(force);
					RunMethodS("MitarbeiterGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check for a Mitarbeiter relationship value, taken as a string.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Name helpers send and return strings.
		/// </summary>
		public static string NameDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string NameLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string NrAusgleichskasseDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus NrAusgleichskasseIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string NrAusgleichskasseLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrAusgleichskasseLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Ort helpers, with the same shape as the other string trios.
		/// </summary>
		public static string OrtDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrtDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus OrtIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrtIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string OrtLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OrtLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Plz and PlzInklZusatz each have their own trio. Converting one does not call the other.
		/// </summary>
		public static string PlzDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string PlzInklZusatzDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus PlzInklZusatzIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string PlzInklZusatzLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzInklZusatzLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus PlzIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string PlzLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PlzLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// SubNr helpers close the alphabetical run of property trios.
		/// </summary>
		public static string SubNrDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrDisplayToLogical", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SubNrIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string SubNrLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SubNrLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				 finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command. It takes no lock, sets no GeneratedAssembly and sends nothing
		/// until the caller executes it, and running and disposing it are left to the caller.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn) {
			// The procedure name joins package and class with an underscore and appends the query
			// name. For example, "ZaldeRia.SD" plus "BvgAdresse" plus "Extent" gives
			// ZaldeRia_SD.BvgAdresse_Extent. The cast throws InvalidCastException if conn is not a
			// CacheADOConnection.
			CacheCommand query = new CacheCommand("{ call ZaldeRia_SD.BvgAdresse_Extent}", (CacheADOConnection) conn);
			return query;
		}


		/// <summary>
		/// Opens an existing server object by a byte-array id through OpenProxyObj, passes
		/// concurrency on, and sets status from that call. No signature is used, so the finally
		/// block only runs PostProcessing. The cast throws InvalidCastException if the proxy is of
		/// another type.
		/// </summary>
		public static BvgAdresse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Same call without concurrency.
		/// </summary>
		public static BvgAdresse Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Has neither concurrency nor a status out parameter, so the caller gets only the object.
		/// </summary>
		public static BvgAdresse Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, typeof (BvgAdresse));
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Adds a timeout after concurrency; the two ints go to OpenProxyObj in that order.
		/// </summary>
		public static BvgAdresse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The OpenId overloads match the Open overloads one for one, taking a string id instead of
		/// a byte array.
		/// </summary>
		public static BvgAdresse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		public static BvgAdresse OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}

			}
		}

		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static BvgAdresse OpenId(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, typeof (BvgAdresse));
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// String-id form with both concurrency and timeout, in that order.
		/// </summary>
		public static BvgAdresse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				try {
					return (BvgAdresse) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (BvgAdresse), out status);
				}
				 finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the inherited ExistsIdInternal with ServerClassName and returns its bool?
		/// unchanged. It builds no signature and takes no lock in this class.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the inherited DeleteIdInternal and returns its status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes only the class name to KillExtentInternal. SysDeleteExtent, by contrast, also
		/// returns counts through ref strings.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}
		
		
		
		// Query Runtime MetaInfo

		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			// Appends the server name. List.Add does not check for duplicates, so two calls with
			// the same list add the name twice.
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// An instance override that forwards to the static version, so code holding only a
		/// base-class reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		// Validate Runtime MetaInfo 
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			// Fetches the runtime class definition for ServerClassName from this connection.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Passes the class checksum, the 18 property descriptors, the method and query tables,
			// and the full property list from GetAllPropertiesInfoColn. The static constructor has
			// filled all of these by the time this static method runs.
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, 
			CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
				}
		}		
		
		/// <summary>
		/// An instance override that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}



		
		// Generic metadata support		
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			// The first call builds the list and later calls return the cached one. Nothing here
			// resets it, and PropertyInfoColn changes only in the static constructor, so the two
			// stay equal in content.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			 
			// Copies into a new list, so callers of this protected method get a list separate from
			// PropertyInfoColn. Adding to the returned list changes the cached copy seen by later
			// callers, not PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);			
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that each signature-based call here sends as the class name.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }

		/// <summary>
		/// Returns the constant true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl () { return true; }
	}
}

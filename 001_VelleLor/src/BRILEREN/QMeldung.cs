namespace BRILEREN {
    using System.Collections.Generic;
    using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	public partial class QMeldung : CachePersistent {

		/// <summary>
		/// Declared with new, so it hides any inherited member of the same name instead of
		/// overriding it. A lookup through a CachePersistent-typed reference resolves to the base
		/// member. This value is the one the constructors pass to Init and the static constructor
		/// passes to AddClientTypeDescr.
		/// </summary>
		new public const string ServerClassName = "BRILEREN.QMeldung";
		/// <summary>
		/// A const, so other assemblies that read it build the value into their own output and only
		/// see a change after they are recompiled; the hiding rule noted for ServerClassName
		/// applies here too.
		/// </summary>
		new public const long ClassCheckSum = 20841;

		/// <summary>
		/// Static, so one table is shared by every instance and filled once by the static
		/// constructor. It uses the default ordinal, case-sensitive string comparer, so "%IsA" and
		/// "%isa" would be separate keys.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds a single entry, for the query name "Extent".
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// One descriptor per server property, added in ordinal name order, where uppercase sorts
		/// before lowercase: "MassnahmenVorschlag" comes before "Massnahmeneinleiten". A List keeps
		/// that insertion order.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once per application domain, before the first instance is created or a non-const
		/// static member is used. Reading ServerClassName or ClassCheckSum does not trigger it,
		/// because consts are substituted at compile time. Dictionary.Add throws on a duplicate
		/// key, so a repeated name below makes type initialisation fail, and every later use of
		/// QMeldung throws TypeInitializationException.
		/// </summary>
		static QMeldung() {
			// The capacity of 145 equals the number of Add calls below: 4 names starting with %, 3
			// IDKEY names, 22 properties with 3 names each and 12 properties with 6 names each (4
			// + 3 + 66 + 72 = 145). The table fills without resizing; extra entries still work and
			// only cause a resize.
			CheckSumMethodDict = new Dictionary<string, int>(145);
			CheckSumQueryDict = new Dictionary<string, int>(1);

			// 34 matches the 34 PropertyInfo entries below: 13 with code 4, 9 with code 7 and 12
			// with code 0.
			PropertyInfoColn = new List<PropertyInfo>(34);
			// AddClientTypeDescr is called through the class name CacheConnection, so it is
			// static. The pairing of ServerClassName with typeof(QMeldung) is therefore made once
			// for the process, not once per connection.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(QMeldung));
			// The second argument matches the codes the accessors use. 4 goes with string
			// properties; the AbklaerungenBemerkungen getter passes 4 to SetReturnType and casts
			// to CacheStringReturnValue. 7 goes with CacheDate properties such as Datum. 0 goes
			// with object-valued properties such as Adresse. All code-4 entries carry 1518 as the
			// last argument and all code-7 entries carry 49942.
			PropertyInfoColn.Add(new PropertyInfo("AbklaerungenBemerkungen", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 55784));
			PropertyInfoColn.Add(new PropertyInfo("AnsprechspersMitarbeiter", 0, 0, 18203));
			PropertyInfoColn.Add(new PropertyInfo("Ansprechsperson", 4, 0, 1518));
			// Aufnehmer and the six Visum entries share the last value 52094. The other code-0
			// entries each carry their own.
			PropertyInfoColn.Add(new PropertyInfo("Aufnehmer", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DatumAbklaerung", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DatumEntscheid", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DatumGeprueft", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DatumKosten", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DatumMassnahmen", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Entscheid", 4, 0, 1518));
			// EntscheidDatum is a separate property from DatumEntscheid above, with its own
			// descriptor and its own three method entries. The same holds for GeprueftDatum and
			// DatumGeprueft, and for MassnahmenDatum and DatumMassnahmen.
			PropertyInfoColn.Add(new PropertyInfo("EntscheidDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Geprueft", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("GeprueftDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("Grund", 0, 0, 14845));
			PropertyInfoColn.Add(new PropertyInfo("GrundBemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Kosten", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("MassnahmenBemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("MassnahmenDatum", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("MassnahmenVorschlag", 0, 0, 9516));
			PropertyInfoColn.Add(new PropertyInfo("Massnahmeneinleiten", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("NatelRueckruf", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ReaktionVon", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("RueckrufTelefonnr", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Verursacher", 0, 0, 10467));
			PropertyInfoColn.Add(new PropertyInfo("VerursacherBemerkung", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("VisumAbklaerung", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("VisumEntscheid", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("VisumGeprueft", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("VisumKosten", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("VisumMassnahmen", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("VisumMassnahmen2", 0, 0, 52094));
			PropertyInfoColn.Add(new PropertyInfo("WasGeschehen", 4, 0, 1518));

			// The four names starting with % are class-level entries. After them, each property
			// adds names that are its own name plus a suffix.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// String and date properties each add DisplayToLogical, IsValid and LogicalToDisplay.
			// For string properties both conversions carry 59650; for date properties they carry
			// 15751 and 21196. IsValid is 4756 for every string and date property.
			CheckSumMethodDict.Add("AbklaerungenBemerkungenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AbklaerungenBemerkungenIsValid", 4756);
			CheckSumMethodDict.Add("AbklaerungenBemerkungenLogicalToDisplay", 59650);
			// Object-valued properties each add GetObject, GetObjectId, IndexExists, IsValid,
			// SetObject and SetObjectId. All of these share the same values for every such
			// property, except IndexExists. Aufnehmer and the Visum properties share 42960 there;
			// the others carry their own value.
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIndexExists", 29732);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterIndexExists", 52070);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterSetObject", 15000);
			CheckSumMethodDict.Add("AnsprechspersMitarbeiterSetObjectId", 27957);
			CheckSumMethodDict.Add("AnsprechspersonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AnsprechspersonIsValid", 4756);
			CheckSumMethodDict.Add("AnsprechspersonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AufnehmerGetObject", 44394);
			CheckSumMethodDict.Add("AufnehmerGetObjectId", 4555);
			CheckSumMethodDict.Add("AufnehmerIndexExists", 42960);
			CheckSumMethodDict.Add("AufnehmerIsValid", 30030);
			CheckSumMethodDict.Add("AufnehmerSetObject", 15000);
			CheckSumMethodDict.Add("AufnehmerSetObjectId", 27957);
			CheckSumMethodDict.Add("DatumAbklaerungDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumAbklaerungIsValid", 4756);
			CheckSumMethodDict.Add("DatumAbklaerungLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumEntscheidDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumEntscheidIsValid", 4756);
			CheckSumMethodDict.Add("DatumEntscheidLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumGeprueftDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumGeprueftIsValid", 4756);
			CheckSumMethodDict.Add("DatumGeprueftLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumIsValid", 4756);
			CheckSumMethodDict.Add("DatumKostenDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumKostenIsValid", 4756);
			CheckSumMethodDict.Add("DatumKostenLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DatumMassnahmenDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DatumMassnahmenIsValid", 4756);
			CheckSumMethodDict.Add("DatumMassnahmenLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("EntscheidDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("EntscheidDatumIsValid", 4756);
			CheckSumMethodDict.Add("EntscheidDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("EntscheidDisplayToLogical", 59650);
			CheckSumMethodDict.Add("EntscheidIsValid", 4756);
			CheckSumMethodDict.Add("EntscheidLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GeprueftDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("GeprueftDatumIsValid", 4756);
			CheckSumMethodDict.Add("GeprueftDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("GeprueftDisplayToLogical", 59650);
			CheckSumMethodDict.Add("GeprueftIsValid", 4756);
			CheckSumMethodDict.Add("GeprueftLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GrundBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("GrundBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("GrundBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GrundGetObject", 44394);
			CheckSumMethodDict.Add("GrundGetObjectId", 4555);
			CheckSumMethodDict.Add("GrundIndexExists", 12448);
			CheckSumMethodDict.Add("GrundIsValid", 30030);
			CheckSumMethodDict.Add("GrundSetObject", 15000);
			CheckSumMethodDict.Add("GrundSetObjectId", 27957);
			// The three IDKEY entries belong to no property, like the entries starting with %.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 36903);
			CheckSumMethodDict.Add("KostenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("KostenIsValid", 4756);
			CheckSumMethodDict.Add("KostenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MassnahmenBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MassnahmenBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("MassnahmenBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MassnahmenDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("MassnahmenDatumIsValid", 4756);
			CheckSumMethodDict.Add("MassnahmenDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("MassnahmenVorschlagGetObject", 44394);
			CheckSumMethodDict.Add("MassnahmenVorschlagGetObjectId", 4555);
			CheckSumMethodDict.Add("MassnahmenVorschlagIndexExists", 36673);
			CheckSumMethodDict.Add("MassnahmenVorschlagIsValid", 30030);
			CheckSumMethodDict.Add("MassnahmenVorschlagSetObject", 15000);
			CheckSumMethodDict.Add("MassnahmenVorschlagSetObjectId", 27957);
			CheckSumMethodDict.Add("MassnahmeneinleitenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MassnahmeneinleitenIsValid", 4756);
			CheckSumMethodDict.Add("MassnahmeneinleitenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NatelRueckrufDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NatelRueckrufIsValid", 4756);
			CheckSumMethodDict.Add("NatelRueckrufLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ReaktionVonDisplayToLogical", 59650);
			CheckSumMethodDict.Add("ReaktionVonIsValid", 4756);
			CheckSumMethodDict.Add("ReaktionVonLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("RueckrufTelefonnrDisplayToLogical", 59650);
			CheckSumMethodDict.Add("RueckrufTelefonnrIsValid", 4756);
			CheckSumMethodDict.Add("RueckrufTelefonnrLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VerursacherBemerkungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("VerursacherBemerkungIsValid", 4756);
			CheckSumMethodDict.Add("VerursacherBemerkungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VerursacherGetObject", 44394);
			CheckSumMethodDict.Add("VerursacherGetObjectId", 4555);
			CheckSumMethodDict.Add("VerursacherIndexExists", 2875);
			CheckSumMethodDict.Add("VerursacherIsValid", 30030);
			CheckSumMethodDict.Add("VerursacherSetObject", 15000);
			CheckSumMethodDict.Add("VerursacherSetObjectId", 27957);
			CheckSumMethodDict.Add("VisumAbklaerungGetObject", 44394);
			CheckSumMethodDict.Add("VisumAbklaerungGetObjectId", 4555);
			CheckSumMethodDict.Add("VisumAbklaerungIndexExists", 42960);
			CheckSumMethodDict.Add("VisumAbklaerungIsValid", 30030);
			CheckSumMethodDict.Add("VisumAbklaerungSetObject", 15000);
			CheckSumMethodDict.Add("VisumAbklaerungSetObjectId", 27957);
			CheckSumMethodDict.Add("VisumEntscheidGetObject", 44394);
			CheckSumMethodDict.Add("VisumEntscheidGetObjectId", 4555);
			CheckSumMethodDict.Add("VisumEntscheidIndexExists", 42960);
			CheckSumMethodDict.Add("VisumEntscheidIsValid", 30030);
			CheckSumMethodDict.Add("VisumEntscheidSetObject", 15000);
			CheckSumMethodDict.Add("VisumEntscheidSetObjectId", 27957);
			CheckSumMethodDict.Add("VisumGeprueftGetObject", 44394);
			CheckSumMethodDict.Add("VisumGeprueftGetObjectId", 4555);
			CheckSumMethodDict.Add("VisumGeprueftIndexExists", 42960);
			CheckSumMethodDict.Add("VisumGeprueftIsValid", 30030);
			CheckSumMethodDict.Add("VisumGeprueftSetObject", 15000);
			CheckSumMethodDict.Add("VisumGeprueftSetObjectId", 27957);
			CheckSumMethodDict.Add("VisumKostenGetObject", 44394);
			CheckSumMethodDict.Add("VisumKostenGetObjectId", 4555);
			CheckSumMethodDict.Add("VisumKostenIndexExists", 42960);
			CheckSumMethodDict.Add("VisumKostenIsValid", 30030);
			CheckSumMethodDict.Add("VisumKostenSetObject", 15000);
			CheckSumMethodDict.Add("VisumKostenSetObjectId", 27957);
			// VisumMassnahmen2 sorts before VisumMassnahmen here but after it in PropertyInfoColn,
			// because this table follows the full method names and '2' sorts before 'G'.
			CheckSumMethodDict.Add("VisumMassnahmen2GetObject", 44394);
			CheckSumMethodDict.Add("VisumMassnahmen2GetObjectId", 4555);
			CheckSumMethodDict.Add("VisumMassnahmen2IndexExists", 42960);
			CheckSumMethodDict.Add("VisumMassnahmen2IsValid", 30030);
			CheckSumMethodDict.Add("VisumMassnahmen2SetObject", 15000);
			CheckSumMethodDict.Add("VisumMassnahmen2SetObjectId", 27957);
			CheckSumMethodDict.Add("VisumMassnahmenGetObject", 44394);
			CheckSumMethodDict.Add("VisumMassnahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("VisumMassnahmenIndexExists", 42960);
			CheckSumMethodDict.Add("VisumMassnahmenIsValid", 30030);
			CheckSumMethodDict.Add("VisumMassnahmenSetObject", 15000);
			CheckSumMethodDict.Add("VisumMassnahmenSetObjectId", 27957);
			CheckSumMethodDict.Add("WasGeschehenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("WasGeschehenIsValid", 4756);
			CheckSumMethodDict.Add("WasGeschehenLogicalToDisplay", 59650);
			// Goes in the query table, not the method table, so a lookup of "Extent" in
			// CheckSumMethodDict finds nothing.
			CheckSumQueryDict.Add("Extent", 27392);
		}

		/// <summary>
		/// Calls no Init. The other two constructors chain here through this(), so anything added
		/// to this body runs before their Init call.
		/// </summary>
		public QMeldung() {
		}

		/// <summary>
		/// The extra args are passed to Init after ServerClassName. A call like new QMeldung(conn)
		/// binds to the single-parameter overload below, not to this one with an empty array,
		/// because C# prefers a candidate in normal form over one that needs params expansion.
		/// </summary>
		public QMeldung(CacheConnection conn, params object[] args)
			: this() {
				Init(conn, ServerClassName, args);
				return;
		}

		/// <summary>
		/// Calls the two-argument Init, with no argument array.
		/// </summary>
		public QMeldung(CacheConnection conn)
			: this() {
				Init(conn, ServerClassName);
				return;
		}

		/// <summary>
		/// Nothing is stored in the instance: each read calls GetPropertyS and each write calls
		/// SetPropertyS. Two reads in a row can therefore return different values.
		/// </summary>
		public virtual string AbklaerungenBemerkungen {
			get {
				// Every accessor of every object that shares this connection locks the same
				// object. Their calls to the connection therefore run one at a time, and another
				// thread locking the connection waits until this accessor's finally block has run.
				lock(base.Connection) {
					// Checked first, before any signature is taken from the connection.
					base.AssertIsConnected();
					// Set on every access to the assembly that contains this class, before the
					// signature is taken and the property call is made.
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// The 4 here and the CacheStringReturnValue cast below belong together.
						// Changing one without the other makes the cast throw
						// InvalidCastException.
						mtdSignature.SetReturnType(base.Connection, 4);
						base.GetPropertyS("AbklaerungenBemerkungen", mtdSignature);
						// C# evaluates the return expression before the finally block runs, so the
						// string is read out of ReturnValue before Clear empties the signature.
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						// Runs even when GetPropertyS or the cast throws. The signature is cleared
						// and PostProcessing is called before the lock is released.
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// Strings go in through the two-argument Add. Object setters pass the
						// connection as well, and date setters pass the type code.
						mtdSignature.Add(value, false);
						base.SetPropertyS("AbklaerungenBemerkungen", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		public virtual DBAdressen.Adresse Adresse {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// Object-valued properties give the expected .NET type instead of a
						// numeric code. This matches the code 0 their PropertyInfo entries carry.
						mtdSignature.SetReturnType(base.Connection, typeof(DBAdressen.Adresse));
						base.GetPropertyS("Adresse", mtdSignature);
						// Two casts: first to CacheObjReturnValue, then its Value to
						// DBAdressen.Adresse. A mismatch at either step throws
						// InvalidCastException inside the try, and the finally block still runs.
						return (DBAdressen.Adresse)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// Object values are passed together with the connection and a null third
						// argument, unlike the string and date setters.
						mtdSignature.Add(value, base.Connection, null, false);
						base.SetPropertyS("Adresse", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Uses DBAdressen.Mitarbeiter, while Aufnehmer further down uses DBCore.Mitarbeiter. The
		/// two types share a short name, so the namespace must stay fully qualified in both the
		/// SetReturnType call and the cast.
		/// </summary>
		public virtual DBAdressen.Mitarbeiter AnsprechspersMitarbeiter {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(base.Connection, typeof(DBAdressen.Mitarbeiter));
						base.GetPropertyS("AnsprechspersMitarbeiter", mtdSignature);
						return (DBAdressen.Mitarbeiter)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, base.Connection, null, false);
						base.SetPropertyS("AnsprechspersMitarbeiter", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as AbklaerungenBemerkungen, with code 4 and a CacheStringReturnValue cast.
		/// Its descriptor carries the same code and last value.
		/// </summary>
		public virtual string Ansprechsperson {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(base.Connection, 4);
						base.GetPropertyS("Ansprechsperson", mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, false);
						base.SetPropertyS("Ansprechsperson", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// DBCore.Mitarbeiter, not the DBAdressen.Mitarbeiter used by AnsprechspersMitarbeiter.
		/// Swapping the namespace would return a different type and make the cast throw.
		/// </summary>
		public virtual DBCore.Mitarbeiter Aufnehmer {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(base.Connection, typeof(DBCore.Mitarbeiter));
						base.GetPropertyS("Aufnehmer", mtdSignature);
						return (DBCore.Mitarbeiter)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, base.Connection, null, false);
						base.SetPropertyS("Aufnehmer", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Date properties pass code 7 on get and on set. They expose CacheDate and read the value
		/// through CacheDateReturnValue.
		/// </summary>
		public virtual CacheDate Datum {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// 7 is the code this property's PropertyInfo entry carries; the
						// CacheDateReturnValue cast below depends on it.
						mtdSignature.SetReturnType(base.Connection, 7);
						base.GetPropertyS("Datum", mtdSignature);
						return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// The setter passes 7 as well, so both directions use the same code.
						mtdSignature.Add(value, 7, false);
						base.SetPropertyS("Datum", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same pattern as Datum, with only the server property name changed. The name string must
		/// match the PropertyInfo entry exactly, because comparisons in the shown tables are
		/// case-sensitive.
		/// </summary>
		public virtual CacheDate DatumAbklaerung {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(base.Connection, 7);
						base.GetPropertyS("DatumAbklaerung", mtdSignature);
						return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.Add(value, 7, false);
						base.SetPropertyS("DatumAbklaerung", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Distinct from EntscheidDatum: each has its own descriptor and method entries, and
		/// writing one leaves the other unchanged in this class.
		/// </summary>
		public virtual CacheDate DatumEntscheid {
			get {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						mtdSignature.SetReturnType(base.Connection, 7);
						base.GetPropertyS("DatumEntscheid", mtdSignature);
						return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(base.Connection) {
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var mtdSignature = base.Connection.GetMtdSignature();
					try {
						// As in the other date setters, the value and code 7 go into the signature
						// before SetPropertyS. Clear then runs in the finally block, whether the
						// call succeeds or throws.
						mtdSignature.Add(value, 7, false);
						base.SetPropertyS("DatumEntscheid", mtdSignature);
					}
					finally {
						mtdSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}
	}
}

/*
 * Binds a server class to a .NET type derived from Hilfstexte. A static constructor registers the
 * type with CacheConnection and fills class-wide tables. These hold property descriptions, plus
 * name-to-number pairs for server methods and one query. The instance constructors hand a
 * connection to Init, and each relationship property shown reads or writes its value on the server
 * by name instead of keeping it in a field. Every accessor follows one order: lock Connection,
 * check it, set GeneratedAssembly, fetch a CacheMethodSignature, make the call, then clear the
 * signature, run PostProcessing and release the lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.SD
{
  public  partial class Drucktyp :  TalleBex.SD.Hilfstexte
  {
    #region Constructors
    /// <summary>
    /// Creates an instance without calling Init, so unlike the two constructors below it passes on
    /// no connection and no server class name.
    /// </summary>
    public Drucktyp()  {}

    /// <summary>
    /// Forwards the connection, the constant ServerClassName and any extra arguments to Init after
    /// the base constructor runs. A call with only a connection binds to the overload below, not to
    /// this one, because C# prefers the non-params form when both fit.
    /// </summary>
    public Drucktyp(CacheConnection conn, params Object[] args)
      : base()
    {
			Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but calls Init without an argument list, binding the instance
    /// to ServerClassName through the given connection.
    /// </summary>
    public Drucktyp(CacheConnection conn)
      : base()
    {
			Init(conn, ServerClassName);
    }
    #endregion

    #region Properties

    //Schnittstelle fuer das automatische Datenbank Objekt Einbinden (!!! nicht veraendern !!!) BEGIN
    #region ClientTypenKlasse(Allgemein)
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Query names paired with numbers, filled once in the static constructor; like the method
    /// table it is private and static, so every instance shares one copy.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// The same string is the key passed to AddClientTypeDescr and the class name passed to every
    /// Init call, so changing it here changes both together.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.Drucktyp"; //CacheClassName
    /// <summary>
    /// Being a public const, this value is copied into any other assembly that reads it at compile
    /// time, so those assemblies see a new value only after they are rebuilt.
    /// </summary>
    public const long ClassCheckSum = 45082; //CacheClass CheckSum
    /// <summary>
    /// One entry per described property, added in alphabetical order by name, each holding the
    /// client type id, the object kind and a number; it is shared by all instances.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used; if anything in
    /// it throws, the runtime reports a TypeInitializationException and the whole Drucktyp type
    /// stays unusable.
    /// </summary>
    static Drucktyp()
    {
      // The capacity of 28 equals the number of Add calls below, so the list never has to grow;
      // adding a property without raising it only costs one internal resize.
      PropertyInfoColn = new List<PropertyInfo>(28);
      // Registration comes first, pairing ServerClassName with typeof(Drucktyp) before any
      // description is built.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.Drucktyp));
      // The first nine entries describe the nine BestStrg relationships whose accessors follow;
      // all are tObject with kind tRelationship and carry the same number.
      PropertyInfoColn.Add(new PropertyInfo("BestStrgAbrechnung", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgAnnahmeschein", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgBarzahlung", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgBestellung", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgGebindescheinDrucktyp", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgOffertenanfrage", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgSammelabrechnung", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgTeilAnnahmeschein", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      PropertyInfoColn.Add(new PropertyInfo("BestStrgWaagschein", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 50493));
      // Formular, ReportHeader, TblFuss and TblKopf are also relationships, but each carries its
      // own number rather than the one shared by the BestStrg entries.
      PropertyInfoColn.Add(new PropertyInfo("Formular", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 35032));
      // Scalar entries use tUnknown as object kind, so only the client type (tInt, tBool, tString
      // or tCurrency) says what the value is.
      PropertyInfoColn.Add(new PropertyInfo("KopieDrehung", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopieEindrucken", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontBold", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontColor", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontItalic", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontName", InterSystems.Data.CacheTypes.ClientTypeId.tString, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 1518));
      // KopieFontSize is described as tCurrency, a decimal type, not as an integer like the other
      // Kopie position and color values.
      PropertyInfoColn.Add(new PropertyInfo("KopieFontSize", InterSystems.Data.CacheTypes.ClientTypeId.tCurrency, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 50725));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontStrikeout", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieFontUnderline", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopieNummer", InterSystems.Data.CacheTypes.ClientTypeId.tBool, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KopiePosLinks", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
      PropertyInfoColn.Add(new PropertyInfo("KopiePosUnten", InterSystems.Data.CacheTypes.ClientTypeId.tInt, InterSystems.Data.CacheTypes.ClientObjTypeId.tUnknown, 30524));
      // KopieText, TextTotalOhneGebinde and TextUebertrag are the only tArrayOfDT entries; the
      // method table lists Get and Set methods under matching names for each of them.
      PropertyInfoColn.Add(new PropertyInfo("KopieText", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 54996));
      PropertyInfoColn.Add(new PropertyInfo("ReportHeader", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 53244));
      PropertyInfoColn.Add(new PropertyInfo("TblFuss", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 45856));
      PropertyInfoColn.Add(new PropertyInfo("TblKopf", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tRelationship, 64774));
      PropertyInfoColn.Add(new PropertyInfo("TextTotalOhneGebinde", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 54996));
      PropertyInfoColn.Add(new PropertyInfo("TextUebertrag", InterSystems.Data.CacheTypes.ClientTypeId.tObject, InterSystems.Data.CacheTypes.ClientObjTypeId.tArrayOfDT, 54996));

      // The capacity of 123 equals the number of Add calls that follow. Dictionary.Add throws on a
      // key that is already present, so a repeated method name here aborts the static constructor
      // and disables the type.
      CheckSumMethodDict = new Dictionary<string, int>(123);
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      // Names come in fixed groups per property: relationships and array properties get GetObject,
      // GetObjectId and IsValid, while scalars get DisplayToLogical, IsValid and LogicalToDisplay.
      CheckSumMethodDict.Add("BestStrgAbrechnungGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgAbrechnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgAbrechnungIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgAnnahmescheinGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgAnnahmescheinGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgAnnahmescheinIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgBarzahlungGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgBarzahlungGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgBarzahlungIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgBestellungGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgBestellungGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgBestellungIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgGebindescheinDrucktypGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgGebindescheinDrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgGebindescheinDrucktypIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgOffertenanfrageGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgOffertenanfrageGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgOffertenanfrageIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgSammelabrechnungGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgSammelabrechnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgSammelabrechnungIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgTeilAnnahmescheinGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgTeilAnnahmescheinGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgTeilAnnahmescheinIsValid", 30030);
      CheckSumMethodDict.Add("BestStrgWaagscheinGetObject", 44394);
      CheckSumMethodDict.Add("BestStrgWaagscheinGetObjectId", 4555);
      CheckSumMethodDict.Add("BestStrgWaagscheinIsValid", 30030);
      CheckSumMethodDict.Add("CopyDrucktyp", 27623);
      // The default string comparer is ordinal and case-sensitive, so CopyDrucktyp and
      // CopyDrucktyp2 are separate keys; a lookup must match each name exactly, including
      // GeKopietTextClass as spelled.
      CheckSumMethodDict.Add("CopyDrucktyp2", 313);
      CheckSumMethodDict.Add("DeleteTextFromId", 28766);
      CheckSumMethodDict.Add("FormularGetObject", 44394);
      CheckSumMethodDict.Add("FormularGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularIsValid", 30030);
      CheckSumMethodDict.Add("GeKopietTextClass", 20439);
      CheckSumMethodDict.Add("GetFirstIdOnMandant", 6441);
      CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
      CheckSumMethodDict.Add("GetKopieText", 44251);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("GetTextClass", 36630);
      CheckSumMethodDict.Add("GetTextTotalOhneGebinde", 44251);
      CheckSumMethodDict.Add("GetTextTotalOhneGebindeClass", 20439);
      CheckSumMethodDict.Add("GetTextUebertrag", 44251);
      CheckSumMethodDict.Add("GetTextUebertragClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 61904);
      // KopieDrehung starts the scalar trios; properties of the same client type share the same
      // three numbers, for example every tBool trio uses 28298, 11187 and 20405.
      CheckSumMethodDict.Add("KopieDrehungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopieDrehungIsValid", 4756);
      CheckSumMethodDict.Add("KopieDrehungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopieEindruckenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieEindruckenIsValid", 11187);
      CheckSumMethodDict.Add("KopieEindruckenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontBoldIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopieFontColorIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopieFontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontItalicIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopieFontNameIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("KopieFontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KopieFontSizeIsValid", 4756);
      CheckSumMethodDict.Add("KopieFontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KopieFontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieFontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieFontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("KopieFontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopieNummerDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KopieNummerIsValid", 11187);
      CheckSumMethodDict.Add("KopieNummerLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KopiePosLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopiePosLinksIsValid", 4756);
      CheckSumMethodDict.Add("KopiePosLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("KopiePosUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("KopiePosUntenIsValid", 4756);
      CheckSumMethodDict.Add("KopiePosUntenLogicalToDisplay", 26184);
      // KopieText mixes both groups: it has the conversion pair of a scalar and the GetObject pair
      // of an object property.
      CheckSumMethodDict.Add("KopieTextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KopieTextGetObject", 44394);
      CheckSumMethodDict.Add("KopieTextGetObjectId", 4555);
      CheckSumMethodDict.Add("KopieTextIsValid", 4756);
      CheckSumMethodDict.Add("KopieTextLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      CheckSumMethodDict.Add("ReportHeaderGetObject", 44394);
      CheckSumMethodDict.Add("ReportHeaderGetObjectId", 4555);
      CheckSumMethodDict.Add("ReportHeaderIsValid", 30030);
      CheckSumMethodDict.Add("SetKopieText", 4889);
      CheckSumMethodDict.Add("SetTextTotalOhneGebinde", 4889);
      CheckSumMethodDict.Add("SetTextUebertrag", 4889);
      CheckSumMethodDict.Add("TblFussGetObject", 44394);
      CheckSumMethodDict.Add("TblFussGetObjectId", 4555);
      CheckSumMethodDict.Add("TblFussIsValid", 30030);
      CheckSumMethodDict.Add("TblKopfGetObject", 44394);
      CheckSumMethodDict.Add("TblKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("TblKopfIsValid", 30030);
      CheckSumMethodDict.Add("TextTotalOhneGebindeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextTotalOhneGebindeGetObject", 44394);
      CheckSumMethodDict.Add("TextTotalOhneGebindeGetObjectId", 4555);
      CheckSumMethodDict.Add("TextTotalOhneGebindeIsValid", 4756);
      CheckSumMethodDict.Add("TextTotalOhneGebindeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("TextUebertragDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextUebertragGetObject", 44394);
      CheckSumMethodDict.Add("TextUebertragGetObjectId", 4555);
      CheckSumMethodDict.Add("TextUebertragIsValid", 4756);
      CheckSumMethodDict.Add("TextUebertragLogicalToDisplay", 59650);

      // Exactly one query, Extent, is listed, so the capacity is set to 1.
      CheckSumQueryDict = new Dictionary<string, int>(1);
      CheckSumQueryDict.Add("Extent", 55225);
    }
    #endregion

		#region "Properties - Private"
		/// <summary>
		/// Every relationship accessor in this region is built the same way, differing only in the
		/// name string passed to the server. Renaming the C# property does not change that string,
		/// and the string must stay equal to the server property name.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgAbrechnung {
			get {
				try {
					// The lock on Connection serialises all accessors of all objects sharing that
					// connection. Monitor is reentrant, so a thread that already holds the lock
					// does not block on itself.
					Monitor.Enter(Connection);

					// Checked first, inside the lock, so no signature is fetched and no state on
					// the connection is touched when it is not connected.
					AssertIsConnected();

					// Set while the lock is held, so no other accessor on the same connection can
					// replace it between here and the server call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object comes from the shared connection and is only used while
					// the lock is held; the inner finally empties it again.
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						// The expected return type is registered before the call, so that
						// GetPropertyS can fill ReturnValue with the relationship object.
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgAbrechnung", mtdpars);
						// Two casts: ReturnValue to CacheObjReturnValue, then its Value to
						// CacheRelationshipObject. A mismatch throws InvalidCastException inside
						// the try, so both finally blocks still run and the lock is released.
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						// C# evaluates the return expression before running finally, so the result
						// is already taken out of the signature when Clear empties it.
						mtdpars.Clear();
						// Runs after Clear and before the lock is released, so it completes for
						// this call before another thread can use the connection.
						Connection.PostProcessing();
					}
				} finally{
					// Releasing the lock is the last step, after the signature has been cleared
					// and post-processing has run.
					Monitor.Exit(Connection);

				} //try 

			} //get

			// The setter repeats the getter's locking and cleanup order but registers no return
			// type; the new value is the only argument passed.
			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						// The assigned value is added to the signature before SetPropertyS sends
						// it, so the add must stay ahead of that call.
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgAbrechnung", mtdpars);
					} finally {
						// Cleanup runs whether SetPropertyS succeeds or throws, so a failed write
						// leaves no argument behind in the shared signature.
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern as BestStrgAbrechnung with the name BestStrgAnnahmeschein; each access is a
		/// round trip through the locked connection, so callers reading it often may keep the
		/// returned object.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgAnnahmeschein {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgAnnahmeschein", mtdpars);
						// The casts match those in the first getter; only the property name passed
						// above differs.
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						// value is passed unchanged to the signature; no check or conversion is
						// done on the client before the server call.
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgAnnahmeschein", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same read and write pattern for BestStrgBarzahlung, listed in PropertyInfoColn with the
		/// shared relationship number.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgBarzahlung {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgBarzahlung", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						// PostProcessing is inside the inner finally, so it also runs when
						// GetPropertyS or the cast throws.
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgBarzahlung", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern for BestStrgBestellung; the get and the set each take and release the lock
		/// separately, so a read followed by a write is not one atomic step.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgBestellung {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgBestellung", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgBestellung", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern for BestStrgGebindescheinDrucktyp; the string passed to GetPropertyS and
		/// SetPropertyS repeats the property name in full.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgGebindescheinDrucktyp {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					// GeneratedAssembly is set again on every access rather than once per object,
					// so each call carries it regardless of what ran before on the connection.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgGebindescheinDrucktyp", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgGebindescheinDrucktyp", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern for BestStrgOffertenanfrage; as with every accessor here it is virtual, so
		/// a derived class can replace the server round trip.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgOffertenanfrage {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgOffertenanfrage", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgOffertenanfrage", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern for BestStrgSammelabrechnung; its matching GetObject, GetObjectId and
		/// IsValid names appear in the method table.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgSammelabrechnung {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgSammelabrechnung", mtdpars);
						// The result handed back is the relationship object taken from the server
						// call, not a value cached in this instance.
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgSammelabrechnung", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Same pattern for BestStrgTeilAnnahmeschein; like the others it throws from
		/// AssertIsConnected before any call when the connection is not usable.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgTeilAnnahmeschein {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgTeilAnnahmeschein", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgTeilAnnahmeschein", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		/// <summary>
		/// Last relationship accessor in this region, for BestStrgWaagschein, following the same
		/// lock, check, call and cleanup order as the first.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BestStrgWaagschein {
			get {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("BestStrgWaagschein", mtdpars);
						return(InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdpars.ReturnValue).Value;
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					Monitor.Exit(Connection);

				} //try 

			} //get

			// Writes through the same locked sequence as the getter; the signature is cleared
			// before Monitor.Exit so the next caller on the connection starts from an empty one.
			set {
				try {
					Monitor.Enter(Connection);

					AssertIsConnected();

					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdpars = Connection.GetMtdSignature();
					try {
						mtdpars.Add(value, Connection, null, false);
						SetPropertyS("BestStrgWaagschein", mtdpars);
					} finally {
						mtdpars.Clear();
						Connection.PostProcessing();
					}
				} finally{
					// The lock taken at the start of the setter is released here on every path,
					// including when SetPropertyS throws.
					Monitor.Exit(Connection);

				} //try 

			} //set

		}
		#endregion

    }
}

/*
 * Mirrors the server class TalleBex.QSMeldung on the client through the InterSystems Caché object
 * binding, so that reading or writing a property here reads or writes it on the server object. The
 * static constructor runs once and registers this type with CacheConnection under ServerClassName.
 * It also fills static tables: property descriptors, and name-to-integer maps for methods and for
 * the Extent query. Each property accessor takes a lock on the object's Connection and checks that
 * it is connected. It then obtains a signature object from the connection, calls GetPropertyS or
 * SetPropertyS with the server property name, and clears the signature and calls PostProcessing
 * before releasing the lock.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using Assembly = System.Reflection.Assembly;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace TalleBex
{
 public partial class QSMeldung : InterSystems.Data.CacheTypes.CachePersistent {
  /// <summary>
  /// Calls neither Init nor anything else, so an object built this way is not attached to any
  /// CacheConnection by this constructor. Its accessors depend on Connection and AssertIsConnected.
  /// </summary>
  public QSMeldung() {
  }

  /// <summary>
  /// Used by both connection constructors and by the type registration in the static constructor,
  /// so this one string ties the instance and the CLR type to the same server class. Being const,
  /// its value is copied into any referencing assembly when that assembly is compiled.
  /// </summary>
  public const string ServerClassName = "TalleBex.QSMeldung";
  /// <summary>
  /// A const like ServerClassName, so referencing assemblies keep the value they were compiled
  /// against. No code in this class interprets the number.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Forwards any extra arguments unchanged to Init together with the server class name. Called
  /// with no extra arguments, args is an empty array rather than null, per C# params rules.
  /// </summary>
  public QSMeldung(CacheConnection conn, params object[] args)
  {
   Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the params overload but calls the two-argument Init, so no argument array is passed at
  /// all.
  /// </summary>
  public QSMeldung(CacheConnection conn)
  {
   Init(conn, ServerClassName);
  }
  /// <summary>
  /// Keyed by server method name, filled with exactly 219 entries in the static constructor, and
  /// shared by every instance.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
  /// <summary>
  /// Holds a single entry, for the Extent query, added at the end of the static constructor.
  /// </summary>
  private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
  /// <summary>
  /// Runs once per AppDomain, before the first instance is created or any static member is touched.
  /// If any Add here throws, for example on a duplicate dictionary key, the type fails to
  /// initialise and every later use of QSMeldung throws TypeInitializationException.
  /// </summary>
  static QSMeldung()
  {
   // The initial capacities match the entry counts added below: 219 methods, 1 query and 40
   // properties. The collections are therefore filled without internal resizing.
   CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(219);
   CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
   // Assigned here although the field is declared further down. C# allows this, and the list must
   // exist before the Add calls that follow.
   PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(40);
   // Registration comes first, mapping the server class name to this CLR type. The 40 descriptors
   // follow, each holding the property name used by the accessors below and three integers. The
   // second integer lines up with the accessors: ChargeAlt is registered with 4 and its getter
   // passes 4 to SetReturnType and reads a CacheStringReturnValue. The object-valued Charge,
   // ChargenAbgang and EkAbteilung are registered with 0 and their getters pass a CLR type
   // instead.
   CacheConnection.AddClientTypeDescr( ServerClassName, typeof(TalleBex.QSMeldung));PropertyInfoColn.Add( new PropertyInfo( "Charge", 0, 0, 63041));
// All string-valued entries in this list share the same trailing three integers (4, 0, 1518):
// ChargeAlt, the Bemerkung and BildName properties, and QsText.
PropertyInfoColn.Add( new PropertyInfo( "ChargeAlt", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "ChargenAbgang", 0, 0, 55633));
PropertyInfoColn.Add( new PropertyInfo( "EkAbteilung", 0, 0, 38816));
// EkAnzahlGebinde, EkWarenannehmerNr and VkAnzahlGebinde share the integers 1, 0, 30524. The
// method map gives each of them DisplayToLogical, IsValid and LogicalToDisplay entries.
PropertyInfoColn.Add( new PropertyInfo( "EkAnzahlGebinde", 1, 0, 30524));
PropertyInfoColn.Add( new PropertyInfo( "EkBemerkung", 4, 0, 1518));
// The three Ek picture properties and VkBild are the only descriptors with 6 in the third
// position. They are also the only properties with Set and InputStream/OutputStream/GetBildStream
// entries in the method map.
PropertyInfoColn.Add( new PropertyInfo( "EkBild", 0, 6, 35621));
PropertyInfoColn.Add( new PropertyInfo( "EkBild2", 0, 6, 35621));
PropertyInfoColn.Add( new PropertyInfo( "EkBild3", 0, 6, 35621));
PropertyInfoColn.Add( new PropertyInfo( "EkBildName", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "EkBildName2", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "EkBildName3", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "EkDetailpos", 0, 0, 17217));
// EkMenge and VkMenge are the only descriptors with 14 as the second argument, and they share the
// same fourth value.
PropertyInfoColn.Add( new PropertyInfo( "EkMenge", 14, 0, 50725));
PropertyInfoColn.Add( new PropertyInfo( "EkQSDiverses", 0, 0, 41525));
PropertyInfoColn.Add( new PropertyInfo( "EkQSIndBewertung1", 0, 0, 18740));
PropertyInfoColn.Add( new PropertyInfo( "EkQSIndBewertung2", 0, 0, 23668));
PropertyInfoColn.Add( new PropertyInfo( "EkQSIndBewertung3", 0, 0, 37045));
PropertyInfoColn.Add( new PropertyInfo( "EkQSIndBewertung4", 0, 0, 30452));
PropertyInfoColn.Add( new PropertyInfo( "EkQSIndBewertung5", 0, 0, 47669));
PropertyInfoColn.Add( new PropertyInfo( "EkQSQualitaet", 0, 0, 3010));
PropertyInfoColn.Add( new PropertyInfo( "EkQsLieferber", 0, 0, 10356));
PropertyInfoColn.Add( new PropertyInfo( "EkQsMeldung", 0, 0, 44247));
PropertyInfoColn.Add( new PropertyInfo( "EkQsTransport", 0, 0, 51719));
PropertyInfoColn.Add( new PropertyInfo( "EkWarenannehmer", 0, 0, 52094));
PropertyInfoColn.Add( new PropertyInfo( "EkWarenannehmerNr", 1, 0, 30524));
PropertyInfoColn.Add( new PropertyInfo( "QsText", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "VkAbteilung", 0, 0, 38816));
PropertyInfoColn.Add( new PropertyInfo( "VkAnzahlGebinde", 1, 0, 30524));
PropertyInfoColn.Add( new PropertyInfo( "VkBemerkung", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "VkBild", 0, 6, 35621));
PropertyInfoColn.Add( new PropertyInfo( "VkBildName", 4, 0, 1518));
PropertyInfoColn.Add( new PropertyInfo( "VkDetailpos", 0, 0, 26990));
PropertyInfoColn.Add( new PropertyInfo( "VkMenge", 14, 0, 50725));
PropertyInfoColn.Add( new PropertyInfo( "VkQSDiverses", 0, 0, 41525));
PropertyInfoColn.Add( new PropertyInfo( "VkQSQualitaet", 0, 0, 3010));
PropertyInfoColn.Add( new PropertyInfo( "VkQsLieferber", 0, 0, 10356));
PropertyInfoColn.Add( new PropertyInfo( "VkQsMeldung", 0, 0, 44247));
PropertyInfoColn.Add( new PropertyInfo( "VkQsTransport", 0, 0, 51719));
PropertyInfoColn.Add( new PropertyInfo( "VkVertreter", 0, 0, 15784));

   // Each key is a server method name, usually a property name plus a suffix such as GetObject,
   // GetObjectId, SetObject, SetObjectId, IsValid or IndexExists. Keys must be unique, because
   // Dictionary.Add throws ArgumentException on a duplicate and that failure would abort the
   // static constructor.
   CheckSumMethodDict.Add("%ComposeOid", 25785);
CheckSumMethodDict.Add("%DeleteExtent", 56782);
CheckSumMethodDict.Add("%IsA", 40977);
CheckSumMethodDict.Add("%SaveIndices", 30436);
CheckSumMethodDict.Add("ChargeAltDisplayToLogical", 59650);
CheckSumMethodDict.Add("ChargeAltIndexExists", 10116);
CheckSumMethodDict.Add("ChargeAltIsValid", 4756);
CheckSumMethodDict.Add("ChargeAltLogicalToDisplay", 59650);
CheckSumMethodDict.Add("ChargeGetObject", 44394);
CheckSumMethodDict.Add("ChargeGetObjectId", 4555);
CheckSumMethodDict.Add("ChargeIndexDelete", 1790);
CheckSumMethodDict.Add("ChargeIndexExists", 25047);
CheckSumMethodDict.Add("ChargeIndexOpen", 39973);
CheckSumMethodDict.Add("ChargeIsValid", 30030);
CheckSumMethodDict.Add("ChargeSetObject", 15000);
CheckSumMethodDict.Add("ChargeSetObjectId", 27957);
CheckSumMethodDict.Add("ChargenAbgangGetObject", 44394);
CheckSumMethodDict.Add("ChargenAbgangGetObjectId", 4555);
CheckSumMethodDict.Add("ChargenAbgangIndexExists", 16127);
CheckSumMethodDict.Add("ChargenAbgangIsValid", 30030);
CheckSumMethodDict.Add("ChargenAbgangSetObject", 15000);
CheckSumMethodDict.Add("ChargenAbgangSetObjectId", 27957);
// CopyToCharge, together with the GetOidBy and GetEKQualiTextByChargeOid entries further down, are
// the only method names in this map that are not built from one property name plus a standard
// suffix.
CheckSumMethodDict.Add("CopyToCharge", 27786);
CheckSumMethodDict.Add("EkAbteilungGetObject", 44394);
CheckSumMethodDict.Add("EkAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("EkAbteilungIndexExists", 27691);
CheckSumMethodDict.Add("EkAbteilungIsValid", 30030);
CheckSumMethodDict.Add("EkAbteilungSetObject", 15000);
CheckSumMethodDict.Add("EkAbteilungSetObjectId", 27957);
CheckSumMethodDict.Add("EkAnzahlGebindeDisplayToLogical", 20538);
CheckSumMethodDict.Add("EkAnzahlGebindeIsValid", 4756);
CheckSumMethodDict.Add("EkAnzahlGebindeLogicalToDisplay", 26184);
CheckSumMethodDict.Add("EkBemerkungDisplayToLogical", 59650);
CheckSumMethodDict.Add("EkBemerkungIsValid", 4756);
CheckSumMethodDict.Add("EkBemerkungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("EkBild2GetObjectId", 4555);
CheckSumMethodDict.Add("EkBild2IsValid", 30030);
CheckSumMethodDict.Add("EkBild2Set", 46367);
CheckSumMethodDict.Add("EkBild2SetObject", 15000);
CheckSumMethodDict.Add("EkBild2SetObjectId", 27957);
CheckSumMethodDict.Add("EkBild3GetObjectId", 4555);
CheckSumMethodDict.Add("EkBild3IsValid", 30030);
CheckSumMethodDict.Add("EkBild3Set", 46367);
CheckSumMethodDict.Add("EkBild3SetObject", 15000);
CheckSumMethodDict.Add("EkBild3SetObjectId", 27957);
CheckSumMethodDict.Add("EkBildGetObjectId", 4555);
CheckSumMethodDict.Add("EkBildIsValid", 30030);
CheckSumMethodDict.Add("EkBildName2DisplayToLogical", 59650);
CheckSumMethodDict.Add("EkBildName2IsValid", 4756);
CheckSumMethodDict.Add("EkBildName2LogicalToDisplay", 59650);
CheckSumMethodDict.Add("EkBildName3DisplayToLogical", 59650);
CheckSumMethodDict.Add("EkBildName3IsValid", 4756);
CheckSumMethodDict.Add("EkBildName3LogicalToDisplay", 59650);
CheckSumMethodDict.Add("EkBildNameDisplayToLogical", 59650);
CheckSumMethodDict.Add("EkBildNameIsValid", 4756);
CheckSumMethodDict.Add("EkBildNameLogicalToDisplay", 59650);
CheckSumMethodDict.Add("EkBildSet", 46367);
CheckSumMethodDict.Add("EkBildSetObject", 15000);
CheckSumMethodDict.Add("EkBildSetObjectId", 27957);
CheckSumMethodDict.Add("EkDetailposGetObject", 44394);
CheckSumMethodDict.Add("EkDetailposGetObjectId", 4555);
CheckSumMethodDict.Add("EkDetailposIsValid", 30030);
CheckSumMethodDict.Add("EkDetailposSetObject", 15000);
CheckSumMethodDict.Add("EkDetailposSetObjectId", 27957);
CheckSumMethodDict.Add("EkMengeDisplayToLogical", 34006);
CheckSumMethodDict.Add("EkMengeIsValid", 4756);
CheckSumMethodDict.Add("EkMengeLogicalToDisplay", 50385);
CheckSumMethodDict.Add("EkQSDiversesGetObject", 44394);
CheckSumMethodDict.Add("EkQSDiversesGetObjectId", 4555);
CheckSumMethodDict.Add("EkQSDiversesIndexExists", 11978);
CheckSumMethodDict.Add("EkQSDiversesIsValid", 30030);
CheckSumMethodDict.Add("EkQSDiversesSetObject", 15000);
CheckSumMethodDict.Add("EkQSDiversesSetObjectId", 27957);
CheckSumMethodDict.Add("EkQSIndBewertung1GetObject", 44394);
CheckSumMethodDict.Add("EkQSIndBewertung1GetObjectId", 4555);
CheckSumMethodDict.Add("EkQSIndBewertung1IsValid", 30030);
CheckSumMethodDict.Add("EkQSIndBewertung1SetObject", 15000);
CheckSumMethodDict.Add("EkQSIndBewertung1SetObjectId", 27957);
CheckSumMethodDict.Add("EkQSIndBewertung2GetObject", 44394);
CheckSumMethodDict.Add("EkQSIndBewertung2GetObjectId", 4555);
CheckSumMethodDict.Add("EkQSIndBewertung2IsValid", 30030);
CheckSumMethodDict.Add("EkQSIndBewertung2SetObject", 15000);
CheckSumMethodDict.Add("EkQSIndBewertung2SetObjectId", 27957);
CheckSumMethodDict.Add("EkQSIndBewertung3GetObject", 44394);
CheckSumMethodDict.Add("EkQSIndBewertung3GetObjectId", 4555);
CheckSumMethodDict.Add("EkQSIndBewertung3IsValid", 30030);
CheckSumMethodDict.Add("EkQSIndBewertung3SetObject", 15000);
CheckSumMethodDict.Add("EkQSIndBewertung3SetObjectId", 27957);
CheckSumMethodDict.Add("EkQSIndBewertung4GetObject", 44394);
CheckSumMethodDict.Add("EkQSIndBewertung4GetObjectId", 4555);
CheckSumMethodDict.Add("EkQSIndBewertung4IsValid", 30030);
CheckSumMethodDict.Add("EkQSIndBewertung4SetObject", 15000);
CheckSumMethodDict.Add("EkQSIndBewertung4SetObjectId", 27957);
CheckSumMethodDict.Add("EkQSIndBewertung5GetObject", 44394);
CheckSumMethodDict.Add("EkQSIndBewertung5GetObjectId", 4555);
CheckSumMethodDict.Add("EkQSIndBewertung5IsValid", 30030);
CheckSumMethodDict.Add("EkQSIndBewertung5SetObject", 15000);
CheckSumMethodDict.Add("EkQSIndBewertung5SetObjectId", 27957);
CheckSumMethodDict.Add("EkQSQualitaetGetObject", 44394);
CheckSumMethodDict.Add("EkQSQualitaetGetObjectId", 4555);
CheckSumMethodDict.Add("EkQSQualitaetIndexExists", 27137);
CheckSumMethodDict.Add("EkQSQualitaetIsValid", 30030);
CheckSumMethodDict.Add("EkQSQualitaetSetObject", 15000);
CheckSumMethodDict.Add("EkQSQualitaetSetObjectId", 27957);
CheckSumMethodDict.Add("EkQsLieferberGetObject", 44394);
CheckSumMethodDict.Add("EkQsLieferberGetObjectId", 4555);
CheckSumMethodDict.Add("EkQsLieferberIndexExists", 45863);
CheckSumMethodDict.Add("EkQsLieferberIsValid", 30030);
CheckSumMethodDict.Add("EkQsLieferberSetObject", 15000);
CheckSumMethodDict.Add("EkQsLieferberSetObjectId", 27957);
CheckSumMethodDict.Add("EkQsMeldungGetObject", 44394);
CheckSumMethodDict.Add("EkQsMeldungGetObjectId", 4555);
CheckSumMethodDict.Add("EkQsMeldungIndexExists", 40246);
CheckSumMethodDict.Add("EkQsMeldungIsValid", 30030);
CheckSumMethodDict.Add("EkQsMeldungSetObject", 15000);
CheckSumMethodDict.Add("EkQsMeldungSetObjectId", 27957);
CheckSumMethodDict.Add("EkQsTransportGetObject", 44394);
CheckSumMethodDict.Add("EkQsTransportGetObjectId", 4555);
CheckSumMethodDict.Add("EkQsTransportIndexExists", 32310);
CheckSumMethodDict.Add("EkQsTransportIsValid", 30030);
CheckSumMethodDict.Add("EkQsTransportSetObject", 15000);
CheckSumMethodDict.Add("EkQsTransportSetObjectId", 27957);
CheckSumMethodDict.Add("EkWarenannehmerGetObject", 44394);
CheckSumMethodDict.Add("EkWarenannehmerGetObjectId", 4555);
CheckSumMethodDict.Add("EkWarenannehmerIsValid", 30030);
CheckSumMethodDict.Add("EkWarenannehmerNrDisplayToLogical", 20538);
CheckSumMethodDict.Add("EkWarenannehmerNrIsValid", 4756);
CheckSumMethodDict.Add("EkWarenannehmerNrLogicalToDisplay", 26184);
CheckSumMethodDict.Add("EkWarenannehmerSetObject", 15000);
CheckSumMethodDict.Add("EkWarenannehmerSetObjectId", 27957);
// The four picture-stream names each come in Ek, Ek2, Ek3 and Vk forms. This matches the four
// properties registered with 6 as their third descriptor value.
CheckSumMethodDict.Add("GetBildStreamEk", 18621);
CheckSumMethodDict.Add("GetBildStreamEk2", 18621);
CheckSumMethodDict.Add("GetBildStreamEk3", 18621);
CheckSumMethodDict.Add("GetBildStreamVk", 18621);
CheckSumMethodDict.Add("GetEKQualiTextByChargeOid", 25309);
CheckSumMethodDict.Add("GetOidByChargeOid", 6441);
CheckSumMethodDict.Add("GetOidByChargenAbgangOid", 6441);
CheckSumMethodDict.Add("GetOidByChargenZugangOid", 6441);
CheckSumMethodDict.Add("GetOidByEkDetailOid", 6441);
CheckSumMethodDict.Add("GetOidByVkDetailOid", 6441);
// The IDKEY entries are keyed by index name rather than property name, alongside the per-property
// IndexExists entries such as ChargeAltIndexExists.
CheckSumMethodDict.Add("IDKEYDelete", 46328);
CheckSumMethodDict.Add("IDKEYExists", 13237);
CheckSumMethodDict.Add("IDKEYOpen", 33906);
CheckSumMethodDict.Add("InputStreamEk", 20147);
CheckSumMethodDict.Add("InputStreamEk2", 20147);
CheckSumMethodDict.Add("InputStreamEk3", 20147);
CheckSumMethodDict.Add("InputStreamVk", 20147);
CheckSumMethodDict.Add("OutputStreamEk", 18193);
CheckSumMethodDict.Add("OutputStreamEk2", 18193);
CheckSumMethodDict.Add("OutputStreamEk3", 18193);
CheckSumMethodDict.Add("OutputStreamVk", 18193);
CheckSumMethodDict.Add("QsTextDisplayToLogical", 59650);
CheckSumMethodDict.Add("QsTextIsValid", 4756);
CheckSumMethodDict.Add("QsTextLogicalToDisplay", 59650);
CheckSumMethodDict.Add("VkAbteilungGetObject", 44394);
CheckSumMethodDict.Add("VkAbteilungGetObjectId", 4555);
CheckSumMethodDict.Add("VkAbteilungIndexExists", 27691);
CheckSumMethodDict.Add("VkAbteilungIsValid", 30030);
CheckSumMethodDict.Add("VkAbteilungSetObject", 15000);
CheckSumMethodDict.Add("VkAbteilungSetObjectId", 27957);
CheckSumMethodDict.Add("VkAnzahlGebindeDisplayToLogical", 20538);
CheckSumMethodDict.Add("VkAnzahlGebindeIsValid", 4756);
CheckSumMethodDict.Add("VkAnzahlGebindeLogicalToDisplay", 26184);
CheckSumMethodDict.Add("VkBemerkungDisplayToLogical", 59650);
CheckSumMethodDict.Add("VkBemerkungIsValid", 4756);
CheckSumMethodDict.Add("VkBemerkungLogicalToDisplay", 59650);
CheckSumMethodDict.Add("VkBildGetObjectId", 4555);
CheckSumMethodDict.Add("VkBildIsValid", 30030);
CheckSumMethodDict.Add("VkBildNameDisplayToLogical", 59650);
CheckSumMethodDict.Add("VkBildNameIsValid", 4756);
CheckSumMethodDict.Add("VkBildNameLogicalToDisplay", 59650);
CheckSumMethodDict.Add("VkBildSet", 46367);
CheckSumMethodDict.Add("VkBildSetObject", 15000);
CheckSumMethodDict.Add("VkBildSetObjectId", 27957);
CheckSumMethodDict.Add("VkDetailposGetObject", 44394);
CheckSumMethodDict.Add("VkDetailposGetObjectId", 4555);
CheckSumMethodDict.Add("VkDetailposIndexExists", 24359);
CheckSumMethodDict.Add("VkDetailposIsValid", 30030);
CheckSumMethodDict.Add("VkDetailposSetObject", 15000);
CheckSumMethodDict.Add("VkDetailposSetObjectId", 27957);
CheckSumMethodDict.Add("VkMengeDisplayToLogical", 34006);
CheckSumMethodDict.Add("VkMengeIsValid", 4756);
CheckSumMethodDict.Add("VkMengeLogicalToDisplay", 50385);
CheckSumMethodDict.Add("VkQSDiversesGetObject", 44394);
CheckSumMethodDict.Add("VkQSDiversesGetObjectId", 4555);
CheckSumMethodDict.Add("VkQSDiversesIndexExists", 11978);
CheckSumMethodDict.Add("VkQSDiversesIsValid", 30030);
CheckSumMethodDict.Add("VkQSDiversesSetObject", 15000);
CheckSumMethodDict.Add("VkQSDiversesSetObjectId", 27957);
CheckSumMethodDict.Add("VkQSQualitaetGetObject", 44394);
CheckSumMethodDict.Add("VkQSQualitaetGetObjectId", 4555);
CheckSumMethodDict.Add("VkQSQualitaetIndexExists", 27137);
CheckSumMethodDict.Add("VkQSQualitaetIsValid", 30030);
CheckSumMethodDict.Add("VkQSQualitaetSetObject", 15000);
CheckSumMethodDict.Add("VkQSQualitaetSetObjectId", 27957);
CheckSumMethodDict.Add("VkQsLieferberGetObject", 44394);
CheckSumMethodDict.Add("VkQsLieferberGetObjectId", 4555);
CheckSumMethodDict.Add("VkQsLieferberIndexExists", 45863);
CheckSumMethodDict.Add("VkQsLieferberIsValid", 30030);
CheckSumMethodDict.Add("VkQsLieferberSetObject", 15000);
CheckSumMethodDict.Add("VkQsLieferberSetObjectId", 27957);
CheckSumMethodDict.Add("VkQsMeldungGetObject", 44394);
CheckSumMethodDict.Add("VkQsMeldungGetObjectId", 4555);
CheckSumMethodDict.Add("VkQsMeldungIndexExists", 40246);
CheckSumMethodDict.Add("VkQsMeldungIsValid", 30030);
CheckSumMethodDict.Add("VkQsMeldungSetObject", 15000);
CheckSumMethodDict.Add("VkQsMeldungSetObjectId", 27957);
CheckSumMethodDict.Add("VkQsTransportGetObject", 44394);
CheckSumMethodDict.Add("VkQsTransportGetObjectId", 4555);
CheckSumMethodDict.Add("VkQsTransportIndexExists", 32310);
CheckSumMethodDict.Add("VkQsTransportIsValid", 30030);
CheckSumMethodDict.Add("VkQsTransportSetObject", 15000);
CheckSumMethodDict.Add("VkQsTransportSetObjectId", 27957);
CheckSumMethodDict.Add("VkVertreterGetObject", 44394);
CheckSumMethodDict.Add("VkVertreterGetObjectId", 4555);
CheckSumMethodDict.Add("VkVertreterIndexExists", 37132);
CheckSumMethodDict.Add("VkVertreterIsValid", 30030);
CheckSumMethodDict.Add("VkVertreterSetObject", 15000);
CheckSumMethodDict.Add("VkVertreterSetObjectId", 27957);
   // The only entry in the query map, which fits the capacity of 1 chosen above.
   CheckSumQueryDict.Add("Extent", 7891);
  }
  /// <summary>
  /// Shared static descriptor list for the 40 properties of this class, filled only in the static
  /// constructor.
  /// </summary>
  private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
  private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// The getter reads the server property "Charge" and returns it as a ChargenZugang object. The
  /// setter passes the object together with the connection. This is the same name as the first
  /// PropertyInfo entry, although the CLR return type carries a different name.
  /// </summary>
  public virtual TalleBex.ChargenZugang Charge
  {
   get {
     try {
      // Every accessor locks the Connection object, so all objects sharing one connection
      // serialise their property calls. Monitor is reentrant, so nested accessor calls on the same
      // thread do not deadlock.
      System.Threading.Monitor.Enter(this.Connection);
      // The check comes after the lock is taken, so a disconnect cannot slip in between the check
      // and the server call made while the lock is held.
      AssertIsConnected();
      // Tells the connection which assembly holds the client types before each call. This matters
      // for converting returned server objects to classes such as TalleBex.ChargenZugang.
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature object comes from the connection rather than being created here. It is
      // emptied with Clear in the inner finally before the lock is released.
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // A CLR type is given here because the property holds an object reference. The string
       // property ChargeAlt passes a numeric code instead.
       _param.SetReturnType(this.Connection, typeof(TalleBex.ChargenZugang));
       GetPropertyS("Charge", _param);
       // The double cast expects the call to leave a CacheObjReturnValue in ReturnValue. If it
       // holds any other type, the cast throws InvalidCastException, and the inner and outer
       // finally blocks still clear the signature and release the lock.
       return (TalleBex.ChargenZugang)( (CacheObjReturnValue) _param.ReturnValue ).Value;
      }finally {
        // Because this finally is nested inside the locked block, Clear and PostProcessing run on
        // both success and exception, and always before Monitor.Exit in the outer finally.
        _param.Clear();
        this.Connection.PostProcessing();
      }
     }
     finally{
      // Releases the lock taken at the top of the getter on every path, including a failed
      // AssertIsConnected or server call.
      System.Threading.Monitor.Exit(this.Connection);
     }
   }
  set {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // Object-valued properties pass Connection together with the value. The string setter for
       // ChargeAlt passes only the value.
       _param.Add(value, Connection);
       // The setter does not read back or return anything. Any server-side result is observed only
       // through exceptions raised during this call.
       SetPropertyS("Charge", _param);
      } finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally {
     System.Threading.Monitor.Exit(this.Connection);
    }
   }
  }

  /// <summary>
  /// Reads and writes the server string property "ChargeAlt" using the same lock, signature and
  /// cleanup sequence as Charge, but with string-typed return and argument handling.
  /// </summary>
  public virtual string ChargeAlt
  {
   get {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // Passes the code 4, which is also the second argument of the ChargeAlt PropertyInfo entry,
       // where the object getters pass a CLR type.
       _param.SetReturnType(this.Connection, 4);
       GetPropertyS("ChargeAlt", _param);
       // The result is read as a CacheStringReturnValue, so this getter depends on the return-type
       // code set two lines above.
       return ( (CacheStringReturnValue) _param.ReturnValue ).Value;
      }finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
     }
     finally{
      System.Threading.Monitor.Exit(this.Connection);
     }
    } 
    set {
     try {
       System.Threading.Monitor.Enter(this.Connection);
       AssertIsConnected();
       this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature _param = this.Connection.GetMtdSignature();
       try {
         // Unlike the object setters, no connection is passed, because a plain string carries no
         // server object reference.
         _param.Add(value);
         SetPropertyS("ChargeAlt", _param);
       } finally {
         // Clear and PostProcessing run in the same order as in the getter, so both accessors
         // leave the connection in the same state whether or not SetPropertyS throws.
         _param.Clear();
         this.Connection.PostProcessing();
       }
     }
     finally {
      System.Threading.Monitor.Exit(this.Connection);
     }
    }
  }

  /// <summary>
  /// Follows the same pattern as Charge, but for the server property "ChargenAbgang" typed as
  /// TalleBex.ChargenAbgang. The property name and its CLR type name are the same here.
  /// </summary>
  public virtual TalleBex.ChargenAbgang ChargenAbgang
  {
   get {
     try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // The return type set here must match the cast on the return line, or the cast throws after
       // the server call has already completed.
       _param.SetReturnType(this.Connection, typeof(TalleBex.ChargenAbgang));
       GetPropertyS("ChargenAbgang", _param);
       return (TalleBex.ChargenAbgang)( (CacheObjReturnValue) _param.ReturnValue ).Value;
      }finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
     }
     finally{
      System.Threading.Monitor.Exit(this.Connection);
     }
   }
  set {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // As with Charge, the object value is passed with the connection it belongs to.
       _param.Add(value, Connection);
       SetPropertyS("ChargenAbgang", _param);
      } finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally {
     System.Threading.Monitor.Exit(this.Connection);
    }
   }
  }

  /// <summary>
  /// Server property "EkAbteilung" is typed with a class from the DBCore namespace rather than
  /// TalleBex, so this accessor depends on that type being in the client assembly that the
  /// connection is pointed to.
  /// </summary>
  public virtual DBCore.Abteilung EkAbteilung
  {
   get {
     try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // Declares DBCore.Abteilung as the expected CLR type, which the return line then casts to.
       _param.SetReturnType(this.Connection, typeof(DBCore.Abteilung));
       GetPropertyS("EkAbteilung", _param);
       return (DBCore.Abteilung)( (CacheObjReturnValue) _param.ReturnValue ).Value;
      }finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
     }
     finally{
      System.Threading.Monitor.Exit(this.Connection);
     }
   }
  set {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _param = this.Connection.GetMtdSignature();
      try {
       // Same call shape as the other object setters. Only the property name string differs, and
       // it must match the server property name exactly.
       _param.Add(value, Connection);
       SetPropertyS("EkAbteilung", _param);
      } finally {
        _param.Clear();
        this.Connection.PostProcessing();
      }
    }
    finally {
     // Last step of the setter: the lock on Connection is released only after the inner finally
     // has cleared the signature and run PostProcessing.
     System.Threading.Monitor.Exit(this.Connection);
    }
   }
  }

 }
}

/*
 * Binds a server-side persistent class to a .NET proxy so that each property read or write becomes
 * a call over a shared CacheConnection. The static constructor runs once per application domain,
 * before first use. It registers the type with the connection and fills static tables of property
 * metadata, method checksums and one query checksum. Every property accessor follows the same
 * sequence: lock the connection, assert it is connected, borrow a method signature, send the
 * property by name, read a typed return value, then clear the signature, post-process and unlock.
 * All proxies on one connection share its lock, so their calls run one at a time.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace VelleLor
{
 public partial class ArtikelEinkauf : CachePersistent
  {

  //Caché class name
  public new const string ServerClassName = "VelleLor.ArtikelEinkauf";

  //Class checksum (will be used to check class version consistency)
  public new const Int64 ClassCheckSum = 20841L;

  //Dictionaries with crc32 methods
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(149);
  /// <summary>
  /// Like CheckSumMethodDict, this is static and shared by all instances and is filled only in the
  /// static constructor; its capacity of 1 matches its single Extent entry.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  //Constructor sequence
  static ArtikelEinkauf()
  {

   // Maps the server class name to this CLR type on CacheConnection. Because the `new` constant
   // hides the base one, the qualified ArtikelEinkauf.ServerClassName is the value registered. Any
   // exception here or below becomes a TypeInitializationException, and the type then stays
   // unusable for the life of the application domain.
   CacheConnection.AddClientTypeDescr(ArtikelEinkauf.ServerClassName, typeof(ArtikelEinkauf));

  //______________________________________________________________________________________
  // PropertyInfo list filling routine
  //
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Anbruch", 9, 0, 56241L));

    // PropertyInfoColn is declared at the end of the class, but C# runs static field initializers
    // before the static constructor body, so the list already exists here. These calls add 38
    // entries, matching the list's initial capacity of 38, so it never resizes. Each entry's
    // second argument matches the CacheTypeAttribute on the property: Anbruch has 9 and 9,
    // Anbruchzuschlag has 14 and 14, AnzGebJePalette has 1 and 1. A change to one side needs the
    // same change on the other.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Anbruchzuschlag", 14, 0, 50725L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("AnzGebJePalette", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("AnzahlJeGebinde", 14, 0, 50725L));

    // Object-reference properties such as Artikel carry 0 as the second argument. Their attribute
    // adds the CLR type, as in CacheTypeAttribute(0, 0, typeof(Artikel)), and their last value
    // varies per property. The scalar entries instead repeat the same last value for the same
    // code: every code-14 entry here ends in 50725.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Artikel", 0, 0, 46620L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Bestellart", 0, 0, 1144L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellschlussMoFr", 6, 0, 31182L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellschlussPreisliste", 6, 0, 31182L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellschlussSa", 6, 0, 31182L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellschlussSo", 6, 0, 31182L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagDi", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagDo", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagFr", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagMi", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagMo", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagSa", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("BestellzuschlagSo", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("DeklarationsText", 0, 0, 30937L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("EANCodePalette", 4, 0, 1518L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Einkaeufer", 0, 0, 52094L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("EinkaufskalkulationsTyp", 0, 0, 10200L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("FiT", 4, 0, 1518L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Gebinde", 0, 0, 16830L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Gewichtseinheit", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Kalkulationsgruppe", 0, 0, 64914L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("KartonLagen", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("LadenpreisMarge", 14, 0, 50725L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Lagerkapazitaet", 1, 0, 30524L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("LagerkapazitaetText", 4, 0, 1518L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Palette", 0, 0, 16830L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Preisgruppe", 0, 0, 12955L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Schwund", 14, 0, 50725L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("TaraProzent", 14, 0, 50725L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Verarbeitungsland", 0, 0, 42733L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Verpackungseinheit", 0, 0, 60386L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Warenannahme", 0, 0, 10958L));

    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Warenannahme2", 0, 0, 16334L));

    // This is the only entry whose third argument is not 0. Its checksum entries below list
    // GetObject, GetObjectId and IsValid, but no SetObject or SetObjectId.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo
              ("Zertifizierungen", 0, 5, 17176L));
  //______________________________________________________________________________________
  // CRC of methods
  //

    CheckSumMethodDict.Add("%ComposeOid", 25785);
    // Dictionary.Add throws ArgumentException on a duplicate key. Here that would abort the static
    // constructor and make the class unusable, so each method name must appear once. The entries
    // run from %ComposeOid to ZertifizierungenIsValid, 149 in all, which matches the capacity
    // passed to the dictionary. They are in ordinal order ('%' first, "Warenannahme2" before
    // "Warenannahme"), but lookup does not depend on order.
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    // Each scalar property registers three names: DisplayToLogical, IsValid and LogicalToDisplay.
    // Values recur across properties of the same type. For example, the decimal properties
    // Anbruchzuschlag, AnzahlJeGebinde, LadenpreisMarge, Schwund and TaraProzent all map
    // DisplayToLogical to 34006.
    CheckSumMethodDict.Add("AnbruchDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AnbruchIsValid", 11187);
    CheckSumMethodDict.Add("AnbruchLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AnbruchzuschlagDisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnbruchzuschlagIsValid", 4756);
    CheckSumMethodDict.Add("AnbruchzuschlagLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("AnzGebJePaletteDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AnzGebJePaletteIsValid", 4756);
    CheckSumMethodDict.Add("AnzGebJePaletteLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AnzahlJeGebindeDisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnzahlJeGebindeIsValid", 4756);
    CheckSumMethodDict.Add("AnzahlJeGebindeLogicalToDisplay", 50385);
    // Each object-reference property registers five names: GetObject, GetObjectId, IsValid,
    // SetObject and SetObjectId. Across these properties the same role always carries the same
    // value, such as 44394 for every GetObject entry.
    CheckSumMethodDict.Add("ArtikelGetObject", 44394);
    CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
    CheckSumMethodDict.Add("ArtikelIsValid", 30030);
    CheckSumMethodDict.Add("ArtikelSetObject", 15000);
    CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
    CheckSumMethodDict.Add("BestellartGetObject", 44394);
    CheckSumMethodDict.Add("BestellartGetObjectId", 4555);
    CheckSumMethodDict.Add("BestellartIsValid", 30030);
    CheckSumMethodDict.Add("BestellartSetObject", 15000);
    CheckSumMethodDict.Add("BestellartSetObjectId", 27957);
    CheckSumMethodDict.Add("BestellschlussMoFrDisplayToLogical", 39771);
    CheckSumMethodDict.Add("BestellschlussMoFrIsValid", 4756);
    CheckSumMethodDict.Add("BestellschlussMoFrLogicalToDisplay", 20944);
    CheckSumMethodDict.Add("BestellschlussPreislisteDisplayToLogical", 39771);
    CheckSumMethodDict.Add("BestellschlussPreislisteIsValid", 4756);
    CheckSumMethodDict.Add("BestellschlussPreislisteLogicalToDisplay", 20944);
    CheckSumMethodDict.Add("BestellschlussSaDisplayToLogical", 39771);
    CheckSumMethodDict.Add("BestellschlussSaIsValid", 4756);
    CheckSumMethodDict.Add("BestellschlussSaLogicalToDisplay", 20944);
    CheckSumMethodDict.Add("BestellschlussSoDisplayToLogical", 39771);
    CheckSumMethodDict.Add("BestellschlussSoIsValid", 4756);
    CheckSumMethodDict.Add("BestellschlussSoLogicalToDisplay", 20944);
    CheckSumMethodDict.Add("BestellzuschlagDiDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagDiIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagDiLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagDoDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagDoIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagDoLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagFrDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagFrIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagFrLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagMiDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagMiIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagMiLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagMoDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagMoIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagMoLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagSaDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagSaIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagSaLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BestellzuschlagSoDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BestellzuschlagSoIsValid", 4756);
    CheckSumMethodDict.Add("BestellzuschlagSoLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("DeklarationsTextGetObject", 44394);
    CheckSumMethodDict.Add("DeklarationsTextGetObjectId", 4555);
    CheckSumMethodDict.Add("DeklarationsTextIsValid", 30030);
    CheckSumMethodDict.Add("DeklarationsTextSetObject", 15000);
    CheckSumMethodDict.Add("DeklarationsTextSetObjectId", 27957);
    CheckSumMethodDict.Add("EANCodePaletteDisplayToLogical", 59650);
    CheckSumMethodDict.Add("EANCodePaletteIsValid", 4756);
    CheckSumMethodDict.Add("EANCodePaletteLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("EinkaeuferGetObject", 44394);
    CheckSumMethodDict.Add("EinkaeuferGetObjectId", 4555);
    CheckSumMethodDict.Add("EinkaeuferIsValid", 30030);
    CheckSumMethodDict.Add("EinkaeuferSetObject", 15000);
    CheckSumMethodDict.Add("EinkaeuferSetObjectId", 27957);
    CheckSumMethodDict.Add("EinkaufskalkulationsTypGetObject", 44394);
    CheckSumMethodDict.Add("EinkaufskalkulationsTypGetObjectId", 4555);
    CheckSumMethodDict.Add("EinkaufskalkulationsTypIsValid", 30030);
    CheckSumMethodDict.Add("EinkaufskalkulationsTypSetObject", 15000);
    CheckSumMethodDict.Add("EinkaufskalkulationsTypSetObjectId", 27957);
    CheckSumMethodDict.Add("FiTDisplayToLogical", 59650);
    CheckSumMethodDict.Add("FiTIsValid", 4756);
    CheckSumMethodDict.Add("FiTLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("GebindeGetObject", 44394);
    CheckSumMethodDict.Add("GebindeGetObjectId", 4555);
    CheckSumMethodDict.Add("GebindeIsValid", 30030);
    CheckSumMethodDict.Add("GebindeSetObject", 15000);
    CheckSumMethodDict.Add("GebindeSetObjectId", 27957);
    // Class-level names such as GetIdByArtikelOid, the IDKEY entries and
    // SetEinkaeuferByHauptGruppen sit among the per-property names only because of the sort order.
    CheckSumMethodDict.Add("GetIdByArtikelOid", 6441);
    CheckSumMethodDict.Add("GewichtseinheitDisplayToLogical", 20538);
    CheckSumMethodDict.Add("GewichtseinheitIsValid", 4756);
    CheckSumMethodDict.Add("GewichtseinheitLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 44430);
    CheckSumMethodDict.Add("KalkulationsgruppeGetObject", 44394);
    CheckSumMethodDict.Add("KalkulationsgruppeGetObjectId", 4555);
    CheckSumMethodDict.Add("KalkulationsgruppeIsValid", 30030);
    CheckSumMethodDict.Add("KalkulationsgruppeSetObject", 15000);
    CheckSumMethodDict.Add("KalkulationsgruppeSetObjectId", 27957);
    CheckSumMethodDict.Add("KartonLagenDisplayToLogical", 20538);
    CheckSumMethodDict.Add("KartonLagenIsValid", 4756);
    CheckSumMethodDict.Add("KartonLagenLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("LadenpreisMargeDisplayToLogical", 34006);
    CheckSumMethodDict.Add("LadenpreisMargeIsValid", 4756);
    CheckSumMethodDict.Add("LadenpreisMargeLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("LagerkapazitaetDisplayToLogical", 20538);
    CheckSumMethodDict.Add("LagerkapazitaetIsValid", 4756);
    CheckSumMethodDict.Add("LagerkapazitaetLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("LagerkapazitaetTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("LagerkapazitaetTextIsValid", 4756);
    CheckSumMethodDict.Add("LagerkapazitaetTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PaletteGetObject", 44394);
    CheckSumMethodDict.Add("PaletteGetObjectId", 4555);
    CheckSumMethodDict.Add("PaletteIsValid", 30030);
    CheckSumMethodDict.Add("PaletteSetObject", 15000);
    CheckSumMethodDict.Add("PaletteSetObjectId", 27957);
    CheckSumMethodDict.Add("PreisgruppeGetObject", 44394);
    CheckSumMethodDict.Add("PreisgruppeGetObjectId", 4555);
    CheckSumMethodDict.Add("PreisgruppeIsValid", 30030);
    CheckSumMethodDict.Add("PreisgruppeSetObject", 15000);
    CheckSumMethodDict.Add("PreisgruppeSetObjectId", 27957);
    CheckSumMethodDict.Add("SchwundDisplayToLogical", 34006);
    CheckSumMethodDict.Add("SchwundIsValid", 4756);
    CheckSumMethodDict.Add("SchwundLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("SetEinkaeuferByHauptGruppen", 22279);
    CheckSumMethodDict.Add("TaraProzentDisplayToLogical", 34006);
    CheckSumMethodDict.Add("TaraProzentIsValid", 4756);
    CheckSumMethodDict.Add("TaraProzentLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("VerarbeitungslandGetObject", 44394);
    CheckSumMethodDict.Add("VerarbeitungslandGetObjectId", 4555);
    CheckSumMethodDict.Add("VerarbeitungslandIsValid", 30030);
    CheckSumMethodDict.Add("VerarbeitungslandSetObject", 15000);
    CheckSumMethodDict.Add("VerarbeitungslandSetObjectId", 27957);
    CheckSumMethodDict.Add("VerpackungseinheitGetObject", 44394);
    CheckSumMethodDict.Add("VerpackungseinheitGetObjectId", 4555);
    CheckSumMethodDict.Add("VerpackungseinheitIsValid", 30030);
    CheckSumMethodDict.Add("VerpackungseinheitSetObject", 15000);
    CheckSumMethodDict.Add("VerpackungseinheitSetObjectId", 27957);
    CheckSumMethodDict.Add("Warenannahme2GetObject", 44394);
    CheckSumMethodDict.Add("Warenannahme2GetObjectId", 4555);
    CheckSumMethodDict.Add("Warenannahme2IsValid", 30030);
    CheckSumMethodDict.Add("Warenannahme2SetObject", 15000);
    CheckSumMethodDict.Add("Warenannahme2SetObjectId", 27957);
    CheckSumMethodDict.Add("WarenannahmeGetObject", 44394);
    CheckSumMethodDict.Add("WarenannahmeGetObjectId", 4555);
    CheckSumMethodDict.Add("WarenannahmeIsValid", 30030);
    CheckSumMethodDict.Add("WarenannahmeSetObject", 15000);
    CheckSumMethodDict.Add("WarenannahmeSetObjectId", 27957);
    // Zertifizierungen stops after IsValid. A SetObject or SetObjectId entry added here must use a
    // key not already present, or the Add throws.
    CheckSumMethodDict.Add("ZertifizierungenGetObject", 44394);
    CheckSumMethodDict.Add("ZertifizierungenGetObjectId", 4555);
    CheckSumMethodDict.Add("ZertifizierungenIsValid", 30030);
  //______________________________________________________________________________________
  // CRC of queries
  //
    CheckSumQueryDict.Add("Extent", 33594);
  }

  //Uninitialized instance
  public ArtikelEinkauf()
  {
  }

  //Initialized instance
  public ArtikelEinkauf(CacheConnection conn, params object[] args)
  {
   // Forwards the params array unchanged together with the server class name. A call with a
   // connection and at least one extra argument binds here. A call with the connection alone binds
   // to the one-argument constructor below, because C# prefers an exact normal-form match over the
   // expanded params form.
   Init(conn, ServerClassName, args);
  }

  //Get-objectid instance
  public ArtikelEinkauf(CacheConnection conn)
  {
   // Takes the Init overload without an argument array. For example, `new ArtikelEinkauf(conn)`
   // reaches this constructor, not the params one with an empty array.
   Init(conn, ServerClassName);
  }

  //______________________________________________________________________________________
  // class properties getters and setters definition
  //
  [CacheBindableAttribute]
  [CacheTypeAttribute(9)]
  public virtual Nullable<System.Boolean> Anbruch
  {
   // The getter reads the value from the server on every access; no local cache appears in this
   // accessor. The lock, connection check, signature handling and cleanup below are the template
   // for every accessor in the class.
   get
   {
     //--- Body of property Anbruch getter ---
     System.Threading.Monitor.Enter(Connection);
     // Monitor.Enter sits before this try, so the outer finally runs only once the lock is
     // actually held; an Enter that throws leaves nothing to release.
     try
     {
      // Runs inside the lock, so another thread using the same connection cannot change its state
      // between this check and the server call.
      AssertIsConnected();
      // The connection is shared, so each accessor stamps it with the current assembly again
      // before using it.
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // The signature is borrowed from the connection rather than created here. The inner finally
      // therefore has to clear it on every path.
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      // This inner try makes sure the signature is cleared and post-processing runs even when
      // GetPropertyS throws.
      try
      {
       // The 9 requested here matches CacheTypeAttribute(9) and the PropertyInfo entry for
       // Anbruch. The cast two lines down expects a CacheBooleanReturnValue for that code.
       mtdSign.SetReturnType(Connection, 9);
       // The property is named by string, so this text must match the name registered in
       // PropertyInfoColn.
       GetPropertyS("Anbruch", mtdSign);
       // The value is read before the finally clears mtdSign, so the return value is taken from
       // the signature while it still holds the result.
       return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       // Clear runs after the return expression has been evaluated, so the return value has
       // already been read out.
       mtdSign.Clear();
       // Runs on success and on failure, after the signature is cleared and before the lock is
       // released.
       Connection.PostProcessing();
      }
     }
     finally
     {
      // Releases the lock only after the inner cleanup, so another thread cannot pick up the
      // connection mid-call.
      System.Threading.Monitor.Exit(Connection);
     }
   }

   // The setter writes to the server at once. Unlike the getter, it sets no return type and reads
   // no result.
   set
   {
     //--- Body of property Anbruch setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // The Nullable<bool> value is passed as the only argument, so a null may be sent as well as
       // true or false.
       mtdSign.Add(value, false);
       SetPropertyS("Anbruch", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// The 14 here, the 14 in SetReturnType and the PropertyInfo entry for Anbruchzuschlag are kept
  /// in step.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(14)]
  public virtual Nullable<decimal> Anbruchzuschlag
  {
   get
   {
     //--- Body of property Anbruchzuschlag getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // Code 14 pairs with CacheDecimalReturnValue in the cast below, giving a Nullable<decimal>.
       mtdSign.SetReturnType(Connection, 14);
       GetPropertyS("Anbruchzuschlag", mtdSign);
       return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property Anbruchzuschlag setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       mtdSign.Add(value, false);
       SetPropertyS("Anbruchzuschlag", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// Code 1 is paired with CacheIntReturnValue and a Nullable&lt;Int64&gt; property; the
  /// PropertyInfo entry uses 1 as well.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(1)]
  public virtual Nullable<Int64> AnzGebJePalette
  {
   get
   {
     //--- Body of property AnzGebJePalette getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // Uses the same number as the attribute above, so the return value the cast expects matches
       // the declared type.
       mtdSign.SetReturnType(Connection, 1);
       GetPropertyS("AnzGebJePalette", mtdSign);
       return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property AnzGebJePalette setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       mtdSign.Add(value, false);
       SetPropertyS("AnzGebJePalette", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// Same pattern and code as Anbruchzuschlag, so the two accessors differ only in the property
  /// name string.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(14)]
  public virtual Nullable<decimal> AnzahlJeGebinde
  {
   get
   {
     //--- Body of property AnzahlJeGebinde getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       mtdSign.SetReturnType(Connection, 14);
       GetPropertyS("AnzahlJeGebinde", mtdSign);
       return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property AnzahlJeGebinde setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       mtdSign.Add(value, false);
       SetPropertyS("AnzahlJeGebinde", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// Object-reference property: the attribute carries the CLR type, and the getter asks for a
  /// return type by CLR type instead of a number.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(0, 0, typeof(Artikel))]
  public virtual Artikel Artikel
  {
   get
   {
     //--- Body of property Artikel getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // The type-based overload is used because an object reference comes back as a
       // CacheObjReturnValue, which is cast to Artikel below.
       mtdSign.SetReturnType(Connection, typeof(Artikel));
       GetPropertyS("Artikel", mtdSign);
       // Two casts happen here: the return value to CacheObjReturnValue, then its Value to
       // Artikel. An object of another type would make the second cast throw InvalidCastException.
       return (Artikel)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property Artikel setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // The value is passed as ICacheObject together with the connection and a null Type. Casting
       // a null Artikel to the interface yields null without an exception.
       mtdSign.Add((ICacheObject)value, Connection, (System.Type)null, false);
       SetPropertyS("Artikel", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// Same object-reference pattern, with a type from the SD namespace; the string "Bestellart" and
  /// the attribute type must change together.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(0, 0, typeof(SD.Bestellart))]
  public virtual SD.Bestellart Bestellart
  {
   get
   {
     //--- Body of property Bestellart getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // The requested type matches the attribute and the cast below; all three name
       // SD.Bestellart.
       mtdSign.SetReturnType(Connection, typeof(SD.Bestellart));
       GetPropertyS("Bestellart", mtdSign);
       return (SD.Bestellart)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property Bestellart setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // Same call shape as the Artikel setter, so only the property name and the static type of
       // value differ.
       mtdSign.Add((ICacheObject)value, Connection, (System.Type)null, false);
       SetPropertyS("Bestellart", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  /// <summary>
  /// Code 6 maps to the CacheTime type. The PropertyInfo entries for BestellschlussMoFr and the
  /// other Bestellschluss properties use 6 as well.
  /// </summary>
  [CacheBindableAttribute]
  [CacheTypeAttribute(6)]
  public virtual CacheTime BestellschlussMoFr
  {
   get
   {
     //--- Body of property BestellschlussMoFr getter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       mtdSign.SetReturnType(Connection, 6);
       GetPropertyS("BestellschlussMoFr", mtdSign);
       // Returns the CacheTime from CacheTimeReturnValue. The type is not Nullable-wrapped, unlike
       // the numeric and boolean properties.
       return ((CacheTimeReturnValue)mtdSign.ReturnValue).Value;
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }

   set
   {
     //--- Body of property BestellschlussMoFr setter ---
     System.Threading.Monitor.Enter(Connection);
     try
     {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign;
      mtdSign = Connection.GetMtdSignature();
      try
      {
       // The CacheTime value is passed directly, with the same trailing false as the other scalar
       // setters.
       mtdSign.Add(value, false);
       SetPropertyS("BestellschlussMoFr", mtdSign);
      }
      finally
      {
       mtdSign.Clear();
       Connection.PostProcessing();
      }
     }
     finally
     {
      System.Threading.Monitor.Exit(Connection);
     }
   }
  }

  //Index property list for object list
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(38);
  /// <summary>
  /// It has no initializer, so the field stays null until something assigns it.
  /// </summary>
  private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
 }
}

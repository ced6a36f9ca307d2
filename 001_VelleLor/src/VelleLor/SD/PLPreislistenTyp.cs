/*
 * Gives .NET code a client-side proxy for the server class VelleLor.SD.PLPreislistenTyp, built on
 * Hilfstexte. The static constructor runs once, before the type is first used. It hands the server
 * class name and this type to CacheConnection, then fills the type-wide tables: 35 property
 * descriptors, 173 method entries and one query entry. Instances are bound to a server object
 * through Init, which the connection-taking constructors call. Each property accessor then makes
 * one round trip over that connection. It locks the connection, checks that it is connected,
 * prepares a method signature and reads or writes the named server property. It then clears the
 * signature and runs post-processing before the lock is released.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace VelleLor.SD
{
///------------------------------------------------------------
/// <summary>
/// This is the client class for Cache persistent class VelleLor.SD.PLPreislistenTyp.
/// </summary>
public partial class PLPreislistenTyp : Hilfstexte
{
  /// <summary>
  /// The new modifier hides the inherited constant. Init in the constructors below passes this
  /// value, so the connection is asked for an object of this server class rather than the
  /// Hilfstexte one. Code inside Hilfstexte still binds to its own constant, because constants are
  /// resolved at compile time.
  /// </summary>
  public new const string ServerClassName = "VelleLor.SD.PLPreislistenTyp";
  /// <summary>
  /// Also hides the base member of the same name, so references to ClassCheckSum made from this
  /// class read this number and not the inherited one.
  /// </summary>
  public new const Int64  ClassCheckSum = 17780;

  /// <summary>
  /// Per-class table that the static constructor fills with one entry per server method name; new
  /// keeps it separate from the base class's table of the same name. The capacity of 173 equals the
  /// number of Add calls below, so one more entry without raising it makes the dictionary resize
  /// once.
  /// </summary>
  new private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(173);
  /// <summary>
  /// Holds the single query entry added at the end of the static constructor; the capacity of 1
  /// matches that one entry.
  /// </summary>
  new private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Holds one PropertyInfo per server property, 35 in all, which matches the initial capacity.
  /// Each accessor below uses one of these names, spelled identically, as its property string.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(35);
  private static List<PropertyInfo> AllPropertiesInfoColn;


  // It resolves client Persistent class.
  //
  static PLPreislistenTyp()
  {
    // Done first in the static constructor, so the pairing of server class name and client type is
    // handed to CacheConnection before any instance of this type exists. The runtime runs a static
    // constructor at most once per application domain.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLPreislistenTyp));

    // Each descriptor gives a server property name followed by three numbers that are passed
    // through as they stand. Entries follow ordinal name order, so AktionVorgestellterText comes
    // before AktionsFarbe because 'V' sorts before 's'.
    PropertyInfoColn.Add(new PropertyInfo("AktionHintergrundAktiv", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("AktionNachText", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("AktionVorgestellterText", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("AktionsFarbe", 1, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("AktionsFont", 0, 0, 35799));
    PropertyInfoColn.Add(new PropertyInfo("AktionspreiseMarkieren", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("ArtikelPreisliste", 0, 5, 57999));
    PropertyInfoColn.Add(new PropertyInfo("AuftragsStrgPreislistenTyp", 0, 5, 41569));
    PropertyInfoColn.Add(new PropertyInfo("BarcodeTyp", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("BestellHeftDetail", 0, 5, 39593));
    PropertyInfoColn.Add(new PropertyInfo("BisArtikelGrp", 0, 0, 11892));
    PropertyInfoColn.Add(new PropertyInfo("BisArtikelHauptGrp", 0, 0, 11892));
    PropertyInfoColn.Add(new PropertyInfo("FaxTitelseite", 0, 0, 25528));
    PropertyInfoColn.Add(new PropertyInfo("FormKopf", 0, 0, 4492));
    PropertyInfoColn.Add(new PropertyInfo("Formular", 0, 0, 35743));
    PropertyInfoColn.Add(new PropertyInfo("GenFont", 0, 0, 35799));
    PropertyInfoColn.Add(new PropertyInfo("GenRahmen", 0, 0, 48308));
    PropertyInfoColn.Add(new PropertyInfo("Index", 0, 0, 47677));
    PropertyInfoColn.Add(new PropertyInfo("KopfFolge", 0, 0, 18728));
    PropertyInfoColn.Add(new PropertyInfo("KopfFolgeFM", 0, 0, 18728));
    PropertyInfoColn.Add(new PropertyInfo("KopfSeite1", 0, 0, 18728));
    PropertyInfoColn.Add(new PropertyInfo("KopfSeite1FM", 0, 0, 18728));
    PropertyInfoColn.Add(new PropertyInfo("PLTypPdf", 0, 5, 31816));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFarbe", 1, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFarbeAktiv", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungFont", 0, 0, 35799));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungMarkieren", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungNachText", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("PreisaenderungVorText", 4, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("SelektionGemArtikel", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("SortArtikelBez", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("Titelblatt", 0, 0, 55715));
    PropertyInfoColn.Add(new PropertyInfo("UseVonBisHauptgruppe", 9, 0, 56241));
    PropertyInfoColn.Add(new PropertyInfo("VonArtikelGrp", 0, 0, 11892));
    PropertyInfoColn.Add(new PropertyInfo("VonArtikelHauptGrp", 0, 0, 11892));

    // Dictionary.Add throws ArgumentException on a repeated key. A duplicate name anywhere in this
    // block makes the static constructor fail, and every later use of the type then throws
    // TypeInitializationException. Many names share a number; for example, every GetObject entry
    // carries 44394. The numbers are copied as given, not computed here.
    CheckSumMethodDict.Add("%ComposeOid", 42104);
    CheckSumMethodDict.Add("%DeleteExtent", 7439);
    CheckSumMethodDict.Add("%IsA", 24784);
    CheckSumMethodDict.Add("%SaveIndices", 46629);
    CheckSumMethodDict.Add("AktionHintergrundAktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AktionHintergrundAktivIsValid", 11187);
    CheckSumMethodDict.Add("AktionHintergrundAktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AktionNachTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktionNachTextIsValid", 4756);
    CheckSumMethodDict.Add("AktionNachTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AktionVorgestellterTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("AktionVorgestellterTextIsValid", 4756);
    CheckSumMethodDict.Add("AktionVorgestellterTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("AktionsFarbeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AktionsFarbeIsValid", 4756);
    CheckSumMethodDict.Add("AktionsFarbeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("AktionsFontGetObject", 44394);
    CheckSumMethodDict.Add("AktionsFontGetObjectId", 4555);
    CheckSumMethodDict.Add("AktionsFontIsValid", 30030);
    CheckSumMethodDict.Add("AktionsFontSetObject", 15000);
    CheckSumMethodDict.Add("AktionsFontSetObjectId", 27957);
    CheckSumMethodDict.Add("AktionspreiseMarkierenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AktionspreiseMarkierenIsValid", 11187);
    CheckSumMethodDict.Add("AktionspreiseMarkierenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("ArtikelPreislisteGetObject", 44394);
    CheckSumMethodDict.Add("ArtikelPreislisteGetObjectId", 4555);
    CheckSumMethodDict.Add("ArtikelPreislisteIsValid", 30030);
    CheckSumMethodDict.Add("AuftragsStrgPreislistenTypGetObject", 44394);
    CheckSumMethodDict.Add("AuftragsStrgPreislistenTypGetObjectId", 4555);
    CheckSumMethodDict.Add("AuftragsStrgPreislistenTypIsValid", 30030);
    CheckSumMethodDict.Add("BarcodeTypDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BarcodeTypIsValid", 4756);
    CheckSumMethodDict.Add("BarcodeTypLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BestellHeftDetailGetObject", 44394);
    CheckSumMethodDict.Add("BestellHeftDetailGetObjectId", 4555);
    CheckSumMethodDict.Add("BestellHeftDetailIsValid", 30030);
    CheckSumMethodDict.Add("BisArtikelGrpGetObject", 44394);
    CheckSumMethodDict.Add("BisArtikelGrpGetObjectId", 4555);
    CheckSumMethodDict.Add("BisArtikelGrpIsValid", 30030);
    CheckSumMethodDict.Add("BisArtikelGrpSetObject", 15000);
    CheckSumMethodDict.Add("BisArtikelGrpSetObjectId", 27957);
    CheckSumMethodDict.Add("BisArtikelHauptGrpGetObject", 44394);
    CheckSumMethodDict.Add("BisArtikelHauptGrpGetObjectId", 4555);
    CheckSumMethodDict.Add("BisArtikelHauptGrpIsValid", 30030);
    CheckSumMethodDict.Add("BisArtikelHauptGrpSetObject", 15000);
    CheckSumMethodDict.Add("BisArtikelHauptGrpSetObjectId", 27957);
    CheckSumMethodDict.Add("CopyPreislistentyp", 27623);
    CheckSumMethodDict.Add("DeleteTextFromId", 28766);
    CheckSumMethodDict.Add("FaxTitelseiteGetObject", 44394);
    CheckSumMethodDict.Add("FaxTitelseiteGetObjectId", 4555);
    CheckSumMethodDict.Add("FaxTitelseiteIsValid", 30030);
    CheckSumMethodDict.Add("FaxTitelseiteSetObject", 15000);
    CheckSumMethodDict.Add("FaxTitelseiteSetObjectId", 27957);
    CheckSumMethodDict.Add("FormKopfGetObject", 44394);
    CheckSumMethodDict.Add("FormKopfGetObjectId", 4555);
    CheckSumMethodDict.Add("FormKopfIndexExists", 60900);
    CheckSumMethodDict.Add("FormKopfIsValid", 30030);
    CheckSumMethodDict.Add("FormKopfSetObject", 15000);
    CheckSumMethodDict.Add("FormKopfSetObjectId", 27957);
    CheckSumMethodDict.Add("FormularGetObject", 44394);
    CheckSumMethodDict.Add("FormularGetObjectId", 4555);
    CheckSumMethodDict.Add("FormularIndexExists", 28876);
    CheckSumMethodDict.Add("FormularIsValid", 30030);
    CheckSumMethodDict.Add("FormularSetObject", 15000);
    CheckSumMethodDict.Add("FormularSetObjectId", 27957);
    CheckSumMethodDict.Add("GenFontGetObject", 44394);
    CheckSumMethodDict.Add("GenFontGetObjectId", 4555);
    CheckSumMethodDict.Add("GenFontIsValid", 30030);
    CheckSumMethodDict.Add("GenFontSetObject", 15000);
    CheckSumMethodDict.Add("GenFontSetObjectId", 27957);
    CheckSumMethodDict.Add("GenRahmenGetObject", 44394);
    CheckSumMethodDict.Add("GenRahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("GenRahmenIsValid", 30030);
    CheckSumMethodDict.Add("GenRahmenSetObject", 15000);
    CheckSumMethodDict.Add("GenRahmenSetObjectId", 27957);
    CheckSumMethodDict.Add("GetFirstIdByMandant", 6441);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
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
    CheckSumMethodDict.Add("GetPosNrById", 24784);
    CheckSumMethodDict.Add("GetTextClass", 36630);
    CheckSumMethodDict.Add("IDKEYDelete", 29753);
    CheckSumMethodDict.Add("IDKEYExists", 62324);
    CheckSumMethodDict.Add("IDKEYOpen", 26993);
    CheckSumMethodDict.Add("IndexGetObject", 44394);
    CheckSumMethodDict.Add("IndexGetObjectId", 4555);
    CheckSumMethodDict.Add("IndexIndexExists", 39140);
    CheckSumMethodDict.Add("IndexIsValid", 30030);
    CheckSumMethodDict.Add("IndexSetObject", 15000);
    CheckSumMethodDict.Add("IndexSetObjectId", 27957);
    CheckSumMethodDict.Add("KopfFolgeFMGetObject", 44394);
    CheckSumMethodDict.Add("KopfFolgeFMGetObjectId", 4555);
    CheckSumMethodDict.Add("KopfFolgeFMIsValid", 30030);
    CheckSumMethodDict.Add("KopfFolgeFMSetObject", 15000);
    CheckSumMethodDict.Add("KopfFolgeFMSetObjectId", 27957);
    CheckSumMethodDict.Add("KopfFolgeGetObject", 44394);
    CheckSumMethodDict.Add("KopfFolgeGetObjectId", 4555);
    CheckSumMethodDict.Add("KopfFolgeIsValid", 30030);
    CheckSumMethodDict.Add("KopfFolgeSetObject", 15000);
    CheckSumMethodDict.Add("KopfFolgeSetObjectId", 27957);
    CheckSumMethodDict.Add("KopfSeite1FMGetObject", 44394);
    CheckSumMethodDict.Add("KopfSeite1FMGetObjectId", 4555);
    CheckSumMethodDict.Add("KopfSeite1FMIsValid", 30030);
    CheckSumMethodDict.Add("KopfSeite1FMSetObject", 15000);
    CheckSumMethodDict.Add("KopfSeite1FMSetObjectId", 27957);
    CheckSumMethodDict.Add("KopfSeite1GetObject", 44394);
    CheckSumMethodDict.Add("KopfSeite1GetObjectId", 4555);
    CheckSumMethodDict.Add("KopfSeite1IsValid", 30030);
    CheckSumMethodDict.Add("KopfSeite1SetObject", 15000);
    CheckSumMethodDict.Add("KopfSeite1SetObjectId", 27957);
    CheckSumMethodDict.Add("MandantIdxExists", 59205);
    CheckSumMethodDict.Add("Move", 43708);
    CheckSumMethodDict.Add("PLKopfFolgeFMIndexExists", 13494);
    CheckSumMethodDict.Add("PLKopfFolgeIndexExists", 13494);
    CheckSumMethodDict.Add("PLKopfSeite1FMIndexExists", 13494);
    CheckSumMethodDict.Add("PLKopfSeite1IndexExists", 13494);
    CheckSumMethodDict.Add("PLTypPdfGetObject", 44394);
    CheckSumMethodDict.Add("PLTypPdfGetObjectId", 4555);
    CheckSumMethodDict.Add("PLTypPdfIsValid", 30030);
    CheckSumMethodDict.Add("PreisaenderungFarbeAktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("PreisaenderungFarbeAktivIsValid", 11187);
    CheckSumMethodDict.Add("PreisaenderungFarbeAktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("PreisaenderungFarbeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("PreisaenderungFarbeIsValid", 4756);
    CheckSumMethodDict.Add("PreisaenderungFarbeLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("PreisaenderungFontGetObject", 44394);
    CheckSumMethodDict.Add("PreisaenderungFontGetObjectId", 4555);
    CheckSumMethodDict.Add("PreisaenderungFontIsValid", 30030);
    CheckSumMethodDict.Add("PreisaenderungFontSetObject", 15000);
    CheckSumMethodDict.Add("PreisaenderungFontSetObjectId", 27957);
    CheckSumMethodDict.Add("PreisaenderungMarkierenDisplayToLogical", 28298);
    CheckSumMethodDict.Add("PreisaenderungMarkierenIsValid", 11187);
    CheckSumMethodDict.Add("PreisaenderungMarkierenLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("PreisaenderungNachTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PreisaenderungNachTextIsValid", 4756);
    CheckSumMethodDict.Add("PreisaenderungNachTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("PreisaenderungVorTextDisplayToLogical", 59650);
    CheckSumMethodDict.Add("PreisaenderungVorTextIsValid", 4756);
    CheckSumMethodDict.Add("PreisaenderungVorTextLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("Renumber", 51406);
    CheckSumMethodDict.Add("SelektionGemArtikelDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SelektionGemArtikelIsValid", 11187);
    CheckSumMethodDict.Add("SelektionGemArtikelLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("SortArtikelBezDisplayToLogical", 28298);
    CheckSumMethodDict.Add("SortArtikelBezIsValid", 11187);
    CheckSumMethodDict.Add("SortArtikelBezLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("TitelblattGetObject", 44394);
    CheckSumMethodDict.Add("TitelblattGetObjectId", 4555);
    CheckSumMethodDict.Add("TitelblattIndexExists", 2251);
    CheckSumMethodDict.Add("TitelblattIsValid", 30030);
    CheckSumMethodDict.Add("TitelblattSetObject", 15000);
    CheckSumMethodDict.Add("TitelblattSetObjectId", 27957);
    CheckSumMethodDict.Add("UseVonBisHauptgruppeDisplayToLogical", 28298);
    CheckSumMethodDict.Add("UseVonBisHauptgruppeIsValid", 11187);
    CheckSumMethodDict.Add("UseVonBisHauptgruppeLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("VonArtikelGrpGetObject", 44394);
    CheckSumMethodDict.Add("VonArtikelGrpGetObjectId", 4555);
    CheckSumMethodDict.Add("VonArtikelGrpIsValid", 30030);
    CheckSumMethodDict.Add("VonArtikelGrpSetObject", 15000);
    CheckSumMethodDict.Add("VonArtikelGrpSetObjectId", 27957);
    CheckSumMethodDict.Add("VonArtikelHauptGrpGetObject", 44394);
    CheckSumMethodDict.Add("VonArtikelHauptGrpGetObjectId", 4555);
    CheckSumMethodDict.Add("VonArtikelHauptGrpIsValid", 30030);
    CheckSumMethodDict.Add("VonArtikelHauptGrpSetObject", 15000);
    CheckSumMethodDict.Add("VonArtikelHauptGrpSetObjectId", 27957);

    // The only query recorded for this class; it goes into the separate query table, not the
    // method table.
    CheckSumQueryDict.Add("Extent", 6625);
  }


  // Constructors
  //
  public PLPreislistenTyp() {}

  /// <summary>
  /// Binds the new proxy to a server object through Init, using this class's server name and the
  /// extra arguments. A call such as new PLPreislistenTyp(conn) picks the one-argument constructor
  /// below, because C# prefers an overload that applies without params expansion. This constructor
  /// therefore runs only when at least one extra argument or an explicit array is passed.
  /// </summary>
  public PLPreislistenTyp(CacheConnection conn, params Object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  
  // the implementation for this constructor is needed additionally to the above constructor
  // because php doesn't accept more than one constructor
  // with the same number of arguments (even when arguments types are different).
  //
  public PLPreislistenTyp(CacheConnection conn)
  {
    // Performs the same binding as the constructor above, through the Init overload that takes no
    // argument list.
    Init(conn, ServerClassName);
  }


  // public properties
  //

  public virtual Nullable <  bool > AktionHintergrundAktiv
  {
    get
    {
      try
      {
        // Locks on the connection object, so all proxies sharing one connection make their server
        // calls one at a time. The outer finally releases the lock even when the call throws.
        System.Threading.Monitor.Enter(Connection);
        // Checked only after the lock is taken, so any other accessor that also locks this
        // connection cannot interleave its own call between this check and the server call.
        AssertIsConnected();

        // GeneratedAssembly lives on the shared connection. Setting it to the assembly of this
        // class on every call, under the lock, keeps a value left by another caller from being
        // used here.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection. The inner finally clears it while the lock is
        // still held, whether the server call succeeds or throws.
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // The declared return type must agree with the cast two lines down: tBool pairs with
          // CacheBooleanReturnValue. A mismatch compiles but fails with InvalidCastException at
          // run time.
          m_sig.SetReturnType(Connection, ClientTypeId.tBool);
          // The property is addressed by its server name as a plain string, which the compiler
          // does not check. A misspelled name builds cleanly and fails only when the server call
          // is made.
          GetPropertyS("AktionHintergrundAktiv", m_sig);
          // The return expression is evaluated before the finally block runs Clear, so the value
          // is taken while the signature still holds it.
          return ((CacheBooleanReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          // This inner cleanup runs before the outer finally, so both the signature reset and
          // PostProcessing happen while the connection is still locked.
          m_sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // Released last, after the inner cleanup, pairing with the Enter at the top of the getter.
        System.Threading.Monitor.Exit(Connection);
      }
    }
    // The setter repeats the getter's locking, connection check and cleanup. Only the middle step
    // differs: the value is added as an argument instead of a return type being declared.
    set
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Passes the Nullable<bool> unchanged, with no local null check, so how a null value is
          // sent is left to the signature.
          m_sig.Add(value, false);
          // Sends the argument added above to the server property of this name; the setter reads
          // nothing back from the signature afterwards.
          SetPropertyS("AktionHintergrundAktiv", m_sig);
        }
        finally
        {
          // Removes the argument added above even when SetPropertyS throws, so it is not left on
          // the signature.
          m_sig.Clear();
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
  /// Text property with the same locked round trip as AktionHintergrundAktiv; only the type id and
  /// the return-value class change, to tString and CacheStringReturnValue.
  /// </summary>
  public virtual string  AktionNachText
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // tString must stay paired with the CacheStringReturnValue cast two lines below, or the
          // getter fails with InvalidCastException.
          m_sig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AktionNachText", m_sig);
          // Returns the string exactly as the signature holds it; the client does no trimming or
          // replacement of null or empty text.
          return ((CacheStringReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          m_sig.Clear();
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
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Adds the string as the single argument; null or empty text is not filtered before it
          // reaches SetPropertyS.
          m_sig.Add(value, false);
          SetPropertyS("AktionNachText", m_sig);
        }
        finally
        {
          m_sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }


  public virtual string  AktionVorgestellterText
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          m_sig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("AktionVorgestellterText", m_sig);
          return ((CacheStringReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          m_sig.Clear();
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
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          m_sig.Add(value, false);
          SetPropertyS("AktionVorgestellterText", m_sig);
        }
        finally
        {
          m_sig.Clear();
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
  /// Int64 property read through the tInt type id; the getter and setter follow the same locked
  /// round trip as the properties above.
  /// </summary>
  public virtual Nullable <  Int64 > AktionsFarbe
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // tInt pairs with the CacheIntReturnValue cast below, whose Value is returned as
          // Nullable<Int64>.
          m_sig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("AktionsFarbe", m_sig);
          // The value is read inside the try, before the finally block clears the signature, in
          // the same way as the boolean getter.
          return ((CacheIntReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          m_sig.Clear();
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
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Scalar values use the two-argument Add; the object-valued property below uses a
          // different overload.
          m_sig.Add(value, false);
          SetPropertyS("AktionsFarbe", m_sig);
        }
        finally
        {
          m_sig.Clear();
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
  /// Object-valued property. Unlike the scalar ones, the getter declares its return by .NET type,
  /// and the setter passes the connection along with the value.
  /// </summary>
  public virtual DBCore.COFont  AktionsFont
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Declares the expected return with typeof(DBCore.COFont) instead of a ClientTypeId,
          // which is the form this class uses for object-valued properties.
          m_sig.SetReturnType(Connection, typeof(DBCore.COFont));
          GetPropertyS("AktionsFont", m_sig);
          // Two casts are needed: first to CacheObjReturnValue to reach Value, then to
          // DBCore.COFont. If Value holds an object of another type, the second cast throws
          // InvalidCastException. A null Value passes through and is returned as null.
          return (DBCore.COFont)((CacheObjReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          m_sig.Clear();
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
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Uses the Add overload that also takes the connection, the form used here for object
          // values; the remaining two arguments are passed as they stand.
          m_sig.Add(value, Connection, null, false);
          SetPropertyS("AktionsFont", m_sig);
        }
        finally
        {
          m_sig.Clear();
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
  /// Boolean flag built like AktionHintergrundAktiv. Its PropertyInfo numbers are the same (9, 0,
  /// 56241), and its three CheckSumMethodDict entries have the same numbers.
  /// </summary>
  public virtual Nullable <  bool > AktionspreiseMarkieren
  {
    get
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          m_sig.SetReturnType(Connection, ClientTypeId.tBool);
          GetPropertyS("AktionspreiseMarkieren", m_sig);
          // Uses the same tBool and CacheBooleanReturnValue pairing as the first property;
          // changing one without the other breaks the cast at run time.
          return ((CacheBooleanReturnValue)m_sig.ReturnValue).Value;
        }
        finally
        {
          m_sig.Clear();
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
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature m_sig = Connection.GetMtdSignature();

        try
        {
          // Like every setter in this class, this sends the value with no local range or null
          // check before SetPropertyS.
          m_sig.Add(value, false);
          SetPropertyS("AktionspreiseMarkieren", m_sig);
        }
        finally
        {
          m_sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}

}

/*
 * Declares FormGebFussE, a client-side proxy for the server class named in ServerClassName, whose
 * properties are read and written by calls over a CacheConnection rather than held in fields. The
 * static constructor runs once and fills the shared tables (properties, server method names, one
 * query) and registers this type with CacheConnection under the server class name. Instances are
 * bound to a connection through the constructors that call Init. Each property accessor then locks
 * that connection, checks it is connected, and fills a method signature borrowed from it. It sends
 * the get or set by property name and clears the signature in a finally block.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace TalleBex.SD
{
  public partial class FormGebFussE : CachePersistent
  {
    #region OdbTag

    /// <summary>
    /// The server-side class name this proxy stands for; it is the key used both when registering
    /// the type below and when Init binds an instance, so the two must agree.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.FormGebFussE";
    /// <summary>
    /// Class-level checksum kept next to the per-method and per-query checksums filled in by the
    /// static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Maps each server method name to a checksum; filled once by the static constructor and shared
    /// by all instances.
    /// </summary>
    static private Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps each server query name to a checksum; the static constructor adds a single entry, for
    /// Extent.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per server property this proxy exposes, added in alphabetical order by
    /// name.
    /// </summary>
    static private List<PropertyInfo> PropertyInfoColn;
    static private List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Static constructor: the runtime runs it once, before the first instance is created or any
    /// static member is touched. If it throws, for example because a duplicate key is passed to
    /// Dictionary.Add, every later use of the type fails with TypeInitializationException.
    /// </summary>
    static FormGebFussE()
    {
      // Capacity 163 equals the number of Add calls below (all the entries from %ComposeOid
      // through TextLogicalToDisplay), so the dictionary never has to grow; adding entries only
      // costs a resize, not an error.
      CheckSumMethodDict = new Dictionary<string, int>(163);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Capacity 49 equals the number of PropertyInfo entries added below, Aktiv through Text.
      PropertyInfoColn = new List<PropertyInfo>(49);
      // Records the pairing of ServerClassName with this C# type on CacheConnection before the
      // property table is built; this happens once per process because it sits in the static
      // constructor.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormGebFussE));
      // Entries of the same C# kind share the same numeric arguments: every bool? property here
      // uses 9, 0, 56241L and every long? property uses 1, 0, 30524L. A new property should copy
      // the triple of an existing one of the same kind.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Breite", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontBold", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontColor", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontItalic", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontName", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontSize", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontStrikeout", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailFontUnderline", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandLinks", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandOben", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandRechts", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAbstandUnten", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivLinks", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivOben", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivRechts", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenAktivUnten", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteLinks", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteOben", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteRechts", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("DetailRahmenBreiteUnten", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("FontBold", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("FontColor", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("FontItalic", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("FontName", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FontSize", 14, 0, 50725L));
      PropertyInfoColn.Add(new PropertyInfo("FontStrikeout", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("FontUnderline", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("FormatAnzDezStellen", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("FormatEinheit", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FormatKeineAusgabe", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("FormatTotalisieren", 9, 0, 56241L));
      // FormularGebindeFuss is listed with a first argument of 0. It is the one property whose
      // method table below carries GetObject, GetObjectId, SetObject and SetObjectId entries.
      PropertyInfoColn.Add(new PropertyInfo("FormularGebindeFuss", 0, 0, 49285L));
      PropertyInfoColn.Add(new PropertyInfo("Index", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandLinks", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandOben", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandRechts", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAbstandUnten", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAktivLinks", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAktivOben", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAktivRechts", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenAktivUnten", 9, 0, 56241L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteLinks", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteOben", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteRechts", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("RahmenBreiteUnten", 1, 0, 30524L));
      // Text is the only entry with a nonzero third argument. The method table pairs it with
      // GetText, SetText, TextGetObject and TextGetObjectId instead of only the DisplayToLogical,
      // IsValid and LogicalToDisplay trio most properties get.
      PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
      // The names with a leading percent sign are entered exactly as the server spells them; the
      // keys are case-sensitive strings, so a spelling change here no longer matches that name.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Most properties contribute three entries: DisplayToLogical, IsValid and LogicalToDisplay.
      // Properties of the same kind repeat the same three checksums, for example 28298, 11187 and
      // 20405 for every bool? property.
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
      CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BreiteIsValid", 4756);
      CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailFontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailFontBoldIsValid", 11187);
      CheckSumMethodDict.Add("DetailFontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailFontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailFontColorIsValid", 4756);
      CheckSumMethodDict.Add("DetailFontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailFontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailFontItalicIsValid", 11187);
      CheckSumMethodDict.Add("DetailFontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailFontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DetailFontNameIsValid", 4756);
      CheckSumMethodDict.Add("DetailFontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DetailFontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("DetailFontSizeIsValid", 4756);
      CheckSumMethodDict.Add("DetailFontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DetailFontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailFontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("DetailFontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailFontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailFontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("DetailFontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailRahmenAbstandLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenAbstandLinksIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenAbstandLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenAbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenAbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenAbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenAbstandRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenAbstandRechtsIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenAbstandRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenAbstandUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenAbstandUntenIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenAbstandUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenAktivLinksDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailRahmenAktivLinksIsValid", 11187);
      CheckSumMethodDict.Add("DetailRahmenAktivLinksLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailRahmenAktivObenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailRahmenAktivObenIsValid", 11187);
      CheckSumMethodDict.Add("DetailRahmenAktivObenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailRahmenAktivRechtsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailRahmenAktivRechtsIsValid", 11187);
      CheckSumMethodDict.Add("DetailRahmenAktivRechtsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailRahmenAktivUntenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("DetailRahmenAktivUntenIsValid", 11187);
      CheckSumMethodDict.Add("DetailRahmenAktivUntenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DetailRahmenBreiteLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenBreiteLinksIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenBreiteLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenBreiteObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenBreiteObenIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenBreiteObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenBreiteRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenBreiteRechtsIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenBreiteRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DetailRahmenBreiteUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DetailRahmenBreiteUntenIsValid", 4756);
      CheckSumMethodDict.Add("DetailRahmenBreiteUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FontBoldDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FontBoldIsValid", 11187);
      CheckSumMethodDict.Add("FontBoldLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FontColorDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FontColorIsValid", 4756);
      CheckSumMethodDict.Add("FontColorLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FontItalicDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FontItalicIsValid", 11187);
      CheckSumMethodDict.Add("FontItalicLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FontNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FontNameIsValid", 4756);
      CheckSumMethodDict.Add("FontNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FontSizeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FontSizeIsValid", 4756);
      CheckSumMethodDict.Add("FontSizeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FontStrikeoutDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FontStrikeoutIsValid", 11187);
      CheckSumMethodDict.Add("FontStrikeoutLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FontUnderlineDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FontUnderlineIsValid", 11187);
      CheckSumMethodDict.Add("FontUnderlineLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormatAnzDezStellenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FormatAnzDezStellenIsValid", 4756);
      CheckSumMethodDict.Add("FormatAnzDezStellenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("FormatEinheitDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FormatEinheitIsValid", 4756);
      CheckSumMethodDict.Add("FormatEinheitLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FormatKeineAusgabeDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FormatKeineAusgabeIsValid", 11187);
      CheckSumMethodDict.Add("FormatKeineAusgabeLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormatTotalisierenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FormatTotalisierenIsValid", 11187);
      CheckSumMethodDict.Add("FormatTotalisierenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormularGebindeFussGetObject", 44394);
      CheckSumMethodDict.Add("FormularGebindeFussGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularGebindeFussIsValid", 30030);
      CheckSumMethodDict.Add("FormularGebindeFussSetObject", 15000);
      CheckSumMethodDict.Add("FormularGebindeFussSetObjectId", 27957);
      // GetFormGebFussEOidByNr and the IDKEY and NummerIndexExists entries are class-level server
      // methods rather than per-property helpers. They are still keyed the same way as the
      // property methods.
      CheckSumMethodDict.Add("GetFormGebFussEOidByNr", 44489);
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 14610);
      CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IndexIsValid", 4756);
      CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIndexExists", 25380);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenAbstandLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenAbstandLinksIsValid", 4756);
      CheckSumMethodDict.Add("RahmenAbstandLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenAbstandObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenAbstandObenIsValid", 4756);
      CheckSumMethodDict.Add("RahmenAbstandObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenAbstandRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenAbstandRechtsIsValid", 4756);
      CheckSumMethodDict.Add("RahmenAbstandRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenAbstandUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenAbstandUntenIsValid", 4756);
      CheckSumMethodDict.Add("RahmenAbstandUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenAktivLinksDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RahmenAktivLinksIsValid", 11187);
      CheckSumMethodDict.Add("RahmenAktivLinksLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RahmenAktivObenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RahmenAktivObenIsValid", 11187);
      CheckSumMethodDict.Add("RahmenAktivObenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RahmenAktivRechtsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RahmenAktivRechtsIsValid", 11187);
      CheckSumMethodDict.Add("RahmenAktivRechtsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RahmenAktivUntenDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RahmenAktivUntenIsValid", 11187);
      CheckSumMethodDict.Add("RahmenAktivUntenLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RahmenBreiteLinksDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenBreiteLinksIsValid", 4756);
      CheckSumMethodDict.Add("RahmenBreiteLinksLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenBreiteObenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenBreiteObenIsValid", 4756);
      CheckSumMethodDict.Add("RahmenBreiteObenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenBreiteRechtsDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenBreiteRechtsIsValid", 4756);
      CheckSumMethodDict.Add("RahmenBreiteRechtsLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RahmenBreiteUntenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("RahmenBreiteUntenIsValid", 4756);
      CheckSumMethodDict.Add("RahmenBreiteUntenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetText", 4889);
      CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add("TextGetObject", 44394);
      CheckSumMethodDict.Add("TextGetObjectId", 4555);
      CheckSumMethodDict.Add("TextIsValid", 4756);
      CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
      // Extent is the only query registered; its capacity-1 dictionary is sized for exactly this
      // entry.
      CheckSumQueryDict.Add("Extent", 13968);
    }


    /// <summary>
    /// Parameterless constructor: it performs no Init call, so the instance has no server object or
    /// connection of its own. A property accessor on it depends on whatever the base class leaves
    /// in Connection.
    /// </summary>
    public FormGebFussE()
      : base()
    {
    }

    /// <summary>
    /// Binds the new proxy to conn under ServerClassName and forwards args unchanged to Init. A
    /// call written as new FormGebFussE(conn) does not land here, because C# overload resolution
    /// prefers the non-params overload below.
    /// </summary>
    public FormGebFussE(CacheConnection conn, params object[] args)
      : base()
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds to conn with no extra arguments; this is the overload chosen whenever only a
    /// connection is passed.
    /// </summary>
    public FormGebFussE(CacheConnection conn)
      : base()
    {
      this.Init(conn, ServerClassName);
    }

    #endregion

    #region Property_Methods

    /// <summary>
    /// Every accessor in this region follows the same round trip; this one is commented in full and
    /// the others only where they differ. The property is virtual, so an override replaces the
    /// server call entirely unless it calls base.
    /// </summary>
    public virtual bool? Aktiv
    {
      // Reads Aktiv from the server on every access; nothing is cached, so two reads in a row make
      // two calls and can return different values if the server object changed in between.
      get
      {
        // Locks the shared connection object, so concurrent accessors on any proxies using the
        // same connection run one at a time. The signature taken below is only touched while this
        // lock is held.
        lock (this.Connection)
        {
        this.AssertIsConnected();
        // Points the connection at the assembly holding this class before each call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Takes a method signature from the connection; it is handed back empty by the finally
        // block whether or not the call below throws.
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // The code passed to SetReturnType must match the cast two lines down: 9 is paired with
          // CacheBooleanReturnValue for every bool? property in this class. Changing one without
          // the other makes the cast fail at run time.
          methodSignature.SetReturnType(this.Connection, 9);
          // Sends the get for the property named by the string. The string must match a name in
          // PropertyInfoColn; the compiler does not check it.
          this.GetPropertyS("Aktiv", methodSignature);
          // The return value is read before the finally block runs, as C# evaluates a return
          // expression first. Clearing the signature afterwards therefore does not affect the
          // value handed to the caller.
          return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
        }
        finally
        {
          // Clear runs first, so the signature is empty before PostProcessing and before the lock
          // is released. Without it, the next caller on this connection would find this call's
          // arguments or return type still in place.
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
      // Writes Aktiv straight through to the server; there is no local copy to keep in step.
      set
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // The bool? value is added as the only argument, null included, since the property type
          // is nullable. The false flag is passed the same way in every setter in this class.
          methodSignature.Add(value, false);
          this.SetPropertyS("Aktiv", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
    }

    /// <summary>
    /// Same round trip as Aktiv, but for a long? property.
    /// </summary>
    public virtual long? Ausrichtung
    {
      get
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // Code 1 pairs with the CacheIntReturnValue cast below, as in every long? getter here.
          methodSignature.SetReturnType(this.Connection, 1);
          this.GetPropertyS("Ausrichtung", methodSignature);
          // The server value comes back through CacheIntReturnValue and is exposed as long?.
          return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
      // Sends the long? value, or null, as the only argument for the Ausrichtung set.
      set
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          this.SetPropertyS("Ausrichtung", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
    }

    /// <summary>
    /// Breite uses the long? pattern, code 1 with CacheIntReturnValue, and the same 1, 0, 30524L
    /// triple in PropertyInfoColn as Ausrichtung.
    /// </summary>
    public virtual long? Breite
    {
      get
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.SetReturnType(this.Connection, 1);
          this.GetPropertyS("Breite", methodSignature);
          // Like every getter here, this holds the connection lock for the whole server round
          // trip. A slow server call blocks every other accessor sharing this connection until it
          // returns.
          return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
      // The setter repeats the getter's lock, connection check and signature cleanup.
      set
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          this.SetPropertyS("Breite", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
    }

    /// <summary>
    /// DetailFontBold follows the bool? pattern of Aktiv: return code 9, the
    /// CacheBooleanReturnValue cast, and the 9, 0, 56241L triple in PropertyInfoColn.
    /// </summary>
    public virtual bool? DetailFontBold
    {
      get
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // Keep this code in step with the boolean cast below, as in Aktiv.
          methodSignature.SetReturnType(this.Connection, 9);
          this.GetPropertyS("DetailFontBold", methodSignature);
          return ((CacheBooleanReturnValue)(methodSignature.ReturnValue)).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
      // Writes the bool? value through to the server under the name DetailFontBold; a typo in the
      // string would not be caught at compile time.
      set
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          this.SetPropertyS("DetailFontBold", methodSignature);
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
    }

    /// <summary>
    /// DetailFontColor is exposed as long? and uses the integer pattern: code 1 with
    /// CacheIntReturnValue.
    /// </summary>
    public virtual long? DetailFontColor
    {
      get
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          // The code 1 here and the CacheIntReturnValue cast below are paired; changing the C#
          // type of this property means changing both.
          methodSignature.SetReturnType(this.Connection, 1);
          this.GetPropertyS("DetailFontColor", methodSignature);
          return ((CacheIntReturnValue)(methodSignature.ReturnValue)).Value;
        }
        finally
        {
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
      // Writes the long? value, or null, to the server property DetailFontColor.
      set
      {
        lock (this.Connection)
        {
        this.AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
        try
        {
          methodSignature.Add(value, false);
          this.SetPropertyS("DetailFontColor", methodSignature);
        }
        finally
        {
          // The signature is cleared and PostProcessing runs even if SetPropertyS throws, so a
          // failed set leaves the connection ready for the next caller.
          methodSignature.Clear();
          this.Connection.PostProcessing();
        }
        }
      }
    }

    #endregion
  }
}

/*
 * Binds the server class VelleLor.SD.SchadenRapport to a .NET type through the InterSystems Caché
 * client, so that each C# property reads or writes the matching server property over a
 * CacheConnection. The static constructor runs once, before first use of the type. It registers
 * the type with CacheConnection and fills static tables of property descriptors and method and
 * query checksums, which are shared by every instance. The instance constructors bind an object to
 * a connection through Init. Each property accessor then locks that connection, borrows its method
 * signature object, makes one GetPropertyS or SetPropertyS call, and resets the signature in a
 * finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  public partial class SchadenRapport : CachePersistent
  {
    /// <summary>
    /// Server-side class name used for registration and for every Init call, so it must match the
    /// server class exactly. The new modifier hides the base class constant of the same name, so
    /// code reading it through CachePersistent still sees the base value.
    /// </summary>
    public new const string ServerClassName = "VelleLor.SD.SchadenRapport";

    /// <summary>
    /// Keyed by server method name; the values are stored exactly as listed in the static
    /// constructor and are not computed here. CheckSumQueryDict below holds the same kind of entry
    /// for queries.
    /// </summary>
    static new System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
    static new System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// Holds one PropertyInfo for each server property of this class. Unlike the other static
    /// collections, it is declared without new, so it hides no base member.
    /// </summary>
    static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
    static new System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Numeric class checksum stored as a constant. Nothing in this file reads or checks it.
    /// </summary>
    public new const long ClassCheckSum = 20841L;

    /// <summary>
    /// Static constructor: the runtime runs it once, before the first instance is created or the
    /// first static member is used. That guarantees the type is registered and its tables are full
    /// before any Init call resolves ServerClassName. If it throws, the type becomes unusable for
    /// the rest of the AppDomain.
    /// </summary>
    static SchadenRapport()
    {
      // The initial capacities equal the exact entry counts added below: 120 method entries, 1
      // query entry and 35 property entries. Adding a server member means adding its entry, and
      // ideally raising the matching capacity, or the list simply grows.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(120);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(35);
      // Maps ServerClassName to this .NET type on the client side, so server objects of this class
      // can be returned as SchadenRapport instances. It runs before the tables are filled, but all
      // of this happens inside the one static constructor.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SchadenRapport));
      // Each entry takes the property name, two small codes and a checksum. Every string-typed C#
      // property below uses code 4 here, and its getter passes the same 4 to SetReturnType. Datum
      // and Unfalldatum use 7, which the Datum accessors also pass. The entries are kept in
      // alphabetical order.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Datum", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerName", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerOrt", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerPlz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerPlzZusatz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerStrasse", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("FahrerVorname", 4, 0, 1518L));
      // Fahrzeug is the only entry here whose C# property is typed as another proxy class
      // (Fahrzeug). Its first code, 0, differs from the 4 used for strings, and its getter uses
      // the object form of SetReturnType.
      PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 0, 51012L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterName", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterOrt", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterPlz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterPlzZusatz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterStrasse", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("GeschaedigterVorname", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Grobfahrlaessig", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Haftpflichtversicherung", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Kontrollschild", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Lenker", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Marke", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
      // PdfFile is the only entry with a nonzero second code, 5. The other entries in this list
      // use 0 for it.
      PropertyInfoColn.Add(new PropertyInfo("PdfFile", 0, 5, 29876L));
      PropertyInfoColn.Add(new PropertyInfo("Polizeirapport", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("SchadenFremderFz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("SchadenUnserFZ", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Unfalldatum", 7, 0, 49942L));
      PropertyInfoColn.Add(new PropertyInfo("Unfallhergang", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("UnfallortOrt", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("UnfallortPlz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("UnfallortPlzZusatz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("UnfallortStrassePlatz", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Unfallzeit", 6, 0, 31182L));
      PropertyInfoColn.Add(new PropertyInfo("VerletztePersonen", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo("Verschulden", 4, 0, 1518L));
      PropertyInfoColn.Add(new PropertyInfo("Zeugen", 4, 0, 1518L));
      // Method entries follow, also in alphabetical order. Dictionary.Add throws on a duplicate
      // key, so adding a name twice would make the static constructor fail and leave the whole
      // type unusable.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DatumIsValid", 4756);
      CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("DeleteSchadenRapport", 28986);
      CheckSumMethodDict.Add("FahrerNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerNameIsValid", 4756);
      CheckSumMethodDict.Add("FahrerNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrerOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerOrtIsValid", 4756);
      CheckSumMethodDict.Add("FahrerOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrerPlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerPlzIsValid", 4756);
      CheckSumMethodDict.Add("FahrerPlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrerPlzZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerPlzZusatzIsValid", 4756);
      CheckSumMethodDict.Add("FahrerPlzZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrerStrasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerStrasseIsValid", 4756);
      CheckSumMethodDict.Add("FahrerStrasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrerVornameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("FahrerVornameIsValid", 4756);
      CheckSumMethodDict.Add("FahrerVornameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
      CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
      CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
      CheckSumMethodDict.Add("FahrzeugNummerDelete", 12041);
      CheckSumMethodDict.Add("FahrzeugNummerExists", 59327);
      CheckSumMethodDict.Add("FahrzeugNummerOpen", 37370);
      CheckSumMethodDict.Add("FahrzeugSetObject", 15000);
      CheckSumMethodDict.Add("FahrzeugSetObjectId", 27957);
      CheckSumMethodDict.Add("GeschaedigterNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterNameIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GeschaedigterOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterOrtIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GeschaedigterPlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterPlzIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterPlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GeschaedigterPlzZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterPlzZusatzIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterPlzZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GeschaedigterStrasseDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterStrasseIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterStrasseLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GeschaedigterVornameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("GeschaedigterVornameIsValid", 4756);
      CheckSumMethodDict.Add("GeschaedigterVornameLogicalToDisplay", 59650);
      // GetFirstFreeNummer and GetIdByNummer are listed here, but no C# method for either appears
      // in this file.
      CheckSumMethodDict.Add("GetFirstFreeNummer", 40977);
      CheckSumMethodDict.Add("GetIdByNummer", 27623);
      CheckSumMethodDict.Add("GrobfahrlaessigDisplayToLogical", 20538);
      CheckSumMethodDict.Add("GrobfahrlaessigIsValid", 4756);
      CheckSumMethodDict.Add("GrobfahrlaessigLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("HaftpflichtversicherungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("HaftpflichtversicherungIsValid", 4756);
      CheckSumMethodDict.Add("HaftpflichtversicherungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 23615);
      CheckSumMethodDict.Add("KontrollschildDisplayToLogical", 59650);
      CheckSumMethodDict.Add("KontrollschildIsValid", 4756);
      CheckSumMethodDict.Add("KontrollschildLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("LenkerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LenkerIsValid", 4756);
      CheckSumMethodDict.Add("LenkerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MarkeDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MarkeIsValid", 4756);
      CheckSumMethodDict.Add("MarkeLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("PdfFileGetObject", 44394);
      CheckSumMethodDict.Add("PdfFileGetObjectId", 4555);
      CheckSumMethodDict.Add("PdfFileIsValid", 30030);
      CheckSumMethodDict.Add("PolizeirapportDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PolizeirapportIsValid", 4756);
      CheckSumMethodDict.Add("PolizeirapportLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SchadenFremderFzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SchadenFremderFzIsValid", 4756);
      CheckSumMethodDict.Add("SchadenFremderFzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SchadenUnserFZDisplayToLogical", 59650);
      CheckSumMethodDict.Add("SchadenUnserFZIsValid", 4756);
      CheckSumMethodDict.Add("SchadenUnserFZLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfalldatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("UnfalldatumIsValid", 4756);
      CheckSumMethodDict.Add("UnfalldatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("UnfallhergangDisplayToLogical", 59650);
      CheckSumMethodDict.Add("UnfallhergangIsValid", 4756);
      CheckSumMethodDict.Add("UnfallhergangLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfallortOrtDisplayToLogical", 59650);
      CheckSumMethodDict.Add("UnfallortOrtIsValid", 4756);
      CheckSumMethodDict.Add("UnfallortOrtLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfallortPlzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("UnfallortPlzIsValid", 4756);
      CheckSumMethodDict.Add("UnfallortPlzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfallortPlzZusatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("UnfallortPlzZusatzIsValid", 4756);
      CheckSumMethodDict.Add("UnfallortPlzZusatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfallortStrassePlatzDisplayToLogical", 59650);
      CheckSumMethodDict.Add("UnfallortStrassePlatzIsValid", 4756);
      CheckSumMethodDict.Add("UnfallortStrassePlatzLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("UnfallzeitDisplayToLogical", 39771);
      CheckSumMethodDict.Add("UnfallzeitIsValid", 4756);
      CheckSumMethodDict.Add("UnfallzeitLogicalToDisplay", 20944);
      CheckSumMethodDict.Add("VerletztePersonenDisplayToLogical", 20538);
      CheckSumMethodDict.Add("VerletztePersonenIsValid", 4756);
      CheckSumMethodDict.Add("VerletztePersonenLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("VerschuldenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("VerschuldenIsValid", 4756);
      CheckSumMethodDict.Add("VerschuldenLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("ZeugenDisplayToLogical", 59650);
      CheckSumMethodDict.Add("ZeugenIsValid", 4756);
      CheckSumMethodDict.Add("ZeugenLogicalToDisplay", 59650);
      // The single query entry. Together with the methods above, this gives 120 method names and 1
      // query name, which matches the capacities given at construction.
      CheckSumQueryDict.Add("Extent", 49448);
    }

    /// <summary>
    /// Parameterless constructor. Unlike the two below, it calls no Init, so the new object has no
    /// connection.
    /// </summary>
    public SchadenRapport()
    {
    }

    /// <summary>
    /// Binds the object to conn and forwards any extra args to Init. A call with only a connection
    /// resolves to the single-argument overload below, because C# prefers a method that applies in
    /// normal form over one that needs params expansion.
    /// </summary>
    public SchadenRapport(CacheConnection conn,params object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds to conn with no extra arguments. The same connection is later locked and used by every
    /// property accessor.
    /// </summary>
    public SchadenRapport(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// String property read from and written to the server on every access. No value is cached on
    /// the client, so each get or set is one round trip over Connection.
    /// </summary>
    public virtual string Bezeichnung
    {
      get
      {
        // Locks on the shared connection object, so threads using any proxy on the same connection
        // take turns using its single method signature object. Without the lock, two accessors
        // could fill and clear the same signature at once.
        lock (Connection)
        {
          // Checks the connection before anything touches it. It comes first so that
          // GetMtdSignature is never reached without a bound connection.
          AssertIsConnected();
          // Records the executing assembly on the connection before the call, so the client can
          // find the proxy types defined in this assembly.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // Borrows the connection's method signature object. It is used only inside the try
          // block, and the finally block clears it again for the next accessor.
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // Code 4 matches this property's PropertyInfo entry. It also decides which ReturnValue
            // type the next line can cast to, so changing one without the other makes the cast
            // throw InvalidCastException.
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("Bezeichnung", methSig);
            // Returns the unwrapped .Value. The finally block still runs after this line, so the
            // signature is cleared only once the value has been read out.
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            // Runs on success and on exception alike. Without Clear, stale arguments or return
            // data could reach the next accessor that borrows this signature. PostProcessing runs
            // last, after the signature is reset.
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // The string overload of Add takes no type code, unlike the Datum setter below, which
            // passes 7 explicitly.
            methSig.Add(value, false);
            SetPropertyS("Bezeichnung", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Date property of type CacheDate, handled through CacheDateReturnValue. It follows the same
    /// lock, borrow and clear sequence as Bezeichnung.
    /// </summary>
    public virtual CacheDate Datum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // Code 7 matches the Datum and Unfalldatum PropertyInfo entries. A mismatch would
            // break the CacheDateReturnValue cast two lines down.
            methSig.SetReturnType(Connection, 7);
            GetPropertyS("Datum", methSig);
            return ((CacheDateReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // This overload of Add takes the type code 7 together with the value, the same code
            // the getter passes to SetReturnType.
            methSig.Add(value, 7, false);
            SetPropertyS("Datum", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// FahrerName, FahrerOrt, FahrerPlz, FahrerPlzZusatz, FahrerStrasse and FahrerVorname all
    /// repeat the Bezeichnung pattern. Only the server property name string differs, and it must
    /// match the PropertyInfo entry exactly.
    /// </summary>
    public virtual string FahrerName
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerName", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerName", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The name passed to GetPropertyS and SetPropertyS must equal the server property name,
    /// FahrerOrt, as registered in PropertyInfoColn.
    /// </summary>
    public virtual string FahrerOrt
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerOrt", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerOrt", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// FahrerPlz is typed as a string on both sides (code 4), so no numeric conversion takes place
    /// in this accessor.
    /// </summary>
    public virtual string FahrerPlz
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerPlz", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerPlz", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string FahrerPlzZusatz
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerPlzZusatz", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerPlzZusatz", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string FahrerStrasse
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerStrasse", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerStrasse", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual string FahrerVorname
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("FahrerVorname", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.Add(value, false);
            SetPropertyS("FahrerVorname", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Reference to another persistent proxy. Reading it returns a Fahrzeug instance rather than a
    /// scalar, and writing it sends a Fahrzeug object to the server.
    /// </summary>
    public virtual Fahrzeug Fahrzeug
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // Here the return type is given as a .NET Type rather than a numeric code, so the
            // client can build the result as the registered Fahrzeug proxy.
            methSig.SetReturnType(Connection, typeof(Fahrzeug));
            GetPropertyS("Fahrzeug", methSig);
            // There are two casts: first to CacheObjReturnValue to get at Value, then to Fahrzeug.
            // The second cast only works if the client built the object as a Fahrzeug.
            return (Fahrzeug) ((CacheObjReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // The object overload of Add also takes the connection, unlike the scalar setters, and
            // passes null as its third argument.
            methSig.Add(value, Connection, null, false);
            SetPropertyS("Fahrzeug", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// GeschaedigterName follows the same string pattern as FahrerName, read and written by name
    /// through GetPropertyS and SetPropertyS under the connection lock.
    /// </summary>
    public virtual string GeschaedigterName
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            methSig.SetReturnType(Connection, 4);
            GetPropertyS("GeschaedigterName", methSig);
            return ((CacheStringReturnValue) methSig.ReturnValue).Value;
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature methSig = Connection.GetMtdSignature();
          try
          {
            // The value is added as a string argument and sent by SetPropertyS on the same locked
            // signature. The finally block then clears that signature whether or not the server
            // call succeeded.
            methSig.Add(value, false);
            SetPropertyS("GeschaedigterName", methSig);
          }
          finally
          {
            methSig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
  }
}

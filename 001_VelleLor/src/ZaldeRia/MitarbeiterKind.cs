/*
 * Wraps the server class ZaldeRia.MitarbeiterKind for .NET callers. Each property read or write
 * and each server method call packs its arguments into a CacheMethodSignature from the connection,
 * sends it under the server-side name, and casts the typed return value back to a CLR type. The
 * static constructor registers the type with CacheConnection and fills the property, method and
 * query tables that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 * Instance members use the proxy's own Connection and first assert that it is connected, while
 * static members take an explicit connection and name the class only through ServerClassName.
 * Property accessors and method wrappers hold a lock on the connection for the whole round trip;
 * whether the call succeeds or throws, they clear the signature and then call PostProcessing.
 * Proxies come from the constructors, the Open and OpenId overloads or IDKEYOpen, while Extent
 * only builds a command for the caller to run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
/// <summary>
/// Instances stand for server objects of ServerClassName. All data access goes through inherited
/// CachePersistent members such as Init, GetPropertyS, SetPropertyS, RunMethodS and the
/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. The overrides at the end
/// report the server class name and the metadata hooks back to that base.
/// </summary>
public class MitarbeiterKind : CachePersistent
  {
    /// <summary>
    /// This is the server class every call here names. It is the key passed to AddClientTypeDescr,
    /// the class argument of RunClassMethodS, OpenProxyObj and the Internal helpers, the value
    /// added by AddToRuntimeMetaInfoClassList and the result of ClassServerName. Changing it
    /// retargets all of them at once.
    /// </summary>
    public const string ServerClassName = "ZaldeRia.MitarbeiterKind";
    /// <summary>
    /// Class-level checksum handed to GenRuntimeClassDef.Validate together with the three tables
    /// below; nothing else in this class reads it.
    /// </summary>
    public const long ClassCheckSum     = 20841;
    /// <summary>
    /// Maps server method name to checksum. The static constructor adds its 55 entries once, and
    /// its only reader here is ValidateRuntimeMetaInfo, which passes it on to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Maps query name to checksum and holds a single entry; it is passed to Validate next to the
    /// method table.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Holds fourteen PropertyInfo entries, each with a property name, a type code and a checksum.
    /// The type code equals the one the matching accessor passes to SetReturnType. The exception is
    /// the object-valued Mitarbeiter: its entry uses 0, while its accessor asks for
    /// typeof(Mitarbeiter) instead.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Copy of PropertyInfoColn, null until the first call to GetAllPropertiesInfoColn builds it;
    /// after that the same list object is returned every time.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the first use of the type, so registration and all tables exist before any
    /// proxy is created or validated. Dictionary.Add throws ArgumentException on a repeated key. An
    /// exception in a static constructor becomes a TypeInitializationException that leaves the
    /// whole type unusable, so a duplicated method name below would break every member, not just
    /// validation.
    /// </summary>
    static MitarbeiterKind()
    {
      // Capacity 55 is exactly the number of method entries added below, so the dictionary fills
      // without regrowing; extra entries would only cost a resize.
      CheckSumMethodDict = new Dictionary<string, int>(55);

      // Capacity 1 fits the single Extent entry added at the end of this constructor.
      CheckSumQueryDict = new Dictionary<string, int>(1);

      // Capacity 14 matches the fourteen PropertyInfoColn.Add calls that follow.
      PropertyInfoColn = new List<PropertyInfo>(14);

      // Maps ServerClassName to this CLR type on CacheConnection. Because the call sits in the
      // static constructor, it happens once per application domain, the first time anything on
      // MitarbeiterKind is touched.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterKind));

      // Type code 9 is the code the Aktiv accessor and AktivDisplayToLogical pair with
      // CacheBooleanReturnValue, so the table, the accessor and the converter agree on the type.
      PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241));

      // Numeric properties take code 14, the code their decimal? accessors pair with
      // CacheDecimalReturnValue; all six numeric entries carry the same checksum 50725.
      PropertyInfoColn.Add(new PropertyInfo("Ausbildungszulage", 14, 0, 50725));

      PropertyInfoColn.Add(new PropertyInfo("AusbildungszulageProTag", 14, 0, 50725));

      // Date properties take code 7, matching the CacheDateReturnValue casts and the Add(value, 7,
      // false) calls in their setters; all four date entries carry checksum 49942.
      PropertyInfoColn.Add(new PropertyInfo("AzVerlaengerungBis", 7, 0, 49942));

      PropertyInfoColn.Add(new PropertyInfo("Geburtsdatum", 7, 0, 49942));

      PropertyInfoColn.Add(new PropertyInfo("Kinderzulage", 14, 0, 50725));

      PropertyInfoColn.Add(new PropertyInfo("Kinderzulage2", 14, 0, 50725));

      PropertyInfoColn.Add(new PropertyInfo("KinderzulageProTag", 14, 0, 50725));

      PropertyInfoColn.Add(new PropertyInfo("KinderzulageProTag2", 14, 0, 50725));

      PropertyInfoColn.Add(new PropertyInfo("KzBerechtigtBis", 7, 0, 49942));

      PropertyInfoColn.Add(new PropertyInfo("KzBerechtigtBis2", 7, 0, 49942));

      // Mitarbeiter is the only entry with code 0 and the one property whose accessor requests its
      // result by CLR type rather than by a numeric code.
      PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 0, 14946));

      // Name and Vorname take code 4, the code their accessors pair with CacheStringReturnValue,
      // and both carry checksum 1518.
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 1518));

      PropertyInfoColn.Add(new PropertyInfo("Vorname", 4, 0, 1518));

      // Keys are the exact server method names. The four % methods are stored under their %
      // spelling even though their C# wrappers are named SysComposeOid, SysDeleteExtent, SysIsA
      // and SysSaveIndices. Each server method has one key however many C# overloads wrap it, so
      // the four SysSaveIndices overloads share the single %SaveIndices entry.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Each of the 13 scalar properties adds three entries: DisplayToLogical, IsValid and
      // LogicalToDisplay. Mitarbeiter adds five: GetObject, GetObjectId, IsValid, SetObject and
      // SetObjectId. With the four % methods, the four lookup methods and the three IDKEY methods,
      // that gives 13×3 + 5 + 4 + 4 + 3 = 55, the capacity chosen above.
      CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
      // Every IsValid entry carries 4756 except AktivIsValid here (11187) and MitarbeiterIsValid
      // (30030).
      CheckSumMethodDict.Add("AktivIsValid", 11187);
      CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("AusbildungszulageDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AusbildungszulageIsValid", 4756);
      CheckSumMethodDict.Add("AusbildungszulageLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AusbildungszulageProTagDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AusbildungszulageProTagIsValid", 4756);
      CheckSumMethodDict.Add("AusbildungszulageProTagLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("AzVerlaengerungBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AzVerlaengerungBisIsValid", 4756);
      CheckSumMethodDict.Add("AzVerlaengerungBisLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("GeburtsdatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("GeburtsdatumIsValid", 4756);
      CheckSumMethodDict.Add("GeburtsdatumLogicalToDisplay", 21196);
      // These two methods share checksum 34783, and their wrappers below send the same three
      // arguments in the same order.
      CheckSumMethodDict.Add("GetAnzahlAktiveKinder", 34783);
      CheckSumMethodDict.Add("GetAnzahlInaktiveKinder", 34783);
      CheckSumMethodDict.Add("GetFirstKind", 6441);
      CheckSumMethodDict.Add("GetKindByVornameGebDatum", 24539);
      // Each IDKEY server method has one key, although IDKEYDelete, IDKEYExists and IDKEYOpen have
      // two, two and three C# overloads respectively.
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 9549);
      CheckSumMethodDict.Add("Kinderzulage2DisplayToLogical", 34006);
      CheckSumMethodDict.Add("Kinderzulage2IsValid", 4756);
      CheckSumMethodDict.Add("Kinderzulage2LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KinderzulageDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KinderzulageIsValid", 4756);
      CheckSumMethodDict.Add("KinderzulageLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KinderzulageProTag2DisplayToLogical", 34006);
      CheckSumMethodDict.Add("KinderzulageProTag2IsValid", 4756);
      CheckSumMethodDict.Add("KinderzulageProTag2LogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KinderzulageProTagDisplayToLogical", 34006);
      CheckSumMethodDict.Add("KinderzulageProTagIsValid", 4756);
      CheckSumMethodDict.Add("KinderzulageProTagLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("KzBerechtigtBis2DisplayToLogical", 15751);
      CheckSumMethodDict.Add("KzBerechtigtBis2IsValid", 4756);
      CheckSumMethodDict.Add("KzBerechtigtBis2LogicalToDisplay", 21196);
      CheckSumMethodDict.Add("KzBerechtigtBisDisplayToLogical", 15751);
      CheckSumMethodDict.Add("KzBerechtigtBisIsValid", 4756);
      CheckSumMethodDict.Add("KzBerechtigtBisLogicalToDisplay", 21196);
      // MitarbeiterGetObject, GetObjectId, SetObject and SetObjectId are wrapped as instance
      // methods run through RunMethodS, while MitarbeiterIsValid is wrapped as a static class
      // method; the table does not record that difference.
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      // Name and Vorname share checksum 59650 for both conversion directions, and their wrappers
      // take and return plain strings.
      CheckSumMethodDict.Add("NameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("VornameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("VornameIsValid", 4756);
      CheckSumMethodDict.Add("VornameLogicalToDisplay", 59650);

      // The single query entry is named Extent. That matches the Extent method and the
      // ZaldeRia.MitarbeiterKind_Extent procedure it calls.
      CheckSumQueryDict.Add("Extent", 12155);
    }

    /// <summary>
    /// Calls no Init, unlike the two overloads below, so this constructor neither creates nor binds
    /// a server object.
    /// </summary>
    public MitarbeiterKind()
    {
    }

    public MitarbeiterKind(
      CacheConnection conn,
      params object[] args)
    {
      // ServerClassName and args go to the inherited Init unchanged; this constructor does no
      // checking of their count or types.
      Init(conn, ServerClassName, args);
    }

    public MitarbeiterKind(
      CacheConnection conn)
    {
      // Same as the overload above, but no extra arguments reach Init.
      Init(conn, ServerClassName);
    }



    /// <summary>OREF ZaldeRia.MitarbeiterKind->Aktiv As %Boolean;</summary>
    public virtual bool? Aktiv
    {
      // Each read goes to the server through GetPropertyS. The accessor keeps no copy, so two
      // reads can return different values if the server object changes between them.
      get
      {
        // Every accessor and wrapper of every proxy on this connection locks the same Connection
        // object, so calls made from different threads through one connection run one at a time.
        lock (Connection)
        {
          // Throws before the signature is fetched and before the try block is entered, so a
          // disconnected proxy fails without running Clear or PostProcessing.
          AssertIsConnected();
          // Set again on every call; each wrapper in this class assigns the executing assembly
          // before it fetches its signature.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Fetched outside the try block, so if this call throws there is no signature to clear
          // and the finally block does not run.
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Code 9 must stay paired with the CacheBooleanReturnValue cast below; with any other
            // pairing the cast fails with InvalidCastException.
            mtd_sig.SetReturnType(Connection, 9);
            // The server property is named by a string. A misspelled name still compiles and fails
            // only when the call reaches the server.
            GetPropertyS("Aktiv", mtd_sig);
            // The result is bool?, so callers must handle null as well as true and false.
            return ((CacheBooleanReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs first and PostProcessing second, on normal return and on exception alike,
            // so the next call on this connection starts from an empty signature.
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Writes straight to the server object through SetPropertyS; nothing is buffered on the
      // client side.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // The false argument sends value by value. The wrappers that pass true instead read
            // the updated value back from mtd_sig.Arguments after the call.
            mtd_sig.Add(value, false);
            SetPropertyS("Aktiv", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Ausbildungszulage As %Numeric;</summary>
    public virtual decimal? Ausbildungszulage
    {
      // Same round trip as Aktiv, but typed decimal? through code 14.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Code 14 pairs with CacheDecimalReturnValue. The AusbildungszulageDisplayToLogical
            // and LogicalToDisplay class methods use double? with code 2 instead, so moving a
            // value between this property and those methods needs an explicit conversion.
            mtd_sig.SetReturnType(Connection, 14);
            GetPropertyS("Ausbildungszulage", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Numeric values use the two-argument Add with no type code, unlike the date setters,
            // which pass code 7 explicitly.
            mtd_sig.Add(value, false);
            SetPropertyS("Ausbildungszulage", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->AusbildungszulageProTag As %Numeric;</summary>
    public virtual decimal? AusbildungszulageProTag
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Same code 14 and decimal? handling as Ausbildungszulage; only the property name sent
            // differs.
            mtd_sig.SetReturnType(Connection, 14);
            GetPropertyS("AusbildungszulageProTag", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.Add(value, false);
            // The name string here matches the one registered in PropertyInfoColn, including case.
            SetPropertyS("AusbildungszulageProTag", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->AzVerlaengerungBis As %Date;</summary>
    public virtual CacheDate AzVerlaengerungBis
    {
      // Returns CacheDate, not a nullable CLR struct like the numeric and boolean properties do.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Code 7 pairs with the CacheDateReturnValue cast on the next line but one.
            mtd_sig.SetReturnType(Connection, 7);
            GetPropertyS("AzVerlaengerungBis", mtd_sig);
            return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Dates go through the three-argument Add with the explicit code 7, the same code used
            // for the return type; numeric, boolean and string setters rely on the two-argument
            // overload.
            mtd_sig.Add(value, 7, false);
            SetPropertyS("AzVerlaengerungBis", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Geburtsdatum As %Date;</summary>
    public virtual CacheDate Geburtsdatum
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Same date handling as AzVerlaengerungBis, under the name Geburtsdatum.
            mtd_sig.SetReturnType(Connection, 7);
            GetPropertyS("Geburtsdatum", mtd_sig);
            return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // GeburtsdatumDisplayToLogical returns a CacheDate that can be passed to this setter
            // directly.
            mtd_sig.Add(value, 7, false);
            SetPropertyS("Geburtsdatum", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Kinderzulage As %Numeric;</summary>
    public virtual decimal? Kinderzulage
    {
      // Numeric property read as decimal? with code 14, like the other allowance properties.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.SetReturnType(Connection, 14);
            GetPropertyS("Kinderzulage", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // A null decimal? is passed through to the server as null.
            mtd_sig.Add(value, false);
            SetPropertyS("Kinderzulage", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Kinderzulage2 As %Numeric;</summary>
    public virtual decimal? Kinderzulage2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Differs from Kinderzulage only in the property name sent.
            mtd_sig.SetReturnType(Connection, 14);
            GetPropertyS("Kinderzulage2", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.Add(value, false);
            SetPropertyS("Kinderzulage2", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->KinderzulageProTag As %Numeric;</summary>
    public virtual decimal? KinderzulageProTag
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.SetReturnType(Connection, 14);
            // Same decimal? handling as Kinderzulage.
            GetPropertyS("KinderzulageProTag", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.Add(value, false);
            SetPropertyS("KinderzulageProTag", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->KinderzulageProTag2 As %Numeric;</summary>
    public virtual decimal? KinderzulageProTag2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.SetReturnType(Connection, 14);
            GetPropertyS("KinderzulageProTag2", mtd_sig);
            return ((CacheDecimalReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Sends the value under the name KinderzulageProTag2; a null value is passed on
            // unchanged.
            mtd_sig.Add(value, false);
            SetPropertyS("KinderzulageProTag2", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->KzBerechtigtBis As %Date;</summary>
    public virtual CacheDate KzBerechtigtBis
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Date read with code 7, the same pairing as the other three date properties.
            mtd_sig.SetReturnType(Connection, 7);
            GetPropertyS("KzBerechtigtBis", mtd_sig);
            return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Explicit code 7 on the argument, matching the return code used by the getter above.
            mtd_sig.Add(value, 7, false);
            SetPropertyS("KzBerechtigtBis", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->KzBerechtigtBis2 As %Date;</summary>
    public virtual CacheDate KzBerechtigtBis2
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Same as KzBerechtigtBis except for the property name.
            mtd_sig.SetReturnType(Connection, 7);
            GetPropertyS("KzBerechtigtBis2", mtd_sig);
            return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.Add(value, 7, false);
            SetPropertyS("KzBerechtigtBis2", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Mitarbeiter As ZaldeRia.Mitarbeiter;</summary>
    public virtual Mitarbeiter Mitarbeiter
    {
      // The only property that returns a proxy object rather than a scalar value.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // The return type is given as typeof(Mitarbeiter) rather than a numeric code, which is
            // what allows the cast to Mitarbeiter below.
            mtd_sig.SetReturnType(Connection, typeof(Mitarbeiter));
            GetPropertyS("Mitarbeiter", mtd_sig);
            // A null Value casts to null without an exception, while an object of any other type
            // makes the cast throw InvalidCastException.
            return (Mitarbeiter) ((CacheObjReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Object arguments use the overload that also takes the connection. The third argument
            // is passed as null, and false again means by value.
            mtd_sig.Add(value, Connection, null, false);
            SetPropertyS("Mitarbeiter", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Name As %String(MAXLEN=50);</summary>
    public virtual string Name
    {
      // String property; the getter returns whatever string the server holds, under code 4.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.SetReturnType(Connection, 4);
            GetPropertyS("Name", mtd_sig);
            return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // No length check is made before sending. Whatever string the caller gives, including
            // null, is passed to SetPropertyS as is.
            mtd_sig.Add(value, false);
            SetPropertyS("Name", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }


    /// <summary>OREF ZaldeRia.MitarbeiterKind->Vorname As %String(MAXLEN=50);</summary>
    public virtual string Vorname
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            // Same string handling as Name.
            mtd_sig.SetReturnType(Connection, 4);
            GetPropertyS("Vorname", mtd_sig);
            return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
          try
          {
            mtd_sig.Add(value, false);
            SetPropertyS("Vorname", mtd_sig);
          }
          finally
          {
            mtd_sig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // ***************************** CLASS METHODS *****************************

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%ComposeOid</summary>
    public static void SysComposeOid(
      CacheConnection conn,
      string id)
    {
      // Static wrappers lock the connection passed in but, unlike the instance members, make no
      // AssertIsConnected check first.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          // No ReturnValue is read after the call, so whatever %ComposeOid returns is dropped and
          // the wrapper returns void.
          mtd_sig.SetReturnType(conn, -1);
          // id is the only argument and is sent by value.
          mtd_sig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd_sig);
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%DeleteExtent</summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount)
    {
      // Two by-reference string arguments travel to the server, and their new values are copied
      // back into the caller's variables.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          // Argument positions follow Add order: concurrency is 0, deletecount 1 and instancecount
          // 2, which is why the read-back below uses indexes 1 and 2.
          mtd_sig.Add(concurrency, false);
          // true marks deletecount as by reference; the value the caller passes in is sent as well
          // as received.
          mtd_sig.Add(deletecount, true);
          mtd_sig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_sig);
          // Read back only after RunClassMethodS returns normally; if it throws, the caller's ref
          // variables keep their old values.
          deletecount = ((CacheStringArgument) mtd_sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd_sig.Arguments[2]).Value;
          // The CacheStatus is returned alongside the two ref results. The wrapper does not throw
          // on a failing status, so the caller has to inspect it.
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%DeleteExtent</summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      long? concurrency,
      ref string deletecount,
      ref string instancecount,
      long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(concurrency, false);
          mtd_sig.Add(deletecount, true);
          mtd_sig.Add(instancecount, true);
          // pInitializeExtent is added last, at index 3, so the read-back indexes 1 and 2 stay the
          // same as in the shorter overload.
          mtd_sig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd_sig);
          deletecount = ((CacheStringArgument) mtd_sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) mtd_sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%IsA</summary>
    public static long? SysIsA(
      CacheConnection conn,
      string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          // Code 1 pairs with CacheIntReturnValue, so the answer comes back as long? rather than
          // bool.
          mtd_sig.SetReturnType(conn, 1);
          // isclass is the only argument and is sent by value.
          mtd_sig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd_sig);
          return ((CacheIntReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%SaveIndices</summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn)
    {
      // The four SysSaveIndices overloads differ only in how many trailing arguments they add. An
      // argument the caller leaves out is simply not sent.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          // Nothing is added, so %SaveIndices receives no arguments and only its status comes
          // back.
          mtd_sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%SaveIndices</summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          // Only pStartId is sent; a null string goes through as null.
          mtd_sig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%SaveIndices</summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      string pStartId,
      string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(pStartId, false);
          // pEndId is added after pStartId, so the two strings arrive in positions 0 and 1.
          mtd_sig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->%SaveIndices</summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      string pStartId,
      string pEndId,
      bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(pStartId, false);
          mtd_sig.Add(pEndId, false);
          // lockExtent is a bool? added after both ids, at index 2.
          mtd_sig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AktivDisplayToLogical</summary>
    public static bool? AktivDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Converts through the server: a display string goes in and the server's bool? comes back
      // under code 9.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 9);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtd_sig);
          return ((CacheBooleanReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AktivIsValid</summary>
    public static CacheStatus AktivIsValid(
      CacheConnection conn)
    {
      // AktivIsValid is the only IsValid wrapper with a no-argument overload; it sends an empty
      // argument list and returns the server's status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AktivIsValid</summary>
    public static CacheStatus AktivIsValid(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          // The value is sent as text rather than as bool?, so any string the caller supplies
          // reaches the server method.
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AktivLogicalToDisplay</summary>
    public static string AktivLogicalToDisplay(
      CacheConnection conn,
      bool? _argument1)
    {
      // Reverse of AktivDisplayToLogical: a bool? goes in and the display string comes out under
      // code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageDisplayToLogical</summary>
    public static double? AusbildungszulageDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Returns double? through code 2 and CacheDoubleReturnValue, not the decimal? that the
      // Ausbildungszulage property uses.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageDisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageIsValid</summary>
    public static CacheStatus AusbildungszulageIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Takes the value as a string rather than a number, so a decimal must be formatted by the
      // caller before it can be checked here.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageLogicalToDisplay</summary>
    public static string AusbildungszulageLogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // Takes double?. A decimal? from the property needs an explicit cast, which can lose digits
      // beyond what double can hold.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageProTagDisplayToLogical</summary>
    public static double? AusbildungszulageProTagDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Same double? conversion as AusbildungszulageDisplayToLogical, for the ProTag property.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageProTagDisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageProTagIsValid</summary>
    public static CacheStatus AusbildungszulageProTagIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // String in, CacheStatus out, like every other IsValid wrapper with an argument.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageProTagIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AusbildungszulageProTagLogicalToDisplay</summary>
    public static string AusbildungszulageProTagLogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // double? in, display string out under code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AusbildungszulageProTagLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AzVerlaengerungBisDisplayToLogical</summary>
    public static CacheDate AzVerlaengerungBisDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // The display string is sent with the two-argument Add, and a CacheDate comes back under
      // code 7.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 7);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AzVerlaengerungBisDisplayToLogical", mtd_sig);
          return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AzVerlaengerungBisIsValid</summary>
    public static CacheStatus AzVerlaengerungBisIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // The date is passed as a string here, not as a CacheDate.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AzVerlaengerungBisIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->AzVerlaengerungBisLogicalToDisplay</summary>
    public static string AzVerlaengerungBisLogicalToDisplay(
      CacheConnection conn,
      CacheDate _argument1)
    {
      // The CacheDate argument is sent with the explicit code 7, the same pairing the date setters
      // use.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AzVerlaengerungBisLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GeburtsdatumDisplayToLogical</summary>
    public static CacheDate GeburtsdatumDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Returns a CacheDate that can go straight to the Geburtsdatum setter or to
      // GetKindByVornameGebDatum.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 7);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumDisplayToLogical", mtd_sig);
          return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GeburtsdatumIsValid</summary>
    public static CacheStatus GeburtsdatumIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Validates a date given as a string; the result is a status, not a bool.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GeburtsdatumLogicalToDisplay</summary>
    public static string GeburtsdatumLogicalToDisplay(
      CacheConnection conn,
      CacheDate _argument1)
    {
      // CacheDate in with code 7, string out with code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GeburtsdatumLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GetAnzahlAktiveKinder</summary>
    public static long? GetAnzahlAktiveKinder(
      CacheConnection conn,
      string MitarbeiterOid,
      long? Jahr,
      long? Monat)
    {
      // Arguments go in this order: MitarbeiterOid at 0, Jahr at 1 and Monat at 2. A null Jahr or
      // Monat is sent as null without any client-side check.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 1);
          mtd_sig.Add(MitarbeiterOid, false);
          mtd_sig.Add(Jahr, false);
          mtd_sig.Add(Monat, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlAktiveKinder", mtd_sig);
          // Code 1 pairs with CacheIntReturnValue, so the result is long? and callers must allow
          // for null.
          return ((CacheIntReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GetAnzahlInaktiveKinder</summary>
    public static long? GetAnzahlInaktiveKinder(
      CacheConnection conn,
      string MitarbeiterOid,
      long? Jahr,
      long? Monat)
    {
      // Same arguments in the same order as GetAnzahlAktiveKinder; only the server method name
      // differs.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 1);
          mtd_sig.Add(MitarbeiterOid, false);
          mtd_sig.Add(Jahr, false);
          mtd_sig.Add(Monat, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzahlInaktiveKinder", mtd_sig);
          return ((CacheIntReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GetFirstKind</summary>
    public static string GetFirstKind(
      CacheConnection conn,
      string MitarbeiterOid)
    {
      // Sends only MitarbeiterOid and returns the server's string under code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(MitarbeiterOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstKind", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->GetKindByVornameGebDatum</summary>
    public static string GetKindByVornameGebDatum(
      CacheConnection conn,
      string MitarbeiterOid,
      string Vorname,
      CacheDate Geburtsdatum)
    {
      // Vorname is sent as a plain string and Geburtsdatum with explicit code 7, so a CacheDate
      // from GeburtsdatumDisplayToLogical fits the last parameter directly.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(MitarbeiterOid, false);
          mtd_sig.Add(Vorname, false);
          mtd_sig.Add(Geburtsdatum, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetKindByVornameGebDatum", mtd_sig);
          // Returns a string under code 4 rather than a MitarbeiterKind proxy.
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYDelete</summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      string K1,
      string K2)
    {
      // K1 and K2 go in positions 0 and 1; the overload below adds concurrency at position 2.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYDelete</summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      string K1,
      string K2,
      long? concurrency)
    {
      // Same as the two-key overload, with concurrency appended as the third argument.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          mtd_sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYExists</summary>
    public static bool? IDKEYExists(
      CacheConnection conn,
      string K1,
      string K2)
    {
      // Returns bool? under code 9 without reading any argument back.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 9);
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_sig);
          return ((CacheBooleanReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYExists</summary>
    public static bool? IDKEYExists(
      CacheConnection conn,
      string K1,
      string K2,
      ref string id)
    {
      // id is sent by reference at index 2, after K1 and K2 at 0 and 1, and is overwritten from
      // Arguments[2] after the call.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 9);
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          mtd_sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtd_sig);
          // Reached only if the call did not throw; on an exception the caller's id keeps its
          // previous value.
          id = ((CacheStringArgument) mtd_sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYOpen</summary>
    public static MitarbeiterKind IDKEYOpen(
      CacheConnection conn,
      string K1,
      string K2)
    {
      // The result is requested as typeof(MitarbeiterKind), so the proxy returned is of this
      // class.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, typeof(MitarbeiterKind));
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
          // A null Value casts to null without throwing, so callers should check the result before
          // using it.
          return (MitarbeiterKind) ((CacheObjReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYOpen</summary>
    public static MitarbeiterKind IDKEYOpen(
      CacheConnection conn,
      string K1,
      string K2,
      long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          // concurrency is added as the third argument, after both keys.
          mtd_sig.SetReturnType(conn, typeof(MitarbeiterKind));
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          mtd_sig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
          return (MitarbeiterKind) ((CacheObjReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>Class Method ZaldeRia.MitarbeiterKind->IDKEYOpen</summary>
    public static MitarbeiterKind IDKEYOpen(
      CacheConnection conn,
      string K1,
      string K2,
      long? concurrency,
      ref CacheStatus sc)
    {
      // The status travels by reference at index 3, after K1, K2 and concurrency, and is copied
      // back into sc.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, typeof(MitarbeiterKind));
          mtd_sig.Add(K1, false);
          mtd_sig.Add(K2, false);
          mtd_sig.Add(concurrency, false);
          // The CacheStatus argument uses the overload that also takes the connection, with true
          // for by reference.
          mtd_sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtd_sig);
          // Index 3 follows from the Add order above; inserting an argument before sc would shift
          // the position this line reads.
          sc = ((CacheStatusArgument) mtd_sig.Arguments[3]).Value;
          return (MitarbeiterKind) ((CacheObjReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->Kinderzulage2DisplayToLogical</summary>
    public static double? Kinderzulage2DisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Kinderzulage2 conversion; returns double? under code 2 rather than the property's
      // decimal?.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kinderzulage2DisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->Kinderzulage2IsValid</summary>
    public static CacheStatus Kinderzulage2IsValid(
      CacheConnection conn,
      string _argument1)
    {
      // String in, status out, for the Kinderzulage2 value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kinderzulage2IsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->Kinderzulage2LogicalToDisplay</summary>
    public static string Kinderzulage2LogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // double? in, string out; a decimal? from the Kinderzulage2 property needs a cast first.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "Kinderzulage2LogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageDisplayToLogical</summary>
    public static double? KinderzulageDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Returns double? under code 2, like every numeric DisplayToLogical wrapper here.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageDisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageIsValid</summary>
    public static CacheStatus KinderzulageIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Takes the Kinderzulage value as text.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageLogicalToDisplay</summary>
    public static string KinderzulageLogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // double? in, display string out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTag2DisplayToLogical</summary>
    public static double? KinderzulageProTag2DisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // double? result for the KinderzulageProTag2 display string.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTag2DisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTag2IsValid</summary>
    public static CacheStatus KinderzulageProTag2IsValid(
      CacheConnection conn,
      string _argument1)
    {
      // String in, status out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTag2IsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTag2LogicalToDisplay</summary>
    public static string KinderzulageProTag2LogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // double? in, string out under code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTag2LogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTagDisplayToLogical</summary>
    public static double? KinderzulageProTagDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Same double? conversion for KinderzulageProTag.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 2);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTagDisplayToLogical", mtd_sig);
          return ((CacheDoubleReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTagIsValid</summary>
    public static CacheStatus KinderzulageProTagIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Validates a string form of the value and returns the status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTagIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KinderzulageProTagLogicalToDisplay</summary>
    public static string KinderzulageProTagLogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      // double? in, display string out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageProTagLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBis2DisplayToLogical</summary>
    public static CacheDate KzBerechtigtBis2DisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // The display string goes in and a CacheDate comes back under code 7.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 7);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBis2DisplayToLogical", mtd_sig);
          return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBis2IsValid</summary>
    public static CacheStatus KzBerechtigtBis2IsValid(
      CacheConnection conn,
      string _argument1)
    {
      // The date is checked in string form and the result is returned as a status.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBis2IsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBis2LogicalToDisplay</summary>
    public static string KzBerechtigtBis2LogicalToDisplay(
      CacheConnection conn,
      CacheDate _argument1)
    {
      // CacheDate sent with explicit code 7; a string comes back.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBis2LogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBisDisplayToLogical</summary>
    public static CacheDate KzBerechtigtBisDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Same date parsing for KzBerechtigtBis.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 7);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBisDisplayToLogical", mtd_sig);
          return ((CacheDateReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBisIsValid</summary>
    public static CacheStatus KzBerechtigtBisIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // String in, CacheStatus out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBisIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->KzBerechtigtBisLogicalToDisplay</summary>
    public static string KzBerechtigtBisLogicalToDisplay(
      CacheConnection conn,
      CacheDate _argument1)
    {
      // CacheDate in with code 7, string out with code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, 7, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KzBerechtigtBisLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterGetObject</summary>
    public virtual byte[] MitarbeiterGetObject()
    {
      // Instance method that uses this proxy's Connection and RunMethodS, so the call targets this
      // object on the server rather than the class.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with CacheBinaryReturnValue, so the result comes back as a byte[].
          mtd_sig.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterGetObject", mtd_sig);
          return ((CacheBinaryReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterGetObject</summary>
    public virtual byte[] MitarbeiterGetObject(
      long? force)
    {
      // force is the only extra argument and is sent by value.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(Connection, 3);
          mtd_sig.Add(force, false);
          RunMethodS("MitarbeiterGetObject", mtd_sig);
          return ((CacheBinaryReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterGetObjectId</summary>
    public virtual string MitarbeiterGetObjectId()
    {
      // Like MitarbeiterGetObject, but the result comes back as a string under code 4.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterGetObjectId", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterGetObjectId</summary>
    public virtual string MitarbeiterGetObjectId(
      long? force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(Connection, 4);
          mtd_sig.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->MitarbeiterIsValid</summary>
    public static CacheStatus MitarbeiterIsValid(
      CacheConnection conn,
      string value)
    {
      // Static, unlike the other Mitarbeiter methods, so it needs no proxy instance; value is sent
      // as a string.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterSetObject</summary>
    public virtual CacheStatus MitarbeiterSetObject(
      byte[] newvalue)
    {
      // Accepts a byte[], the type MitarbeiterGetObject returns, and reports the outcome as a
      // status instead of throwing.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(Connection, 5);
          mtd_sig.Add(newvalue, false);
          RunMethodS("MitarbeiterSetObject", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Method ZaldeRia.MitarbeiterKind->MitarbeiterSetObjectId</summary>
    public virtual CacheStatus MitarbeiterSetObjectId(
      string newid)
    {
      // Takes a string, the type MitarbeiterGetObjectId returns, and returns the server's status.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = Connection.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(Connection, 5);
          mtd_sig.Add(newid, false);
          RunMethodS("MitarbeiterSetObjectId", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->NameDisplayToLogical</summary>
    public static string NameDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Both the input and the output are strings, as with every Name and Vorname conversion.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameDisplayToLogical", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->NameIsValid</summary>
    public static CacheStatus NameIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // String in, status out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->NameLogicalToDisplay</summary>
    public static string NameLogicalToDisplay(
      CacheConnection conn,
      string _argument1)
    {
      // The string goes in and a string comes back under code 4.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NameLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->VornameDisplayToLogical</summary>
    public static string VornameDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      // Vorname conversions mirror the Name ones, with the same argument and return types.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VornameDisplayToLogical", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->VornameIsValid</summary>
    public static CacheStatus VornameIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Same status-returning check as NameIsValid, under the Vorname method name.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 5);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VornameIsValid", mtd_sig);
          return ((CacheStatusReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>Class Method ZaldeRia.MitarbeiterKind->VornameLogicalToDisplay</summary>
    public static string VornameLogicalToDisplay(
      CacheConnection conn,
      string _argument1)
    {
      // String in, string out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_sig = conn.GetMtdSignature();
        try
        {
          mtd_sig.SetReturnType(conn, 4);
          mtd_sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "VornameLogicalToDisplay", mtd_sig);
          return ((CacheStringReturnValue) mtd_sig.ReturnValue).Value;
        }
        finally
        {
          mtd_sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // ***************************** CLASS QUERIES *****************************

    public static CacheCommand Extent(
      CacheConnection conn)
    {
      // Builds the call text for the ZaldeRia.MitarbeiterKind_Extent procedure but does not run
      // it; the caller executes the returned command. No lock is taken because nothing is sent
      // here. The cast of conn to CacheADOConnection throws InvalidCastException if the connection
      // is not of that type.
      CacheCommand qry = new CacheCommand("{ " +
                                  "call ZaldeRia.MitarbeiterKind_Extent" +
                                  "}",
                                  (CacheADOConnection) conn);
      return qry;
    }

    /// <summary>
    /// Opens by byte[] identifier with a concurrency value, and status receives the outcome. No
    /// method signature is used, so the finally block has only PostProcessing to run, and no
    /// connection assertion is made.
    /// </summary>
    public static MitarbeiterKind Open(
      CacheConnection conn,
      byte[] id,
      int concurrency,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, but no concurrency value is passed to OpenProxyObj.
    /// </summary>
    public static MitarbeiterKind Open(
      CacheConnection conn,
      byte[] id,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No status out parameter, so how a failed open is reported is left to OpenProxyObj.
    /// </summary>
    public static MitarbeiterKind Open(
      CacheConnection conn,
      byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterKind));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes a timeout after the concurrency value; otherwise identical to the first Open
    /// overload.
    /// </summary>
    public static MitarbeiterKind Open(
      CacheConnection conn,
      byte[] id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// OpenId overloads mirror the Open ones, but the identifier is a string instead of a byte[].
    /// </summary>
    public static MitarbeiterKind OpenId(
      CacheConnection conn,
      string id,
      int concurrency,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id without a concurrency value; status still receives the outcome.
    /// </summary>
    public static MitarbeiterKind OpenId(
      CacheConnection conn,
      string id,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static MitarbeiterKind OpenId(
      CacheConnection conn,
      string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, typeof (MitarbeiterKind));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with both concurrency and timeout, in that order.
    /// </summary>
    public static MitarbeiterKind OpenId(
      CacheConnection conn, string id,
      int concurrency,
      int timeout,
      out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (MitarbeiterKind) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (MitarbeiterKind), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Delegates to the inherited helper with ServerClassName. It takes no lock itself and does not
    /// set GeneratedAssembly.
    /// </summary>
    public static bool? ExistsId(
      CacheConnection conn,
      string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by string id through the inherited helper and returns that helper's status.
    /// </summary>
    public static CacheStatus DeleteId(
      CacheConnection conn,
      string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the connection and ServerClassName to KillExtentInternal; unlike
    /// SysDeleteExtent, it takes no concurrency or count arguments.
    /// </summary>
    public static CacheStatus KillExtent(
      CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    // *********************** AddToRuntimeMetaInfoClassList *******************
    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // List.Add does no duplicate check, so calling this twice with the same list adds the class
      // name twice.
      list.Add(ServerClassName);
    }

    // ************ Instance overload for static AddToRuntimeMetaInfoClassList
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      // Instance entry point that lets base-class code reach the static method through a proxy
      // object.
      AddToRuntimeMetaInfoClassList(list);
    }

    // *********************** ValidateRuntimeMetaInfo *************
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime class definition under ServerClassName.
      GenRuntimeClassDef clssDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Sends the class checksum, the declared properties, the method and query tables and the
      // full property list. The fifth argument holds the same 14 entries as the second.
      if (clssDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    // *********** Instance overload of static ValidateRuntimeMetaInfo
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // Instance route to the static ValidateRuntimeMetaInfo, using the connection passed in
      // rather than this proxy's own.
      ValidateRuntimeMetaInfo(conn);
    }
    // ******************* Support Class Checksum ***************************
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Every call after the first returns the cached list.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies PropertyInfoColn into a new list, so the cache holds the same 14 PropertyInfo
      // objects in a list of its own. For example, the first call builds a 14-entry list, and
      // later calls return that same instance even if PropertyInfoColn were extended afterwards.
      List<PropertyInfo> lret = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn = lret;
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Reports ServerClassName, the same name every server call in this class uses.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

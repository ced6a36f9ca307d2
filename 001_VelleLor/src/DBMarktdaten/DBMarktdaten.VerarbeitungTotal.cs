/*<CSGENERATOR i="FILEINFO"/>*/
//----------------------------------------------------------------------------
//
// Main Class for InterSystems CSP Gateway Classes Version 2
//
// This class is automatically generated.
// Generated ClassName: DBMarktdaten.VerarbeitungTotal
//
//----------------------------------------------------------------------------
namespace DBMarktdaten
{
  using System;
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /*<CSGENERATOR i="COMMENTHEADER"/>*/
  /*
  * Datenhaltung u. -verarbeitung der Gesamtmarktdaten
  *
  * Beinhaltet: Produktionsart, Produkt LANRETIX und synonyme Produktbezeichnungen, Jahr, Meldestelle/Verarbeitungsstandort, Menge in t, Betrag in €, Zukaufsmenge in t, Erntemenge in ha, Anbaufläche, Erntemenge in t/ha, Erntebetrag, Datenlieferant, zurückgelegter Betrag, der als allgemeiner Marketingbeitrag in LFEG verrechnet wird
  */
  /*</CSGENERATOR>*/
  public partial class VerarbeitungTotal : CachePersistent
  {
    /// <summary>
    /// Passed as the class name to every class-method call in this class, to the library's internal
    /// helpers and to the type registration in the static constructor. The Extent helper spells the
    /// same name out as a literal, so a rename has to touch both places.
    /// </summary>
    public const string ServerClassName = @"DBMarktdaten.VerarbeitungTotal";
    /// <summary>
    /// Handed to Validate in ValidateRuntimeMetaInfo together with the three tables below. Treat it
    /// as one set with those tables and change them together.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /*<CSGENERATOR i="METHODINFODECL"/>*/
    private static Dictionary<string, System.Int32> CheckSumMethodDict = new Dictionary<string, System.Int32>(55);
    /// <summary>
    /// Query checksums keyed by query name. The single entry, "Extent", belongs to the stored
    /// procedure that the Extent helper calls.
    /// </summary>
    private static Dictionary<string, System.Int32> CheckSumQueryDict = new Dictionary<string, System.Int32>(1);
    /// <summary>
    /// The capacity of 12 equals the number of Add calls in the static constructor, one per
    /// property. The list also seeds AllPropertiesInfoColn the first time GetAllPropertiesInfoColn
    /// runs.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and then holds the cached copy that
    /// method returns on every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="METHODINFODEF"/>*/
    static VerarbeitungTotal()
    {
      // Registration comes first in the static constructor. The runtime runs the static
      // constructor before any member of the type is used, so the name-to-type link is in place
      // before IDKEYOpen, IdxMeldestelleOpen, Open or OpenId cast a returned object to
      // VerarbeitungTotal.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VerarbeitungTotal));
      // Each entry names one server property. The second value equals the code that property's
      // getter passes to SetReturnType: 14 for Betrag and the other decimals, 4 for
      // Datenlieferant, and 1 for Jahr. Changing a getter's code without changing its entry here
      // splits the two apart.
      PropertyInfoColn.Add(new PropertyInfo("Betrag", 14, 0, 50725));
      // Datenlieferant is the only string property, which is why its getter reads a
      // CacheStringReturnValue.
      PropertyInfoColn.Add(new PropertyInfo("Datenlieferant", 4, 0, 1518));
      // ErtragBetrag, ErtragMenge, FlaecheAussat, FlaecheErnte, MengeTonnen and ZukaufMenge repeat
      // Betrag's entry except for the name. All seven decimal properties carry identical numbers
      // here.
      PropertyInfoColn.Add(new PropertyInfo("ErtragBetrag", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("ErtragMenge", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("FlaecheAussat", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("FlaecheErnte", 14, 0, 50725));
      // Jahr carries 1, the same code its getter uses before reading a CacheIntReturnValue as
      // Nullable<long>.
      PropertyInfoColn.Add(new PropertyInfo("Jahr", 1, 0, 30524));
      // The three reference properties (Meldestelle, ProduktLANRETIX, Produktionsart) carry 0 in
      // the second position. Their getters pass a Type instead of a numeric code.
      PropertyInfoColn.Add(new PropertyInfo("Meldestelle", 0, 0, 27079));
      PropertyInfoColn.Add(new PropertyInfo("MengeTonnen", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("ProduktLANRETIX", 0, 0, 54646));
      PropertyInfoColn.Add(new PropertyInfo("Produktionsart", 0, 0, 14077));
      PropertyInfoColn.Add(new PropertyInfo("ZukaufMenge", 14, 0, 50725));
      // There are exactly 55 method entries, which fills the declared capacity. Dictionary.Add
      // throws on a duplicate key, and an exception inside a static constructor makes every later
      // use of this type fail with TypeInitializationException. Add each new method name here
      // exactly once.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Display/logical/validation entries come in triples per numeric property. The seven decimal
      // properties share the same three values, so repeated numbers across these lines are
      // expected.
      CheckSumMethodDict.Add("BetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("BetragIsValid", 4756);
      CheckSumMethodDict.Add("BetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("DatenlieferantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DatenlieferantIsValid", 4756);
      CheckSumMethodDict.Add("DatenlieferantLogicalToDisplay", 59650);
      // Each key must be spelled exactly as the method-name string passed to RunClassMethodS. For
      // example, "DeleteByMelderJahr" here matches the literal in the DeleteByMelderJahr wrapper.
      CheckSumMethodDict.Add("DeleteByMelderJahr", 62997);
      CheckSumMethodDict.Add("ErtragBetragDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ErtragBetragIsValid", 4756);
      CheckSumMethodDict.Add("ErtragBetragLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ErtragMengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ErtragMengeIsValid", 4756);
      CheckSumMethodDict.Add("ErtragMengeLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FlaecheAussatDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FlaecheAussatIsValid", 4756);
      CheckSumMethodDict.Add("FlaecheAussatLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("FlaecheErnteDisplayToLogical", 34006);
      CheckSumMethodDict.Add("FlaecheErnteIsValid", 4756);
      CheckSumMethodDict.Add("FlaecheErnteLogicalToDisplay", 50385);
      // The key for the lookup method whose wrapper takes the three reference ids and the year.
      CheckSumMethodDict.Add("GetIdByJahrMonat", 38012);
      // The IDKEY entries cover the Delete, Exists and Open overloads. Overloads share one entry
      // because the key is only the server method name.
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 31033);
      // The IdxMeldestelle and IdxProdJahr entries belong to the index-based wrappers that send
      // typed object arguments.
      CheckSumMethodDict.Add("IdxMeldestelleDelete", 13374);
      CheckSumMethodDict.Add("IdxMeldestelleExists", 36870);
      CheckSumMethodDict.Add("IdxMeldestelleOpen", 11559);
      CheckSumMethodDict.Add("IdxProdJahrExists", 19346);
      CheckSumMethodDict.Add("JahrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("JahrIsValid", 4756);
      CheckSumMethodDict.Add("JahrLogicalToDisplay", 26184);
      // The five accessor entries per reference property have the same values for Meldestelle,
      // ProduktLANRETIX and Produktionsart.
      CheckSumMethodDict.Add("MeldestelleGetObject", 44394);
      CheckSumMethodDict.Add("MeldestelleGetObjectId", 4555);
      CheckSumMethodDict.Add("MeldestelleIsValid", 30030);
      CheckSumMethodDict.Add("MeldestelleSetObject", 15000);
      CheckSumMethodDict.Add("MeldestelleSetObjectId", 27957);
      CheckSumMethodDict.Add("MengeTonnenDisplayToLogical", 34006);
      CheckSumMethodDict.Add("MengeTonnenIsValid", 4756);
      CheckSumMethodDict.Add("MengeTonnenLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObject", 44394);
      CheckSumMethodDict.Add("ProduktLANRETIXGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktLANRETIXIsValid", 30030);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObject", 15000);
      CheckSumMethodDict.Add("ProduktLANRETIXSetObjectId", 27957);
      CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
      CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
      CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
      CheckSumMethodDict.Add("ProduktionsartSetObject", 15000);
      CheckSumMethodDict.Add("ProduktionsartSetObjectId", 27957);
      CheckSumMethodDict.Add("ZukaufMengeDisplayToLogical", 34006);
      CheckSumMethodDict.Add("ZukaufMengeIsValid", 4756);
      CheckSumMethodDict.Add("ZukaufMengeLogicalToDisplay", 50385);
      // The only query entry. Its name, "Extent", is the one the Extent helper appends to the
      // procedure call text.
      CheckSumQueryDict.Add("Extent", 62146);
    }
    /*</CSGENERATOR>*/


    #region Constructors
    /*<CSGENERATOR i="CONSTRUCTORSNOPARAM"/>*/
    public VerarbeitungTotal() : base()
    {
    }
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="CONSTRUCTORSARGCONNARRAY"/>*/
    public VerarbeitungTotal(CacheConnection conn, params object[] args) : base()
    {
      // Forwards any extra constructor arguments to Init. A call with only a connection binds to
      // the one-parameter constructor below instead, because C# prefers a candidate that needs no
      // params expansion.
      Init(conn, ServerClassName, args);
    }
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="CONSTRUCTORSARGCONN"/>*/
    public VerarbeitungTotal(CacheConnection conn)
    {
      // Same as the constructor above, but calls Init without an argument array.
      Init(conn, ServerClassName);
    }
    /*</CSGENERATOR>*/
    #endregion


    /*<CSGENERATOR i="PROPERTIES" menu="EXPANDED"/>*/
    #region Properties
    public virtual System.Nullable<decimal> Betrag
    {
      // Every read is a separate server round trip. Reading Betrag twice fetches it twice, and
      // nothing is cached on this object.
      get
      {
        // Instance members lock on this object's Connection, and the static methods lock on the
        // conn they receive. When both refer to the same connection, the two kinds of call are
        // serialised against each other.
        lock(Connection)
        {
          // Only instance members check the connection. The static wrappers further down go
          // straight to the conn argument.
          AssertIsConnected();
        // Set inside the lock on every call, so concurrent callers on the same connection cannot
        // overwrite each other's value between this line and the call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          // A signature object from the connection collects the return type and arguments for this
          // one call. It is cleared in the finally block below.
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // Code 14 must agree with the CacheDecimalReturnValue cast two lines down. If they
            // disagree, the cast throws InvalidCastException at runtime, after the server call has
            // already been made.
            _sig_.SetReturnType(Connection, 14);
            // The property is addressed by its server name as a string. A typo compiles fine and
            // only fails at runtime, so keep it identical to the name in PropertyInfoColn.
            GetPropertyS(@"Betrag", _sig_);
            // The result is Nullable<decimal>, so callers have to handle a null value.
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            // Clear runs even when the call or the cast throws, so an exception never leaves the
            // signature holding this call's arguments.
            _sig_.Clear();
            // PostProcessing comes after Clear and also sits in finally, so it runs once for every
            // call, whether the call succeeded or failed.
            Connection.PostProcessing();
          }
        }
      }
      // The setter writes straight to the server. There is no local buffering, so every assignment
      // is a round trip.
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // The second argument false sends the value in only, with nothing copied back. A null
            // Nullable<decimal> is passed as is.
            _sig_.Add(value, false);
            // The same name string as the getter. Getter and setter must stay in step when a
            // property is renamed.
            SetPropertyS(@"Betrag", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A string property that follows the same lock, signature and finally sequence as Betrag.
    /// </summary>
    public virtual System.String Datenlieferant
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // Code 4 pairs with the CacheStringReturnValue cast on the next line but one.
            _sig_.SetReturnType(Connection, 4);
            GetPropertyS(@"Datenlieferant", _sig_);
            return ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // A null string is passed through as the argument unchanged. No check is made here
            // before sending.
            _sig_.Add(value, false);
            SetPropertyS(@"Datenlieferant", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A decimal property like Betrag: code 14 on read, CacheDecimalReturnValue cast, in-only
    /// argument on write.
    /// </summary>
    public virtual System.Nullable<decimal> ErtragBetrag
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"ErtragBetrag", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"ErtragBetrag", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The same read/write sequence as Betrag, with the server name "ErtragMenge".
    /// </summary>
    public virtual System.Nullable<decimal> ErtragMenge
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"ErtragMenge", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"ErtragMenge", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The same read/write sequence as Betrag, addressing "FlaecheAussat".
    /// </summary>
    public virtual System.Nullable<decimal> FlaecheAussat
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"FlaecheAussat", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"FlaecheAussat", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The same read/write sequence as Betrag, addressing "FlaecheErnte".
    /// </summary>
    public virtual System.Nullable<decimal> FlaecheErnte
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"FlaecheErnte", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"FlaecheErnte", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The year is carried as Nullable&lt;long&gt;, not int.
    /// </summary>
    public virtual System.Nullable<System.Int64> Jahr
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // Code 1 pairs with the CacheIntReturnValue cast. The same code comes back in SysIsA
            // and JahrDisplayToLogical, which also return Nullable<long>.
            _sig_.SetReturnType(Connection, 1);
            GetPropertyS(@"Jahr", _sig_);
            return ((CacheIntReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"Jahr", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A reference property: reading returns a proxy of DBMarktdaten.SD.Meldestelle, and writing
    /// sends a proxy object to the server.
    /// </summary>
    public virtual DBMarktdaten.SD.Meldestelle Meldestelle
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // Here the return type is given as a CLR Type instead of a numeric code, so the result
            // arrives as a CacheObjReturnValue.
            _sig_.SetReturnType(Connection, typeof(DBMarktdaten.SD.Meldestelle));
            GetPropertyS(@"Meldestelle", _sig_);
            // There are two casts: first to CacheObjReturnValue, then its Value to Meldestelle. A
            // value of another type throws InvalidCastException.
            return (DBMarktdaten.SD.Meldestelle)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // The object is added with the connection and a null Type, unlike the Idx methods,
            // which pass an explicit proxy type for each object argument.
            _sig_.Add(value, Connection, (System.Type)null, false);
            SetPropertyS(@"Meldestelle", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The same decimal read/write sequence as Betrag, addressing "MengeTonnen".
    /// </summary>
    public virtual System.Nullable<decimal> MengeTonnen
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"MengeTonnen", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"MengeTonnen", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A reference property for DBMarktdaten.SD.ProduktLANRETIX. Its getter and setter work the
    /// same way as Meldestelle's.
    /// </summary>
    public virtual DBMarktdaten.SD.ProduktLANRETIX ProduktLANRETIX
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // Same pattern as Meldestelle: the returned object is materialised as a ProduktLANRETIX
            // proxy.
            _sig_.SetReturnType(Connection, typeof(DBMarktdaten.SD.ProduktLANRETIX));
            GetPropertyS(@"ProduktLANRETIX", _sig_);
            return (DBMarktdaten.SD.ProduktLANRETIX)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // As in the Meldestelle setter, the proxy is sent with a null Type and in-only.
            _sig_.Add(value, Connection, (System.Type)null, false);
            SetPropertyS(@"ProduktLANRETIX", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// A reference property for DBMarktdaten.SD.Produktionsart, with the same getter and setter as
    /// Meldestelle.
    /// </summary>
    public virtual DBMarktdaten.SD.Produktionsart Produktionsart
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // The return type is the Produktionsart proxy type, matching the cast on the next line
            // but one.
            _sig_.SetReturnType(Connection, typeof(DBMarktdaten.SD.Produktionsart));
            GetPropertyS(@"Produktionsart", _sig_);
            return (DBMarktdaten.SD.Produktionsart)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            // The proxy is passed with a null Type, in-only, the same as the other two reference
            // setters.
            _sig_.Add(value, Connection, (System.Type)null, false);
            SetPropertyS(@"Produktionsart", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The last decimal property. Its getter and setter match Betrag apart from the server name
    /// "ZukaufMenge".
    /// </summary>
    public virtual System.Nullable<decimal> ZukaufMenge
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.SetReturnType(Connection, 14);
            GetPropertyS(@"ZukaufMenge", _sig_);
            return ((CacheDecimalReturnValue)_sig_.ReturnValue).Value;
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock(Connection)
        {
          AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
          CacheMethodSignature _sig_ = Connection.GetMtdSignature();
          try
          {
            _sig_.Add(value, false);
            SetPropertyS(@"ZukaufMenge", _sig_);
          }
          finally
          {
            _sig_.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    #endregion
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="SYSMETHODS" menu="COLLAPSED"/>*/
    #region System Methods
    public static void SysComposeOid(CacheConnection conn, System.String id)
    {
      // The static system methods take the connection as a parameter and lock on it, so they can
      // run without an open instance.
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // Return code -1 is set, and no return value is read after the call, so the method
          // returns nothing to the caller.
          _sig_.SetReturnType(conn, -1);
          _sig_.Add(id, false);
          // Runs as a class method, addressed through ServerClassName with no instance.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _sig_);
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount are both sent to the server and overwritten with what it
    /// returns. The method's own result is the CacheStatus.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // Code 5 pairs with the CacheStatusReturnValue cast before the return.
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(concurrency, false);
          // true marks the argument as by-reference, so the library keeps a slot whose value is
          // read back after the call.
          _sig_.Add(deletecount, true);
          _sig_.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
          // instancecount 2. Reordering the Add calls shifts these indices.
          deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
          // The status is returned as is. Nothing here checks it or throws on an error status;
          // that is left to the caller.
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// pInitializeExtent is added after the two by-reference arguments, so they stay at indices 1
    /// and 2 and the read-back lines match the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<System.Int64> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<System.Int64> pInitializeExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(concurrency, false);
          _sig_.Add(deletecount, true);
          _sig_.Add(instancecount, true);
          _sig_.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _sig_);
          deletecount = ((CacheStringArgument)_sig_.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)_sig_.Arguments[2]).Value;
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Nullable&lt;long&gt; read through code 1, not bool, so callers compare the number
    /// themselves.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 1);
          _sig_.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _sig_);
          System.Nullable<System.Int64> _retVal_ = ((CacheIntReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they add.
    /// Arguments a caller leaves out are not sent at all, rather than being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds only the start id as a single in-only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Start and end id, sent in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(pStartId, false);
          _sig_.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The lock flag is a Nullable&lt;bool&gt; and comes after the two ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(pStartId, false);
          _sig_.Add(pEndId, false);
          _sig_.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="PUBLICMETHODS" menu="EXPANDED"/>*/
    #region Public Methods
    public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      // The decimal properties convert through double: this takes a display string and returns
      // Nullable<double>, while the Betrag property itself is Nullable<decimal>. Callers that
      // store the result must convert it.
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // Code 2 pairs with the CacheDoubleReturnValue cast on the next line but one.
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validation takes the value as a string and reports through a CacheStatus instead of
    /// throwing.
    /// </summary>
    public static CacheStatus BetragIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse direction: a Nullable&lt;double&gt; goes in and a string comes back through code
    /// 4.
    /// </summary>
    public static System.String BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BetragLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// For the string property, both directions are string to string.
    /// </summary>
    public static System.String DatenlieferantDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatenlieferantDisplayToLogical", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Datenlieferant string and returns the server's status unchanged.
    /// </summary>
    public static CacheStatus DatenlieferantIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatenlieferantIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a Datenlieferant value to its display string. The argument and the result are both
    /// strings.
    /// </summary>
    public static System.String DatenlieferantLogicalToDisplay(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DatenlieferantLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Three positional arguments in the order Meldestelle id, year, production type id. The two
    /// ids are both strings, so swapping them still compiles but puts each in the other's slot on
    /// the server.
    /// </summary>
    public static System.Nullable<bool> DeleteByMelderJahr(CacheConnection conn, System.String MeldestelleOid, System.Nullable<System.Int64> Jahr, System.String ProdArtOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // Code 9 pairs with the CacheBooleanReturnValue cast, so the outcome comes back as
          // Nullable<bool>.
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(MeldestelleOid, false);
          _sig_.Add(Jahr, false);
          _sig_.Add(ProdArtOid, false);
          // A class method run by name. It needs no open instance, only the connection.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteByMelderJahr", _sig_);
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for ErtragBetrag, parallel to BetragDisplayToLogical.
    /// </summary>
    public static System.Nullable<double> ErtragBetragDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragBetragDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an ErtragBetrag display string and returns the status.
    /// </summary>
    public static CacheStatus ErtragBetragIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragBetragIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; ErtragBetrag value into its display string.
    /// </summary>
    public static System.String ErtragBetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragBetragLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for ErtragMenge.
    /// </summary>
    public static System.Nullable<double> ErtragMengeDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragMengeDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an ErtragMenge string, returning a CacheStatus.
    /// </summary>
    public static CacheStatus ErtragMengeIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragMengeIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; ErtragMenge value into its display string.
    /// </summary>
    public static System.String ErtragMengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ErtragMengeLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for FlaecheAussat.
    /// </summary>
    public static System.Nullable<double> FlaecheAussatDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheAussatDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a FlaecheAussat string and returns the status.
    /// </summary>
    public static CacheStatus FlaecheAussatIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheAussatIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; FlaecheAussat value into its display string.
    /// </summary>
    public static System.String FlaecheAussatLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheAussatLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for FlaecheErnte.
    /// </summary>
    public static System.Nullable<double> FlaecheErnteDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheErnteDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a FlaecheErnte string and returns the status.
    /// </summary>
    public static CacheStatus FlaecheErnteIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheErnteIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; FlaecheErnte value into its display string.
    /// </summary>
    public static System.String FlaecheErnteLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FlaecheErnteLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The argument order differs from DeleteByMelderJahr: here the ProduktLANRETIX id comes first
    /// and the year last. Callers moving between the two methods must reorder their arguments.
    /// </summary>
    public static System.String GetIdByJahrMonat(CacheConnection conn, System.String ProduktLANRETIXOid, System.String MeldestelleOid, System.String ProduktionsartOid, System.Nullable<System.Int64> Jahr)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // The result is read as a string through code 4.
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(ProduktLANRETIXOid, false);
          _sig_.Add(MeldestelleOid, false);
          _sig_.Add(ProduktionsartOid, false);
          _sig_.Add(Jahr, false);
          // All four arguments are in-only, so nothing is written back to the caller's variables.
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrMonat", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the key as a string K1. The overload below also sends a concurrency value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency follows K1 as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(K1, false);
          _sig_.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Nullable&lt;bool&gt; through code 9 and does not hand back an id.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is sent by reference after K1, so it sits at argument index 1 and is overwritten from
    /// that slot after the call.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, false);
          _sig_.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _sig_);
          // Index 1 because K1 was added first at index 0.
          id = ((CacheStringArgument)_sig_.Arguments[1]).Value;
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The return type is this proxy class, so the object the server returns is cast to
    /// VerarbeitungTotal.
    /// </summary>
    public static VerarbeitungTotal IDKEYOpen(CacheConnection conn, System.String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          // Passing typeof(VerarbeitungTotal) relies on the type registration done in the static
          // constructor.
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1. Otherwise it matches the one-key overload.
    /// </summary>
    public static VerarbeitungTotal IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, false);
          _sig_.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status comes back through the ref parameter, while the opened object is the return
    /// value.
    /// </summary>
    public static VerarbeitungTotal IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, false);
          _sig_.Add(concurrency, false);
          // The status is added with the connection and marked by-reference so the server's status
          // can be copied back.
          _sig_.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _sig_);
          // Index 2 because K1 is 0 and concurrency is 1.
          sc = ((CacheStatusArgument)_sig_.Arguments[2]).Value;
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// All four key parts are typed as ProduktLANRETIX proxies and each is sent with that type; the
    /// order K1 to K4 must match the server's key order.
    /// </summary>
    public static CacheStatus IdxMeldestelleDelete(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          // Returns the server's CacheStatus directly. No exception is raised here for a failed
          // delete.
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleDelete", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency is added after the four keys, at argument index 4.
    /// </summary>
    public static CacheStatus IdxMeldestelleDelete(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4, System.Nullable<System.Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleDelete", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four keys are sent as typed object arguments, and the answer comes back as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<bool> IdxMeldestelleExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleExists", _sig_);
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is added fifth, by reference, after K1 to K4.
    /// </summary>
    public static System.Nullable<bool> IdxMeldestelleExists(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4, ref System.String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleExists", _sig_);
          // Index 4 because the four keys take indices 0 to 3. Adding another key argument would
          // shift it.
          id = ((CacheStringArgument)_sig_.Arguments[4]).Value;
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens an object by the four keys and casts the result to VerarbeitungTotal.
    /// </summary>
    public static VerarbeitungTotal IdxMeldestelleOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleOpen", _sig_);
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same as the four-key open, with concurrency sent as the fifth argument.
    /// </summary>
    public static VerarbeitungTotal IdxMeldestelleOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4, System.Nullable<System.Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleOpen", _sig_);
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The status comes back through the ref sc parameter, read from its slot after the call.
    /// </summary>
    public static VerarbeitungTotal IdxMeldestelleOpen(CacheConnection conn, DBMarktdaten.SD.ProduktLANRETIX K1, DBMarktdaten.SD.ProduktLANRETIX K2, DBMarktdaten.SD.ProduktLANRETIX K3, DBMarktdaten.SD.ProduktLANRETIX K4, System.Nullable<System.Int64> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, typeof(VerarbeitungTotal));
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(K4, conn, typeof(DBMarktdaten.SD.ProduktLANRETIX), false);
          _sig_.Add(concurrency, false);
          _sig_.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxMeldestelleOpen", _sig_);
          // Index 5: keys 0 to 3, concurrency 4, status 5.
          sc = ((CacheStatusArgument)_sig_.Arguments[5]).Value;
          VerarbeitungTotal _retVal_ = (VerarbeitungTotal)((CacheObjReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Three keys, each typed as a Produktionsart proxy and sent with that type, in the order K1,
    /// K2, K3.
    /// </summary>
    public static System.Nullable<bool> IdxProdJahrExists(CacheConnection conn, DBMarktdaten.SD.Produktionsart K1, DBMarktdaten.SD.Produktionsart K2, DBMarktdaten.SD.Produktionsart K3)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrExists", _sig_);
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same lookup, plus id by reference in the fourth slot.
    /// </summary>
    public static System.Nullable<bool> IdxProdJahrExists(CacheConnection conn, DBMarktdaten.SD.Produktionsart K1, DBMarktdaten.SD.Produktionsart K2, DBMarktdaten.SD.Produktionsart K3, ref System.String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 9);
          _sig_.Add(K1, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          _sig_.Add(K2, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          _sig_.Add(K3, conn, typeof(DBMarktdaten.SD.Produktionsart), false);
          _sig_.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IdxProdJahrExists", _sig_);
          // Index 3 because the three keys take 0 to 2.
          id = ((CacheStringArgument)_sig_.Arguments[3]).Value;
          System.Nullable<bool> _retVal_ = ((CacheBooleanReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Jahr's display conversion returns Nullable&lt;long&gt;, matching the Jahr property's type,
    /// unlike the decimal properties' double.
    /// </summary>
    public static System.Nullable<System.Int64> JahrDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 1);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", _sig_);
          System.Nullable<System.Int64> _retVal_ = ((CacheIntReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a year given as a string.
    /// </summary>
    public static CacheStatus JahrIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes the year as Nullable&lt;long&gt; and returns its display string.
    /// </summary>
    public static System.String JahrLogicalToDisplay(CacheConnection conn, System.Nullable<System.Int64> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Unlike the static wrappers, this is an instance call: it runs through RunMethodS on this
    /// object, so it needs an open, connected instance.
    /// </summary>
    public virtual System.Byte[] MeldestelleGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          // Code 3 pairs with the CacheBinaryReturnValue cast. The referenced object comes back as
          // a byte array, not as a proxy.
          _sig_.SetReturnType(Connection, 3);
          RunMethodS("MeldestelleGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same as the parameterless form, with force added as the only argument.
    /// </summary>
    public virtual System.Byte[] MeldestelleGetObject(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 3);
          _sig_.Add(force, false);
          RunMethodS("MeldestelleGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the reference as a string id instead of the byte form, through code 4.
    /// </summary>
    public virtual System.String MeldestelleGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          RunMethodS("MeldestelleGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id form with force added.
    /// </summary>
    public virtual System.String MeldestelleGetObjectId(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          _sig_.Add(force, false);
          RunMethodS("MeldestelleGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, unlike the other Meldestelle accessors. It validates a string value without needing
    /// an instance.
    /// </summary>
    public static CacheStatus MeldestelleIsValid(CacheConnection conn, System.String value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MeldestelleIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The write counterpart to MeldestelleGetObject: it takes the byte form and returns a
    /// CacheStatus instead of throwing.
    /// </summary>
    public virtual CacheStatus MeldestelleSetObject(System.Byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newvalue, false);
          RunMethodS("MeldestelleSetObject", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the reference by string id and returns the server's status.
    /// </summary>
    public virtual CacheStatus MeldestelleSetObjectId(System.String newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newid, false);
          RunMethodS("MeldestelleSetObjectId", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for MengeTonnen.
    /// </summary>
    public static System.Nullable<double> MengeTonnenDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a MengeTonnen display string and returns the status.
    /// </summary>
    public static CacheStatus MengeTonnenIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; MengeTonnen value into its display string.
    /// </summary>
    public static System.String MengeTonnenLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MengeTonnenLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as MeldestelleGetObject, for the ProduktLANRETIX reference.
    /// </summary>
    public virtual System.Byte[] ProduktLANRETIXGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          // Code 3 and the CacheBinaryReturnValue cast must stay together, as in the Meldestelle
          // version.
          _sig_.SetReturnType(Connection, 3);
          RunMethodS("ProduktLANRETIXGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument, otherwise the same as the parameterless form.
    /// </summary>
    public virtual System.Byte[] ProduktLANRETIXGetObject(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 3);
          _sig_.Add(force, false);
          RunMethodS("ProduktLANRETIXGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The ProduktLANRETIX reference as a string id, read through code 4.
    /// </summary>
    public virtual System.String ProduktLANRETIXGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          RunMethodS("ProduktLANRETIXGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id form with force.
    /// </summary>
    public virtual System.String ProduktLANRETIXGetObjectId(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          _sig_.Add(force, false);
          RunMethodS("ProduktLANRETIXGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a ProduktLANRETIX value given as a string.
    /// </summary>
    public static CacheStatus ProduktLANRETIXIsValid(CacheConnection conn, System.String value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktLANRETIXIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as MeldestelleSetObject, for the ProduktLANRETIX reference.
    /// </summary>
    public virtual CacheStatus ProduktLANRETIXSetObject(System.Byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          // Code 5 pairs with the CacheStatusReturnValue cast, so a rejected value shows up only
          // in the returned status.
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newvalue, false);
          RunMethodS("ProduktLANRETIXSetObject", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the ProduktLANRETIX reference by string id on this instance.
    /// </summary>
    public virtual CacheStatus ProduktLANRETIXSetObjectId(System.String newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newid, false);
          RunMethodS("ProduktLANRETIXSetObjectId", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The byte-form read of the Produktionsart reference on this instance.
    /// </summary>
    public virtual System.Byte[] ProduktionsartGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 3);
          RunMethodS("ProduktionsartGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The byte form with force added.
    /// </summary>
    public virtual System.Byte[] ProduktionsartGetObject(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 3);
          _sig_.Add(force, false);
          RunMethodS("ProduktionsartGetObject", _sig_);
          System.Byte[] _retVal_ = ((CacheBinaryReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Produktionsart reference as a string id.
    /// </summary>
    public virtual System.String ProduktionsartGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          RunMethodS("ProduktionsartGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id form with force.
    /// </summary>
    public virtual System.String ProduktionsartGetObjectId(System.Nullable<System.Int64> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 4);
          _sig_.Add(force, false);
          RunMethodS("ProduktionsartGetObjectId", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validation of a Produktionsart value given as a string.
    /// </summary>
    public static CacheStatus ProduktionsartIsValid(CacheConnection conn, System.String value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the Produktionsart reference from its byte form and returns the status.
    /// </summary>
    public virtual CacheStatus ProduktionsartSetObject(System.Byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newvalue, false);
          RunMethodS("ProduktionsartSetObject", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes the Produktionsart reference by string id.
    /// </summary>
    public virtual CacheStatus ProduktionsartSetObjectId(System.String newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = Connection.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(Connection, 5);
          _sig_.Add(newid, false);
          RunMethodS("ProduktionsartSetObjectId", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The double-based conversion for ZukaufMenge, the last of the seven decimal properties.
    /// </summary>
    public static System.Nullable<double> ZukaufMengeDisplayToLogical(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 2);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZukaufMengeDisplayToLogical", _sig_);
          System.Nullable<double> _retVal_ = ((CacheDoubleReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a ZukaufMenge display string and returns the status.
    /// </summary>
    public static CacheStatus ZukaufMengeIsValid(CacheConnection conn, System.String _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 5);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZukaufMengeIsValid", _sig_);
          CacheStatus _retVal_ = ((CacheStatusReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a Nullable&lt;double&gt; ZukaufMenge value into its display string.
    /// </summary>
    public static System.String ZukaufMengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly(); 
        CacheMethodSignature _sig_ = conn.GetMtdSignature();
        try
        {
          _sig_.SetReturnType(conn, 4);
          _sig_.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ZukaufMengeLogicalToDisplay", _sig_);
          System.String _retVal_ = ((CacheStringReturnValue)_sig_.ReturnValue).Value;
          return _retVal_;
        }
        finally
        {
          _sig_.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
    /*</CSGENERATOR>*/

    /*<CSGENERATOR i="HELPERMETHODS" menu="COLLAPSED"/>*/
    #region Helper Methods
    public static CacheCommand Extent(CacheConnection conn)
    {
      // Builds an ODBC-style call escape for the Extent query. The command is only constructed
      // here, not executed, and it takes no lock or signature. The connection is cast to
      // CacheADOConnection, so a connection of another type throws InvalidCastException.
      return new CacheCommand("{ call " + @"DBMarktdaten.VerarbeitungTotal_" + "Extent}", (CacheADOConnection)conn);    }

    /// <summary>
    /// The Open overloads take the id as a byte array, and the OpenId overloads take it as a
    /// string. None of them builds a method signature, so there is nothing to Clear, but
    /// PostProcessing still runs in finally.
    /// </summary>
    public static VerarbeitungTotal Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The cast to VerarbeitungTotal relies on the requested type passed alongside
          // ServerClassName.
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The same as the overload above, but without a concurrency argument.
    /// </summary>
    public static VerarbeitungTotal Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// No status out-parameter here, so a failure is not reported through a status value.
    /// </summary>
    public static VerarbeitungTotal Open(CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbeitungTotal));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints, not nullable.
    /// </summary>
    public static VerarbeitungTotal Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The string-id counterpart of the byte-array Open with concurrency.
    /// </summary>
    public static VerarbeitungTotal OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with a status out-parameter and no concurrency.
    /// </summary>
    public static VerarbeitungTotal OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id only, with no concurrency and no status.
    /// </summary>
    public static VerarbeitungTotal OpenId(CacheConnection conn, string id)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, typeof(VerarbeitungTotal));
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
    public static VerarbeitungTotal OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        try
        {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (VerarbeitungTotal)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VerarbeitungTotal), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns bool?, so null is a possible result besides true and false. It delegates without
    /// taking a lock here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to the shared helper with this class's server name and returns its status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName, so the extent to act on is chosen by class name alone.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // List.Add does not check for duplicates, so calling this twice with the same list adds the
      // name twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Lets code that holds a base-class reference reach the static method for this concrete
      // class.
      VerarbeitungTotal.AddToRuntimeMetaInfoClassList(list);
    }

    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server-side runtime class definition for ServerClassName.
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, the property list, both checksum dictionaries and
      // the full property list, in that order. The if body is empty, so nothing here reacts to the
      // returned value.
      if(genClassDef.Validate(VerarbeitungTotal.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // The instance entry point that forwards to the static validation with the given connection.
      VerarbeitungTotal.ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, every call returns the same list instance.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      // The first call copies PropertyInfoColn into a new list. Entries added to PropertyInfoColn
      // after that copy do not appear in the cached list.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      // Returns the same constant used in every server call in this class.
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Always reports true for this class.
      return true;
    }

    #endregion
    /*</CSGENERATOR>*/

  }
}

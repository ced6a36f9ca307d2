/*
 * Exposes the server class named by ServerClassName to .NET as a proxy type bound to a
 * CacheConnection. The static constructor registers the type with the connection and fills the
 * property, method and query tables that ValidateRuntimeMetaInfo hands to the server class
 * definition. Every property accessor and server-calling method follows one sequence: lock the
 * connection, take a method signature from it, add the return type and arguments, run the named
 * server property or method, read the return value and any by-reference arguments back, then clear
 * the signature and call PostProcessing before unlocking. Instance members go through the object's
 * own Connection and check it first with AssertIsConnected. Static members take the connection as
 * a parameter and skip that check. Open and OpenId load existing instances, and Extent builds a
 * command for the class's extent query.
 */
using System;
using System.Data.SqlTypes;
using System.Data.Odbc;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient;
namespace DBKasse {
/// <summary>
/// The class declares no instance fields, so every property read or write here goes through
/// GetPropertyS or SetPropertyS on the bound connection rather than through local state.
/// </summary>
public class KassenBon: CachePersistent
{
  /// <summary>
  /// Used as the key for type registration, for every RunClassMethodS and OpenProxyObj call and for
  /// metadata lookup, so changing it redirects all of them to another server class at once.
  /// </summary>
  public const string ServerClassName = "DBKasse.KassenBon";
  /// <summary>
  /// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the three tables below;
  /// nothing else in this class reads it.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Maps each server method name called in this class to a number; it is filled only in the static
  /// constructor and read only by ValidateRuntimeMetaInfo.
  /// </summary>
  static private Dictionary<string, Int32> CheckSumMethodDict;
  /// <summary>
  /// Holds a single entry, "Extent", which matches the query that the Extent method calls.
  /// </summary>
  static private Dictionary<string, Int32> CheckSumQueryDict;
  /// <summary>
  /// One PropertyInfo per property accessor, eleven in all, in the order they are added in the
  /// static constructor.
  /// </summary>
  static private List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, which then builds it and keeps it for
  /// later calls.
  /// </summary>
  static private List<PropertyInfo> AllPropertiesInfoColn;
  /// <summary>
  /// Runs once, before the first use of KassenBon. If any line throws, for example a duplicate
  /// dictionary key, the runtime raises TypeInitializationException and the type stays unusable for
  /// the rest of the process.
  /// </summary>
  static KassenBon () {
    // The capacities 46, 1 and 11 equal the number of entries added below; they only size the
    // first allocation, so adding entries later still works, it just grows the collection.
    CheckSumMethodDict = new Dictionary<string, Int32>(46);
    CheckSumQueryDict = new Dictionary<string, Int32>(1);
    PropertyInfoColn = new List<PropertyInfo>(11);
    // Links the server class name to typeof(KassenBon) on the connection side; the tables filled
    // below are not read during this call.
    CacheConnection.AddClientTypeDescr(KassenBon.ServerClassName, typeof(KassenBon));
    // The property names here must match the strings given to GetPropertyS and SetPropertyS in the
    // accessors below; the numeric arguments are stored as given and reach the server check only
    // through Validate.
    PropertyInfoColn.Add(new PropertyInfo("VellaviaAuftrag", 0, 5, 0xaeda));
    PropertyInfoColn.Add(new PropertyInfo("BarBezahlt", 14, 0, 0xc625));
    PropertyInfoColn.Add(new PropertyInfo("BarZurueck", 14, 0, 0xc625));
    PropertyInfoColn.Add(new PropertyInfo("FaktAuftrag", 0, 5, 0x2136));
    PropertyInfoColn.Add(new PropertyInfo("Kasse", 0, 0, 0x333a));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 0xae4));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterBenutzername", 4, 0, 0x5ee));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterName", 4, 0, 0x5ee));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterNr", 1, 0, 0x773c));
    PropertyInfoColn.Add(new PropertyInfo("SachbearbeiterVorname", 4, 0, 0x5ee));
    PropertyInfoColn.Add(new PropertyInfo("Zeitpunkt", 8, 0, 0x2b84));

    // Dictionary.Add throws ArgumentException on a key that is already present, so each method
    // name may appear once; equal values, as for the several IsValid entries, are allowed.
    CheckSumMethodDict.Add("%ComposeOid", 0x64b9);
    CheckSumMethodDict.Add("%DeleteExtent", 0xddce);
    CheckSumMethodDict.Add("%IsA", 0xa011);
    CheckSumMethodDict.Add("%SaveIndices", 0x76e4);
    // The GetObject, GetObjectId and IsValid entries for VellaviaAuftrag, FaktAuftrag and Kasse
    // carry identical values; only the keys need to differ.
    CheckSumMethodDict.Add("VellaviaAuftragGetObject", 0xad6a);
    CheckSumMethodDict.Add("VellaviaAuftragGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("VellaviaAuftragIsValid", 0x754e);
    CheckSumMethodDict.Add("BarBezahltDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("BarBezahltIsValid", 0x1294);
    CheckSumMethodDict.Add("BarBezahltLogicalToDisplay", 0xc4d1);
    CheckSumMethodDict.Add("BarZurueckDisplayToLogical", 0x84d6);
    CheckSumMethodDict.Add("BarZurueckIsValid", 0x1294);
    CheckSumMethodDict.Add("BarZurueckLogicalToDisplay", 0xc4d1);
    CheckSumMethodDict.Add("FaktAuftragGetObject", 0xad6a);
    CheckSumMethodDict.Add("FaktAuftragGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("FaktAuftragIsValid", 0x754e);
    // GetIdByNummer and GetNextBonNr are the two entries in the table that are not tied to a
    // single property.
    CheckSumMethodDict.Add("GetIdByNummer", 0x6be7);
    CheckSumMethodDict.Add("GetNextBonNr", 0xa011);
    CheckSumMethodDict.Add("IDKEYDelete", 0xb4f8);
    CheckSumMethodDict.Add("IDKEYExists", 0x33b5);
    CheckSumMethodDict.Add("IDKEYOpen", 0x8f11);
    CheckSumMethodDict.Add("KasseGetObject", 0xad6a);
    CheckSumMethodDict.Add("KasseGetObjectId", 0x11cb);
    CheckSumMethodDict.Add("KasseIndexExists", 0xf63e);
    CheckSumMethodDict.Add("KasseIsValid", 0x754e);
    CheckSumMethodDict.Add("KasseSetObject", 0x3a98);
    CheckSumMethodDict.Add("KasseSetObjectId", 0x6d35);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 0x503a);
    CheckSumMethodDict.Add("NummerIsValid", 0x1294);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 0x6648);
    CheckSumMethodDict.Add("NummerXSDToLogical", 0xfd1a);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameDisplayToLogical", 0xe902);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameIsValid", 0x1294);
    CheckSumMethodDict.Add("SachbearbeiterBenutzernameLogicalToDisplay", 0xe902);
    CheckSumMethodDict.Add("SachbearbeiterNameDisplayToLogical", 0xe902);
    CheckSumMethodDict.Add("SachbearbeiterNameIsValid", 0x1294);
    CheckSumMethodDict.Add("SachbearbeiterNameLogicalToDisplay", 0xe902);
    CheckSumMethodDict.Add("SachbearbeiterNrDisplayToLogical", 0x503a);
    CheckSumMethodDict.Add("SachbearbeiterNrIsValid", 0x1294);
    CheckSumMethodDict.Add("SachbearbeiterNrLogicalToDisplay", 0x6648);
    CheckSumMethodDict.Add("SachbearbeiterVornameDisplayToLogical", 0xe902);
    CheckSumMethodDict.Add("SachbearbeiterVornameIsValid", 0x1294);
    CheckSumMethodDict.Add("SachbearbeiterVornameLogicalToDisplay", 0xe902);
    CheckSumMethodDict.Add("ZeitpunktDisplayToLogical", 0x566a);
    CheckSumMethodDict.Add("ZeitpunktIsValid", 0x1294);
    CheckSumMethodDict.Add("ZeitpunktLogicalToDisplay", 0x6cc5);
    // The query table is kept apart from the method table and has this one key; Extent below calls
    // the same query name.
    CheckSumQueryDict.Add("Extent", 0x17ca);
  }

  /// <summary>
  /// Calls no Init, so the new object is not bound to a connection or server class here; the other
  /// two constructors do that binding.
  /// </summary>
  public KassenBon() : base() { }
  /// <summary>
  /// Extra arguments are forwarded to Init after the class name. A call with only a connection
  /// binds to the single-argument overload below, because C# prefers the normal form over the
  /// expanded params form.
  /// </summary>
  public KassenBon(CacheConnection conn, params Object[] args)
    : base() { this.Init(conn, KassenBon.ServerClassName, args); }

  /// <summary>
  /// Same as the params overload but passes no extra arguments to Init.
  /// </summary>
  public KassenBon(CacheConnection conn)
    : base() { this.Init(conn, KassenBon.ServerClassName); }

  /// <summary>
  /// The getter returns the relationship object that the server supplies for this property, and the
  /// setter sends one back through the connection.
  /// </summary>
  public virtual CacheRelationshipObject VellaviaAuftrag {
    get {
      // The lock is taken before the try, so the outer finally releases it only if Enter
      // succeeded; Monitor.Enter throws ArgumentNullException when Connection is null, before
      // AssertIsConnected runs.
      System.Threading.Monitor.Enter(Connection);
      try {
        // Checked inside the lock so that no other caller on the same connection can change its
        // state between the check and the call.
        AssertIsConnected();
        // Set again on every call while the lock is held, so the connection holds this assembly
        // for the whole round trip even if other code sets it between calls.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is taken inside the lock and cleared in the inner finally before the lock
        // is released, so it is never left holding this call's arguments for the next user of the
        // connection.
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // The declared return type must match the ReturnValue class cast two lines down;
          // changing one without the other makes that cast throw InvalidCastException.
          _sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // Fills _sign.ReturnValue, which is read and cast before the finally clears the
          // signature; reading it after Clear would lose the value.
          this.GetPropertyS("VellaviaAuftrag", _sign);
          // no 'out' parameters
          return (CacheRelationshipObject) (((CacheObjReturnValue) _sign.ReturnValue).Value);
        }
        finally {
          // Clear and then PostProcessing run whether or not the server call throws, and both
          // finish before the outer finally releases the lock.
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    // Mirrors the getter but adds the value as an argument and calls SetPropertyS; nothing is
    // returned or read back.
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Object-valued properties are added together with the connection; the null third
          // argument is where KasseIndexExists passes a type, and false means the argument is not
          // read back afterwards.
          _sign.Add(value, Connection, null, false);
          this.SetPropertyS("VellaviaAuftrag", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Typed as decimal?, while BarBezahltDisplayToLogical and BarBezahltLogicalToDisplay work with
  /// double?, so moving values between them needs an explicit conversion in C#.
  /// </summary>
  public virtual Nullable<decimal> BarBezahlt {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // This return-type code has to agree with the CacheDecimalReturnValue cast two lines
          // down, for the same reason as in the VellaviaAuftrag getter.
          _sign.SetReturnType(Connection, 14);
          this.GetPropertyS("BarBezahlt", _sign);
          // no 'out' parameters
          return ((CacheDecimalReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    // Scalar properties use the two-argument Add without the connection, unlike the object-valued
    // properties.
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // A null decimal? is handed to Add unchanged; any handling of null happens inside Add
          // and the server call.
          _sign.Add(value, false);
          this.SetPropertyS("BarBezahlt", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Works exactly like BarBezahlt apart from the property name sent to the server; its converters
  /// are likewise double?-based.
  /// </summary>
  public virtual Nullable<decimal> BarZurueck {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Paired with the decimal cast below, as in BarBezahlt.
          _sign.SetReturnType(Connection, 14);
          this.GetPropertyS("BarZurueck", _sign);
          // no 'out' parameters
          return ((CacheDecimalReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("BarZurueck", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Same pattern as VellaviaAuftrag. The value is a relationship object, not a plain id.
  /// </summary>
  public virtual CacheRelationshipObject FaktAuftrag {
    // Reads the relationship object for FaktAuftrag; its object and id can also be fetched through
    // FaktAuftragGetObject and FaktAuftragGetObjectId.
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          this.GetPropertyS("FaktAuftrag", _sign);
          // no 'out' parameters
          return (CacheRelationshipObject) (((CacheObjReturnValue) _sign.ReturnValue).Value);
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Added with the connection and a null type, as in the VellaviaAuftrag setter.
          _sign.Add(value, Connection, null, false);
          this.SetPropertyS("FaktAuftrag", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Returns the linked DBKasse.Kasse proxy; the property can also be read as raw object bytes or
  /// as an id string through KasseGetObject and KasseGetObjectId.
  /// </summary>
  public virtual DBKasse.Kasse Kasse {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // The type passed here is the proxy class expected in the return value, and it matches
          // the cast to DBKasse.Kasse below.
          _sign.SetReturnType(Connection, typeof(DBKasse.Kasse));
          this.GetPropertyS("Kasse", _sign);
          // no 'out' parameters
          return (DBKasse.Kasse) (((CacheObjReturnValue) _sign.ReturnValue).Value);
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Assigns the proxy object itself; KasseSetObject and KasseSetObjectId set the same link
          // from bytes or from an id string instead.
          _sign.Add(value, Connection, null, false);
          this.SetPropertyS("Kasse", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// A long? value; NummerDisplayToLogical, NummerLogicalToDisplay and NummerXSDToLogical convert
  /// to and from its text forms on the server.
  /// </summary>
  public virtual Nullable<long> Nummer {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Must stay in step with the CacheIntReturnValue cast below.
          _sign.SetReturnType(Connection, 1);
          this.GetPropertyS("Nummer", _sign);
          // no 'out' parameters
          return ((CacheIntReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // A null long? is passed to Add as it is.
          _sign.Add(value, false);
          this.SetPropertyS("Nummer", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// A string property; the setter passes null or empty strings to Add unchanged.
  /// </summary>
  public virtual string SachbearbeiterBenutzername {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // This code pairs with the CacheStringReturnValue cast; the other string properties and
          // every string-returning method here use the same pairing.
          _sign.SetReturnType(Connection, 4);
          this.GetPropertyS("SachbearbeiterBenutzername", _sign);
          // no 'out' parameters
          return ((CacheStringReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("SachbearbeiterBenutzername", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Same string pattern as SachbearbeiterBenutzername, differing only in the property name.
  /// </summary>
  public virtual string SachbearbeiterName {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.SetReturnType(Connection, 4);
          this.GetPropertyS("SachbearbeiterName", _sign);
          // no 'out' parameters
          return ((CacheStringReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("SachbearbeiterName", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// A long? property like Nummer, with its own converters SachbearbeiterNrDisplayToLogical and
  /// SachbearbeiterNrLogicalToDisplay.
  /// </summary>
  public virtual Nullable<long> SachbearbeiterNr {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.SetReturnType(Connection, 1);
          this.GetPropertyS("SachbearbeiterNr", _sign);
          // no 'out' parameters
          return ((CacheIntReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("SachbearbeiterNr", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Same string pattern as SachbearbeiterBenutzername, differing only in the property name.
  /// </summary>
  public virtual string SachbearbeiterVorname {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.SetReturnType(Connection, 4);
          this.GetPropertyS("SachbearbeiterVorname", _sign);
          // no 'out' parameters
          return ((CacheStringReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("SachbearbeiterVorname", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// A DateTime? property; ZeitpunktDisplayToLogical and ZeitpunktLogicalToDisplay convert it to
  /// and from text.
  /// </summary>
  public virtual Nullable<DateTime> Zeitpunkt {
    get {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          // Pairs with the CacheTimestampReturnValue cast below.
          _sign.SetReturnType(Connection, 8);
          this.GetPropertyS("Zeitpunkt", _sign);
          // no 'out' parameters
          return ((CacheTimestampReturnValue) _sign.ReturnValue).Value;
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
    set {
      System.Threading.Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sign = Connection.GetMtdSignature();
        try {
          _sign.Add(value, false);
          this.SetPropertyS("Zeitpunkt", _sign);
          // no 'out' parameters
        }
        finally {
          _sign.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }

  /// <summary>
  /// Static members lock the connection passed in and do not call AssertIsConnected, so the caller
  /// must pass a connection that can run the call.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        // The method is void, and the return value set up here is never read after the call.
        _sign.SetReturnType(conn, -1);
        _sign.Add(id, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%ComposeOid", _sign);
        // no 'out' parameters
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Each ref string is added with true, so the server can change it; the values are copied back
  /// after the call.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        // Paired with the CacheStatusReturnValue cast at the end of the try block; every
        // status-returning method here uses this same pairing.
        _sign.SetReturnType(conn, 5);
        _sign.Add(concurrency, false);
        _sign.Add(deletecount, true);
        _sign.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%DeleteExtent", _sign);
        // no 'out' parameters
        deletecount = ((CacheStringArgument) _sign.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) _sign.Arguments[2]).Value;
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// Adds pInitializeExtent as a fourth argument after the two ref strings, so the read-back
  /// indices 1 and 2 stay the same as in the shorter overload.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency,ref string deletecount,ref string instancecount,Nullable<long> pInitializeExtent) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(concurrency, false);
        _sign.Add(deletecount, true);
        _sign.Add(instancecount, true);
        _sign.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%DeleteExtent", _sign);
        // no 'out' parameters
        deletecount = ((CacheStringArgument) _sign.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) _sign.Arguments[2]).Value;
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Passes the class name to check as a string and returns the server's answer as long? rather
  /// than bool.
  /// </summary>
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 1);
        _sign.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%IsA", _sign);
        // no 'out' parameters
        return ((CacheIntReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// The four SysSaveIndices overloads add 0 to 3 arguments in fixed order, so a caller cannot give
  /// pEndId without also giving pStartId.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%SaveIndices", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// Only the start id is sent; which range that covers is decided on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%SaveIndices", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(pStartId, false);
        _sign.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%SaveIndices", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// lockExtent is a bool? and is sent after both ids.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,Nullable<bool> lockExtent) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(pStartId, false);
        _sign.Add(pEndId, false);
        _sign.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "%SaveIndices", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the linked object for VellaviaAuftrag as bytes, read from the binary return value.
  /// </summary>
  public virtual byte[] VellaviaAuftragGetObject() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        this.RunMethodS("VellaviaAuftragGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  /// <summary>
  /// Same call with a force argument added; passing null sends a null long? to Add.
  /// </summary>
  public virtual byte[] VellaviaAuftragGetObject(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        _sign.Add(force, false);
        this.RunMethodS("VellaviaAuftragGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Returns the link as an id string rather than as bytes; the force overload below adds a single
  /// argument.
  /// </summary>
  public virtual string VellaviaAuftragGetObjectId() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        this.RunMethodS("VellaviaAuftragGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  public virtual string VellaviaAuftragGetObjectId(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        _sign.Add(force, false);
        this.RunMethodS("VellaviaAuftragGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static check of a string value against the VellaviaAuftrag property rules; the result is a
  /// CacheStatus that this code returns without inspecting.
  /// </summary>
  public static CacheStatus VellaviaAuftragIsValid(CacheConnection conn, string value) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(value, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "VellaviaAuftragIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts display text to the stored value and returns it as double?, not as the decimal? used
  /// by the BarBezahlt property.
  /// </summary>
  public static Nullable<double> BarBezahltDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 2);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarBezahltDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheDoubleReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Takes the value as a string and returns a status instead of a bool; callers decide what a
  /// failing status means.
  /// </summary>
  public static CacheStatus BarBezahltIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarBezahltIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Takes a double? and returns its display string, the reverse of BarBezahltDisplayToLogical.
  /// </summary>
  public static string BarBezahltLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarBezahltLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same conversion as BarBezahltDisplayToLogical, sent under the BarZurueck method name.
  /// </summary>
  public static Nullable<double> BarZurueckDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 2);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarZurueckDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheDoubleReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for BarZurueck, shaped like BarBezahltIsValid.
  /// </summary>
  public static CacheStatus BarZurueckIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarZurueckIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Display conversion for BarZurueck, taking a double? like its BarBezahlt counterpart.
  /// </summary>
  public static string BarZurueckLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "BarZurueckLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Counterpart of VellaviaAuftragGetObject for FaktAuftrag, with the same codes.
  /// </summary>
  public virtual byte[] FaktAuftragGetObject() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        this.RunMethodS("FaktAuftragGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  /// <summary>
  /// Adds force as the only argument before running the instance method on this object.
  /// </summary>
  public virtual byte[] FaktAuftragGetObject(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        _sign.Add(force, false);
        this.RunMethodS("FaktAuftragGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Returns the FaktAuftrag link as an id string, through the same sequence as
  /// VellaviaAuftragGetObjectId.
  /// </summary>
  public virtual string FaktAuftragGetObjectId() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        this.RunMethodS("FaktAuftragGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  public virtual string FaktAuftragGetObjectId(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        _sign.Add(force, false);
        this.RunMethodS("FaktAuftragGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Static status check for FaktAuftrag values, shaped like VellaviaAuftragIsValid.
  /// </summary>
  public static CacheStatus FaktAuftragIsValid(CacheConnection conn, string value) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(value, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "FaktAuftragIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Arguments are sent in this order: MandantOid first, then Nummer. The result is the string
  /// return value, and a null Nummer is passed as a null long?.
  /// </summary>
  public static string GetIdByNummer(CacheConnection conn,string MandantOid,Nullable<long> Nummer) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(MandantOid, false);
        _sign.Add(Nummer, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "GetIdByNummer", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the number as long?. The lock serializes calls on this one connection only and has no
  /// effect across connections or processes.
  /// </summary>
  public static Nullable<long> GetNextBonNr(CacheConnection conn,string MandantOid) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 1);
        _sign.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "GetNextBonNr", _sign);
        // no 'out' parameters
        return ((CacheIntReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Sends K1 alone; the overload below also sends concurrency. Both return a status rather than
  /// throwing from this code.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(K1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYDelete", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// concurrency is added after K1, so it is argument 1 in the signature.
  /// </summary>
  public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,Nullable<long> concurrency) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(K1, false);
        _sign.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYDelete", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns bool?; null is possible if the server returns no value.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 9);
        _sign.Add(K1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYExists", _sign);
        // no 'out' parameters
        return ((CacheBooleanReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// id goes in as argument 1 with the read-back flag set and is copied back after the call;
  /// whatever the caller passed in is overwritten.
  /// </summary>
  public static Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 9);
        _sign.Add(K1, false);
        _sign.Add(id, true);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYExists", _sign);
        // no 'out' parameters
        id = ((CacheStringArgument) _sign.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Opens an instance by K1 and casts the object in the return value to KassenBon; a different
  /// type would throw InvalidCastException.
  /// </summary>
  public static KassenBon IDKEYOpen(CacheConnection conn, string K1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, typeof(KassenBon));
        _sign.Add(K1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYOpen", _sign);
        // no 'out' parameters
        return (KassenBon) (((CacheObjReturnValue) _sign.ReturnValue).Value);
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// Adds concurrency as argument 1; the result is handled as in the single-key overload.
  /// </summary>
  public static KassenBon IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, typeof(KassenBon));
        _sign.Add(K1, false);
        _sign.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYOpen", _sign);
        // no 'out' parameters
        return (KassenBon) (((CacheObjReturnValue) _sign.ReturnValue).Value);
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// sc is added with the connection and the read-back flag and read back from Arguments[2],
  /// because K1 is argument 0 and concurrency is argument 1. It is copied back before the return
  /// value is cast.
  /// </summary>
  public static KassenBon IDKEYOpen(CacheConnection conn,string K1,Nullable<long> concurrency,ref CacheStatus sc) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, typeof(KassenBon));
        _sign.Add(K1, false);
        _sign.Add(concurrency, false);
        _sign.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "IDKEYOpen", _sign);
        // no 'out' parameters
        sc = ((CacheStatusArgument) _sign.Arguments[2]).Value;
        return (KassenBon) (((CacheObjReturnValue) _sign.ReturnValue).Value);
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Returns the Kasse link as bytes; KasseSetObject accepts the same byte form.
  /// </summary>
  public virtual byte[] KasseGetObject() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        this.RunMethodS("KasseGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  /// <summary>
  /// Same as the parameterless form with force added as argument 0.
  /// </summary>
  public virtual byte[] KasseGetObject(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 3);
        _sign.Add(force, false);
        this.RunMethodS("KasseGetObject", _sign);
        // no 'out' parameters
        return ((CacheBinaryReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Returns the Kasse link as an id string; KasseSetObjectId accepts the same form.
  /// </summary>
  public virtual string KasseGetObjectId() {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        this.RunMethodS("KasseGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  public virtual string KasseGetObjectId(Nullable<long> force) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 4);
        _sign.Add(force, false);
        this.RunMethodS("KasseGetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Takes the Kasse proxy itself and adds it with the connection and typeof(DBKasse.Kasse), unlike
  /// the string arguments elsewhere.
  /// </summary>
  public static Nullable<bool> KasseIndexExists(CacheConnection conn, DBKasse.Kasse K1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 9);
        _sign.Add(K1, conn, typeof(DBKasse.Kasse), false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "KasseIndexExists", _sign);
        // no 'out' parameters
        return ((CacheBooleanReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }
  /// <summary>
  /// id is argument 1, after the Kasse object, and is copied back after the call as in IDKEYExists.
  /// </summary>
  public static Nullable<bool> KasseIndexExists(CacheConnection conn,DBKasse.Kasse K1,ref string id) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 9);
        _sign.Add(K1, conn, typeof(DBKasse.Kasse), false);
        _sign.Add(id, true);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "KasseIndexExists", _sign);
        // no 'out' parameters
        id = ((CacheStringArgument) _sign.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Static status check for a Kasse value given as a string.
  /// </summary>
  public static CacheStatus KasseIsValid(CacheConnection conn, string value) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(value, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "KasseIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Sets the Kasse link from bytes such as those that KasseGetObject returns, and returns the
  /// server status without checking it.
  /// </summary>
  public virtual CacheStatus KasseSetObject(byte[] newvalue) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 5);
        _sign.Add(newvalue, false);
        this.RunMethodS("KasseSetObject", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Sets the Kasse link from an id string such as the one KasseGetObjectId returns, and returns
  /// the status unchecked.
  /// </summary>
  public virtual CacheStatus KasseSetObjectId(string newid) {
    System.Threading.Monitor.Enter(Connection);
    try {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = Connection.GetMtdSignature();
      try {
        _sign.SetReturnType(Connection, 5);
        _sign.Add(newid, false);
        this.RunMethodS("KasseSetObjectId", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }

  /// <summary>
  /// Converts display text to a long? Nummer value.
  /// </summary>
  public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 1);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "NummerDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheIntReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check that takes a string, even though the Nummer property itself is long?.
  /// </summary>
  public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "NummerIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Takes a long? and returns its display string.
  /// </summary>
  public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "NummerLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts from a schema text form into long?, through the same sequence as the display
  /// converter.
  /// </summary>
  public static Nullable<long> NummerXSDToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 1);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "NummerXSDToLogical", _sign);
        // no 'out' parameters
        return ((CacheIntReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// String-to-string conversion; the string code is used for both the argument and the return
  /// value.
  /// </summary>
  public static string SachbearbeiterBenutzernameDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterBenutzernameDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for SachbearbeiterBenutzername text.
  /// </summary>
  public static CacheStatus SachbearbeiterBenutzernameIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterBenutzernameIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Reverse conversion of SachbearbeiterBenutzernameDisplayToLogical, also string to string.
  /// </summary>
  public static string SachbearbeiterBenutzernameLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterBenutzernameLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Same string-to-string conversion, sent under the SachbearbeiterName method name.
  /// </summary>
  public static string SachbearbeiterNameDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNameDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for SachbearbeiterName text.
  /// </summary>
  public static CacheStatus SachbearbeiterNameIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNameIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Display conversion for SachbearbeiterName.
  /// </summary>
  public static string SachbearbeiterNameLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNameLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Converts display text to a long?, matching the type of the SachbearbeiterNr property.
  /// </summary>
  public static Nullable<long> SachbearbeiterNrDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 1);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNrDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheIntReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for SachbearbeiterNr, taking the value as a string.
  /// </summary>
  public static CacheStatus SachbearbeiterNrIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNrIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Takes a long? and returns display text.
  /// </summary>
  public static string SachbearbeiterNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterNrLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// String conversion for SachbearbeiterVorname, shaped like the other name converters.
  /// </summary>
  public static string SachbearbeiterVornameDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterVornameDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for SachbearbeiterVorname text.
  /// </summary>
  public static CacheStatus SachbearbeiterVornameIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterVornameIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Display conversion for SachbearbeiterVorname.
  /// </summary>
  public static string SachbearbeiterVornameLogicalToDisplay(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "SachbearbeiterVornameLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Parses display text into DateTime?; the return-type code pairs with the timestamp cast below.
  /// </summary>
  public static Nullable<DateTime> ZeitpunktDisplayToLogical(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 8);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "ZeitpunktDisplayToLogical", _sign);
        // no 'out' parameters
        return ((CacheTimestampReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Status check for Zeitpunkt text.
  /// </summary>
  public static CacheStatus ZeitpunktIsValid(CacheConnection conn, string _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 5);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "ZeitpunktIsValid", _sign);
        // no 'out' parameters
        return ((CacheStatusReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Formats a DateTime? as display text.
  /// </summary>
  public static string ZeitpunktLogicalToDisplay(CacheConnection conn, Nullable<DateTime> _argument1) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _sign = conn.GetMtdSignature();
      try {
        _sign.SetReturnType(conn, 4);
        _sign.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, KassenBon.ServerClassName, "ZeitpunktLogicalToDisplay", _sign);
        // no 'out' parameters
        return ((CacheStringReturnValue) _sign.ReturnValue).Value;
      }
      finally {
        _sign.Clear();
        conn.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(conn); }
  }

  /// <summary>
  /// Only builds the command: no lock is taken, no PostProcessing is called and nothing is executed
  /// here, so the caller runs the command and disposes of it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn) {
    CacheCommand cmd = new CacheCommand("{ call DBKasse.KassenBon_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// The Open overloads take a binary id and the OpenId overloads a string id; each locks the
  /// connection and calls PostProcessing before Monitor.Exit in one finally block.
  /// </summary>
  public static KassenBon Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The result of OpenProxyObj is cast to KassenBon, and status is assigned by that call
      // through its out parameter.
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, concurrency, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static KassenBon Open(CacheConnection conn, byte[] id, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// This overload gives the caller no status, so problems show up only as whatever OpenProxyObj
  /// does itself.
  /// </summary>
  public static KassenBon Open(CacheConnection conn, byte[] id) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, typeof(KassenBon));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// Adds a timeout after concurrency; both are plain ints here, not nullable.
  /// </summary>
  public static KassenBon Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, concurrency, timeout, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as the binary Open with concurrency, but keyed by a string id.
  /// </summary>
  public static KassenBon OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, concurrency, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  public static KassenBon OpenId(CacheConnection conn, string id, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id form with no status output, like the binary Open overload that has none.
  /// </summary>
  public static KassenBon OpenId(CacheConnection conn, string id) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, typeof(KassenBon));
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }
  /// <summary>
  /// String-id form with concurrency and timeout.
  /// </summary>
  public static KassenBon OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    System.Threading.Monitor.Enter(conn);
    try {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      return (KassenBon) conn.OpenProxyObj(KassenBon.ServerClassName, id, concurrency, timeout, typeof(KassenBon), out status);
    }
    finally {
      conn.PostProcessing();
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Passes the class name to the base helper and takes no lock of its own here; the three helpers
  /// below do the same.
  /// </summary>
  public static Nullable<bool> ExistsId(CacheConnection conn, string id) {
    return ExistsIdInternal(conn, KassenBon.ServerClassName, id);
  }

  /// <summary>
  /// Deletes by string id through the base helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id) {
    return DeleteIdInternal(conn, KassenBon.ServerClassName, id);
  }

  /// <summary>
  /// Calls the base helper for the whole class, keyed only by ServerClassName.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn) {
    return KillExtentInternal(conn, KassenBon.ServerClassName);
  }

  /// <summary>
  /// Appends the class name with no duplicate check, so calling this twice with the same list adds
  /// the name twice; a null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(KassenBon.ServerClassName);
  }

  /// <summary>
  /// Lets code that holds an instance typed as the base class reach the static method above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server class definition by name and hands it ClassCheckSum, the eleven property
  /// entries, the 46 method entries, the one query entry and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    // A null result here would make the Validate call below throw NullReferenceException.
    GenRuntimeClassDef CachedGenRuntimeClassDef = conn.GetGenRuntimeClassDef(KassenBon.ServerClassName);
    // When Validate returns true nothing further happens here, so anything it does on a mismatch
    // happens inside that call.
    if (CachedGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      //  do nothing; current properties are fine
    }
  }

  /// <summary>
  /// Instance entry point that forwards to the static validation with the given connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the full property list on first call and returns the same list object on every later
  /// call.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // No lock guards this check, so two threads calling at the same moment may each build a list,
    // and the later assignment is the one kept.
    if (AllPropertiesInfoColn != null)
    {
      return(AllPropertiesInfoColn);
    }
    // The List constructor copies the entries into a new list, so changes to either list
    // afterwards do not show in the other; the PropertyInfo objects themselves are shared.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return(AllPropertiesInfoColn);
  }
  /// <summary>
  /// Gives base-class code the server class name without needing the static field.
  /// </summary>
  public override string ClassServerName() {
    return KassenBon.ServerClassName;
  }

  /// <summary>
  /// Returns true unconditionally for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }

}
}

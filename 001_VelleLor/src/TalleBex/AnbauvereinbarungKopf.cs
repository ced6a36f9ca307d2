/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET as a CachePersistent
 * subclass. Instance properties and methods read and write one open server object, while static
 * methods call class methods on the server without an instance. Most members follow the same path:
 * lock the connection, set GeneratedAssembly, take a CacheMethodSignature, set its return type,
 * add arguments in the server's positional order, run the call, then read the return value and any
 * output arguments back from the signature. The signature is cleared and PostProcessing run before
 * the lock is released. The static constructor fills the checksum dictionaries and property list
 * that ValidateRuntimeMetaInfo later hands to the server class definition for comparison.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace TalleBex
{
  /// <summary>
  /// Each property get or set below issues its own GetPropertyS or SetPropertyS call under the
  /// connection lock. Reading the same property twice therefore makes two server calls through this
  /// code, and another thread sharing the connection can run a call in between them.
  /// </summary>
  public class AnbauvereinbarungKopf : CachePersistent
  {
    /// <summary>
    /// Used for every class-method call, for OpenProxyObj, for client type registration and for
    /// meta-info validation. Changing it redirects all of these at once, so it must match the
    /// server class exactly.
    /// </summary>
    public const string ServerClassName = "TalleBex.AnbauvereinbarungKopf";
    /// <summary>
    /// Passed by ValidateRuntimeMetaInfo to classDef.Validate together with the per-method,
    /// per-query and per-property tables filled in the static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841;


   /// <summary>
   /// Calls only the base constructor. Unlike the two overloads below it does not call Init, so no
   /// connection or server class name is supplied to the object here.
   /// </summary>
   public AnbauvereinbarungKopf()
    : base()
    {

    }


   /// <summary>
   /// Binds the proxy to conn through Init with ServerClassName and passes args through unchanged.
   /// A call with only conn picks the overload below instead, because C# prefers the non-params
   /// form. If args is left empty in a params call, it arrives as a zero-length array rather than
   /// null.
   /// </summary>
   public AnbauvereinbarungKopf(CacheConnection conn, params object[] args)
    {
     Init(conn, ServerClassName, args);
    }

   public AnbauvereinbarungKopf(CacheConnection conn)
    {
     Init(conn, ServerClassName);
    }

    /// <summary>
    /// Getter and setter both pass the same type code: the getter to SetReturnType and the setter
    /// to sig.Add. The result is cast to CacheDateReturnValue, so the code and that cast must stay
    /// in step, or the cast throws InvalidCastException.
    /// </summary>
    public virtual CacheDate AnbauvereinbarungDatum {

     get {

      try {
       // All instance and static members in this class lock the same CacheConnection object. Calls
       // from different threads that share one connection therefore run one at a time through this
       // class.
       Monitor.Enter(Connection);
       // The base class connection check runs before any signature is taken. Static members below
       // have no instance and do not make this call.
       AssertIsConnected();
       // Every member here that reaches the server sets this after taking the lock, so the value
       // is in place for the whole call.
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       // The inner finally clears the signature and runs PostProcessing even if GetPropertyS or
       // the cast throws. Both happen before the outer finally releases the lock.
       try {
        sig.SetReturnType(Connection, 7);
        GetPropertyS("AnbauvereinbarungDatum", sig);
        return (((CacheDateReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       // Released last, after the signature is cleared, so no other thread using this connection
       // through this class can start a call while this one is still being cleaned up.
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        // The date is added with its type code given explicitly, the same code the getter asks
        // for, so a value written here reads back through the same CacheDateReturnValue path.
        sig.Add(value, 7, false);
        SetPropertyS("AnbauvereinbarungDatum", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// Returned as Int64?, so callers must handle a null result, which a plain long would not
    /// allow.
    /// </summary>
    public virtual Int64? AnbauvereinbarungNr {

     get {

      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
        sig.SetReturnType(Connection, 1);
        GetPropertyS("AnbauvereinbarungNr", sig);
        return (((CacheIntReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        // No type code is passed here, unlike the date setter. The Add overload is chosen by the
        // static type of value, which is Int64?.
        sig.Add(value, false);
        SetPropertyS("AnbauvereinbarungNr", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// String property using the same get/set pattern. No client-side check is made on the value,
    /// so null handling and length limits are left to the server call.
    /// </summary>
    public virtual string Bezeichnung {

     get {

      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
        sig.SetReturnType(Connection, 4);
        GetPropertyS("Bezeichnung", sig);
        return (((CacheStringReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        sig.Add(value, false);
        SetPropertyS("Bezeichnung", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// SetReturnType takes the CLR type CacheRelationshipObject here instead of a numeric code, and
    /// the object return value is cast back to that same type.
    /// </summary>
    public virtual CacheRelationshipObject Detail {

     get {

      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
        GetPropertyS("Detail", sig);
        return (CacheRelationshipObject) (((CacheObjReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        // Object values go through the ICacheObject overload with the connection. The null fills
        // the type argument, whereas LieferantIndexExists passes typeof(DBDebiKredi.Kreditor) in
        // that position.
        sig.Add((ICacheObject) value, Connection, null, false);
        SetPropertyS("Detail", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// Returns a DBDebiKredi.Kreditor proxy cast from the object return value. If that value is
    /// null, the cast yields null rather than throwing, so callers must check for it.
    /// </summary>
    public virtual DBDebiKredi.Kreditor Lieferant {

     get {

      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
        sig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor));
        GetPropertyS("Lieferant", sig);
        return (DBDebiKredi.Kreditor) (((CacheObjReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        // Same object path as the Detail setter. A null value passes the cast to ICacheObject and
        // is handed to sig.Add as null.
        sig.Add((ICacheObject) value, Connection, null, false);
        SetPropertyS("Lieferant", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// String property with the same round-trip pattern as Bezeichnung. Its getter uses the same
    /// return-type code and the same CacheStringReturnValue cast.
    /// </summary>
    public virtual string Mandant {

     get {

      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();

       try {
        sig.SetReturnType(Connection, 4);
        GetPropertyS("Mandant", sig);
        return (((CacheStringReturnValue) sig.ReturnValue)).Value;
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
     set {
      try {
       Monitor.Enter(Connection);
       AssertIsConnected();
       Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
       CacheMethodSignature sig = Connection.GetMtdSignature();
       try {
        sig.Add(value, false);
        SetPropertyS("Mandant", sig);
       }
       finally {
        sig.Clear();
        Connection.PostProcessing();
       }
      }
      finally {
       Monitor.Exit(Connection);
      }
     }
    }
    /// <summary>
    /// Runs once, before the type is first used, and fills the three static tables read by
    /// ValidateRuntimeMetaInfo. The capacities match the entries added below: 6 properties, 46
    /// methods and 1 query.
    /// </summary>
    static AnbauvereinbarungKopf()
    {
      CheckSumMethodDict = new Dictionary<string, int>(46);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(6);
      // Done in the static constructor, so the registration exists before any instance or static
      // member of this class can reach the server.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnbauvereinbarungKopf));
      // Each entry pairs a property name with numbers that Validate compares against the server
      // definition. The order here is also the order GetAllPropertiesInfoColn copies.
      PropertyInfoColn.Add(new PropertyInfo("AnbauvereinbarungDatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("AnbauvereinbarungNr", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Detail", 0, 5, 41481));
      PropertyInfoColn.Add(new PropertyInfo("Lieferant", 0, 0, 16462));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));

      // Keys are server method names, including the %-prefixed system methods. Dictionary.Add
      // throws ArgumentException on a duplicate key, so each name may appear only once in this
      // list.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnbauvereinbarungDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AnbauvereinbarungDatumIsValid", 4756);
      CheckSumMethodDict.Add("AnbauvereinbarungDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("AnbauvereinbarungNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("AnbauvereinbarungNrIsValid", 4756);
      CheckSumMethodDict.Add("AnbauvereinbarungNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DetailGetObject", 44394);
      CheckSumMethodDict.Add("DetailGetObjectId", 4555);
      CheckSumMethodDict.Add("DetailIsValid", 30030);
      CheckSumMethodDict.Add("GenerateAnbauvereinbarungNr", 6441);
      CheckSumMethodDict.Add("GetFirstAnbauvereinbarung", 6441);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextAnbauvereinbarungNr", 40977);
      CheckSumMethodDict.Add("GetOidByAnbauvereinbarungNr", 41886);
      CheckSumMethodDict.Add("GetOidByLieferantOid", 25309);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 1225);
      CheckSumMethodDict.Add("LieferantGetObject", 44394);
      CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
      CheckSumMethodDict.Add("LieferantIndexExists", 28109);
      CheckSumMethodDict.Add("LieferantIsValid", 30030);
      CheckSumMethodDict.Add("LieferantSetObject", 15000);
      CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantNrIdxDelete", 12041);
      CheckSumMethodDict.Add("MandantNrIdxExists", 59327);
      CheckSumMethodDict.Add("MandantNrIdxOpen", 56629);
      // The only query entry. Extent below builds its command against the query of the same name.
      CheckSumQueryDict.Add("Extent", 12091);
    }

    /// <summary>
    /// Sends id as the only argument to %ComposeOid. A return type is set, but no value is read
    /// back from the signature, so the caller receives nothing from this wrapper.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, -1);
       sig.Add(id, false);
       RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Runs the server instance method with no arguments and returns its binary result. The
    /// overload below differs only in adding force as the single argument.
    /// </summary>
    public virtual byte[] DetailGetObject()
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 3);
       RunMethodS("DetailGetObject", sig);
       return (((CacheBinaryReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// force is nullable. A null is added to the signature like any other value and passed to the
    /// server as the first argument.
    /// </summary>
    public virtual byte[] DetailGetObject(long? force)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 3);
       sig.Add(force, false);
       RunMethodS("DetailGetObject", sig);
       return (((CacheBinaryReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Same instance call shape as DetailGetObject, but it asks for a string return and casts to
    /// CacheStringReturnValue.
    /// </summary>
    public virtual string DetailGetObjectId()
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 4);
       RunMethodS("DetailGetObjectId", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Adds force as the only argument. Otherwise identical to the no-argument overload above.
    /// </summary>
    public virtual string DetailGetObjectId(long? force)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 4);
       sig.Add(force, false);
       RunMethodS("DetailGetObjectId", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }

    /// <summary>
    /// Static, so it uses conn directly and makes no AssertIsConnected check. The server's status
    /// comes back as a CacheStatus for the caller to inspect.
    /// </summary>
    public static CacheStatus DetailIsValid(CacheConnection conn, string value)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(value, false);
       RunClassMethodS(conn, ServerClassName, "DetailIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns a string for a MandantOid. GetNextAnbauvereinbarungNr below takes the same argument
    /// but returns long?, so the two results cannot be swapped at the call site without conversion.
    /// </summary>
    public static string GenerateAnbauvereinbarungNr(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GenerateAnbauvereinbarungNr", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Passes MandantOid as the single argument and returns the server's string result unchanged.
    /// </summary>
    public static string GetFirstAnbauvereinbarung(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetFirstAnbauvereinbarung", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// GetMandEMail through GetMandTelefon2 share one shape: a single MandantOid argument and a
    /// string result read from CacheStringReturnValue. Only the server method name differs.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Same single-argument string call as GetMandEMail, aimed at a different server method.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Same pattern. The method name string must match a key in CheckSumMethodDict for validation
    /// to cover it.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Same single-argument string call. Each of these takes and releases the connection lock on
    /// its own, so several of them in a row are separate server round trips.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// SetReturnType takes the CLR type DBCore.Mandant, and the object return value is cast to that
    /// type. A null value casts to null.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(DBCore.Mandant));
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
       return (DBCore.Mandant) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Integer result read from CacheIntReturnValue as long?, so a null from the return value
    /// reaches the caller unchanged.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 1);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
       return (((CacheIntReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Same long? return path as GetMandantnr, with MandantOid as the only argument.
    /// </summary>
    public static long? GetNextAnbauvereinbarungNr(CacheConnection conn, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 1);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetNextAnbauvereinbarungNr", sig);
       return (((CacheIntReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Arguments are positional: AnbauvereinbarungNr is added first and MandantOid second. Swapping
    /// the Add calls would send each value to the other server parameter.
    /// </summary>
    public static string GetOidByAnbauvereinbarungNr(CacheConnection conn, long? AnbauvereinbarungNr, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(AnbauvereinbarungNr, false);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetOidByAnbauvereinbarungNr", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// LieferantenOid goes in first and MandantOid second. The order of the Add calls is the order
    /// the server receives them.
    /// </summary>
    public static string GetOidByLieferantOid(CacheConnection conn, string LieferantenOid, string MandantOid)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(LieferantenOid, false);
       sig.Add(MandantOid, false);
       RunClassMethodS(conn, ServerClassName, "GetOidByLieferantOid", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// K1 is the single key argument. The server's status is returned as CacheStatus instead of
    /// being checked here.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(K1, false);
       RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Adds concurrency after K1 as the second positional argument. Otherwise identical to the
    /// overload above.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(K1, false);
       sig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns bool? from CacheBooleanReturnValue, so callers must handle null as well as true and
    /// false.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add(K1, false);
       RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// id is sent as an output argument. K1 sits at index 0 and id at index 1, so Arguments[1] is
    /// read back after the call, replacing whatever the caller passed in id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add(K1, false);
       sig.Add(id, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
       id = (((CacheStringArgument) sig.Arguments[1])).Value;
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Opens by key and casts the object return value to this class. A null value yields a null
    /// proxy rather than an exception.
    /// </summary>
    public static AnbauvereinbarungKopf IDKEYOpen(CacheConnection conn, string K1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Adds concurrency as the second argument. Otherwise the same as the single-key overload.
    /// </summary>
    public static AnbauvereinbarungKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       sig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// sc is added third as an output argument: K1 is index 0, concurrency index 1 and sc index 2.
    /// That is why Arguments[2] is copied back into sc.
    /// </summary>
    public static AnbauvereinbarungKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       sig.Add(concurrency, false);
       sig.Add(sc, conn, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
       sc = (((CacheStatusArgument) sig.Arguments[2])).Value;
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Instance call with no arguments returning binary data. It is the Lieferant counterpart of
    /// DetailGetObject and follows the same lock and cleanup order.
    /// </summary>
    public virtual byte[] LieferantGetObject()
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 3);
       RunMethodS("LieferantGetObject", sig);
       return (((CacheBinaryReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Adds force as the only argument. Otherwise identical to the overload above.
    /// </summary>
    public virtual byte[] LieferantGetObject(long? force)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 3);
       sig.Add(force, false);
       RunMethodS("LieferantGetObject", sig);
       return (((CacheBinaryReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Returns the server string result through CacheStringReturnValue.
    /// </summary>
    public virtual string LieferantGetObjectId()
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 4);
       RunMethodS("LieferantGetObjectId", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Same as the overload above, with force added as the single argument.
    /// </summary>
    public virtual string LieferantGetObjectId(long? force)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 4);
       sig.Add(force, false);
       RunMethodS("LieferantGetObjectId", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }

    /// <summary>
    /// The Kreditor proxy is added with its CLR type, unlike the property setters, which pass null
    /// for the type.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add((ICacheObject) K1, conn, typeof(DBDebiKredi.Kreditor), false);
       RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// K1 is index 0 and the output id is index 1, so Arguments[1] holds the server's id after the
    /// call and overwrites the caller's value.
    /// </summary>
    public static bool? LieferantIndexExists(CacheConnection conn, DBDebiKredi.Kreditor K1, ref string id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add((ICacheObject) K1, conn, typeof(DBDebiKredi.Kreditor), false);
       sig.Add(id, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
       id = (((CacheStringArgument) sig.Arguments[1])).Value;
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Static check that sends value as a string and returns the server status. It needs no open
    /// instance.
    /// </summary>
    public static CacheStatus LieferantIsValid(CacheConnection conn, string value)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(value, false);
       RunClassMethodS(conn, ServerClassName, "LieferantIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Instance call sending newvalue as binary. The resulting CacheStatus is returned for the
    /// caller to inspect, and no exception is raised here on a failing status.
    /// </summary>
    public virtual CacheStatus LieferantSetObject(byte[] newvalue)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 5);
       sig.Add(newvalue, false);
       RunMethodS("LieferantSetObject", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }


    /// <summary>
    /// Sends newid as a string argument and returns the server status. It goes through the same
    /// locked path as LieferantSetObject.
    /// </summary>
    public virtual CacheStatus LieferantSetObjectId(string newid)
    {

     try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try {
       sig.SetReturnType(Connection, 5);
       sig.Add(newid, false);
       RunMethodS("LieferantSetObjectId", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       Connection.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(Connection);
     }
    }

    /// <summary>
    /// Static conversion: one string in, one string out, through the server method of the same
    /// name.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns CacheStatus for the given string and performs no conversion of its own.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Mirror of MandantDisplayToLogical, with the same argument and return types.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Two keys, K1 then K2, are sent in that order. The index lookups and opens below use the same
    /// two-key order.
    /// </summary>
    public static CacheStatus MandantNrIdxDelete(CacheConnection conn, long? K1, long? K2)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(K1, false);
       sig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxDelete", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Adds concurrency third, after both keys.
    /// </summary>
    public static CacheStatus MandantNrIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(K1, false);
       sig.Add(K2, false);
       sig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxDelete", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// bool? result for the two-key lookup. Null must be handled as well as true and false.
    /// </summary>
    public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add(K1, false);
       sig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", sig);
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// With K1 at index 0 and K2 at index 1, the output id lands at index 2, so Arguments[2] is
    /// copied back into id.
    /// </summary>
    public static bool? MandantNrIdxExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 9);
       sig.Add(K1, false);
       sig.Add(K2, false);
       sig.Add(id, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxExists", sig);
       id = (((CacheStringArgument) sig.Arguments[2])).Value;
       return (((CacheBooleanReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Opens by the two keys and casts the object result to this class. A null value becomes a null
    /// proxy.
    /// </summary>
    public static AnbauvereinbarungKopf MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       sig.Add(K2, false);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Adds concurrency as the third argument after K1 and K2.
    /// </summary>
    public static AnbauvereinbarungKopf MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       sig.Add(K2, false);
       sig.Add(concurrency, false);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Argument positions are K1 0, K2 1, concurrency 2 and sc 3, so the output status is read from
    /// Arguments[3].
    /// </summary>
    public static AnbauvereinbarungKopf MandantNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, typeof(AnbauvereinbarungKopf));
       sig.Add(K1, false);
       sig.Add(K2, false);
       sig.Add(concurrency, false);
       sig.Add(sc, conn, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "MandantNrIdxOpen", sig);
       sc = (((CacheStatusArgument) sig.Arguments[3])).Value;
       return (AnbauvereinbarungKopf) (((CacheObjReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Builds a CacheCommand whose text uses the { call ... } escape to name the server query. It
    /// takes no lock and runs nothing, so executing the command and reading its rows is left to the
    /// caller.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      var ret = new CacheCommand("{ call TalleBex.AnbauvereinbarungKopf_Extent}", (CacheADOConnection) conn);
      return ret;
    }

    /// <summary>
    /// Opens by binary id through conn.OpenProxyObj rather than a method signature, so there is no
    /// signature to clear. The finally still runs PostProcessing before releasing the lock.
    /// </summary>
    public static AnbauvereinbarungKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Same as above without a concurrency argument. The status is returned through the out
    /// parameter.
    /// </summary>
    public static AnbauvereinbarungKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Overload without concurrency or a status out parameter. It returns the cast proxy from
    /// OpenProxyObj directly.
    /// </summary>
    public static AnbauvereinbarungKopf Open(CacheConnection conn, byte[] id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AnbauvereinbarungKopf));
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// Adds a timeout after concurrency, and both are passed through to OpenProxyObj unchanged.
    /// </summary>
    public static AnbauvereinbarungKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// String-id counterpart of the binary Open overloads, following the same lock and
    /// PostProcessing order.
    /// </summary>
    public static AnbauvereinbarungKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// String id, no concurrency, with the status returned through out.
    /// </summary>
    public static AnbauvereinbarungKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// String id with neither concurrency nor a status out parameter.
    /// </summary>
    public static AnbauvereinbarungKopf OpenId(CacheConnection conn, string id)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, typeof(AnbauvereinbarungKopf));
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }


    /// <summary>
    /// String id with concurrency and timeout passed through to OpenProxyObj.
    /// </summary>
    public static AnbauvereinbarungKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (AnbauvereinbarungKopf) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AnbauvereinbarungKopf), out status);
     }
     finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Delegates to the base helper with ServerClassName. No lock is taken in this method itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
     return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to DeleteIdInternal with ServerClassName and returns its status unchanged.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
     return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal with ServerClassName and no other arguments.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
     return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Argument positions are concurrency 0, deletecount 1 and instancecount 2. The two ref strings
    /// are sent as outputs and overwritten from Arguments[1] and Arguments[2] after the call.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(concurrency, false);
       sig.Add(deletecount, true /* output argument */);
       sig.Add(instancecount, true /* output argument */);
       RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
       deletecount = (((CacheStringArgument) sig.Arguments[1])).Value;
       instancecount = (((CacheStringArgument) sig.Arguments[2])).Value;
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// pInitializeExtent is added last, at index 3, so the output indices 1 and 2 read back below
    /// stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(concurrency, false);
       sig.Add(deletecount, true /* output argument */);
       sig.Add(instancecount, true /* output argument */);
       sig.Add(pInitializeExtent, false);
       RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
       deletecount = (((CacheStringArgument) sig.Arguments[1])).Value;
       instancecount = (((CacheStringArgument) sig.Arguments[2])).Value;
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Sends isclass and returns the server's integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 1);
       sig.Add(isclass, false);
       RunClassMethodS(conn, ServerClassName, "%IsA", sig);
       return (((CacheIntReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Four overloads send zero to three of pStartId, pEndId and lockExtent. Because arguments are
    /// positional, each optional argument can only be given together with those before it.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Sends only pStartId, which the server receives as its first parameter.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (((CacheStatusReturnValue)sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// pStartId is added first and pEndId second.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (((CacheStatusReturnValue)sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is added third as bool?, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId, false);
          sig.Add(pEndId, false);
          sig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return (((CacheStatusReturnValue)sig.ReturnValue)).Value;
        }
        finally {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string to a date by asking for the date return code and casting to
    /// CacheDateReturnValue.
    /// </summary>
    public static CacheDate AnbauvereinbarungDatumDisplayToLogical(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 7);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungDatumDisplayToLogical", sig);
       return (((CacheDateReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns the server status for the given string. Nothing is converted on the client.
    /// </summary>
    public static CacheStatus AnbauvereinbarungDatumIsValid(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungDatumIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// The date argument is added with its type code given explicitly, the same code the date
    /// property uses. The result comes back as a string.
    /// </summary>
    public static string AnbauvereinbarungDatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, 7, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungDatumLogicalToDisplay", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns the converted value as long?, so callers must handle null.
    /// </summary>
    public static long? AnbauvereinbarungNrDisplayToLogical(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 1);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungNrDisplayToLogical", sig);
       return (((CacheIntReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Same status-returning shape as the other IsValid wrappers.
    /// </summary>
    public static CacheStatus AnbauvereinbarungNrIsValid(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungNrIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// The long? argument is added without a type code, so overload resolution follows its static
    /// type.
    /// </summary>
    public static string AnbauvereinbarungNrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "AnbauvereinbarungNrLogicalToDisplay", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// String in and string out through the server method of the same name.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Returns CacheStatus for the given string.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 5);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sig);
       return (((CacheStatusReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Mirror of BezeichnungDisplayToLogical.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {

     try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try {
       sig.SetReturnType(conn, 4);
       sig.Add(_argument1, false);
       RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sig);
       return (((CacheStringReturnValue) sig.ReturnValue)).Value;
      }
      finally {
       sig.Clear();
       conn.PostProcessing();
      }
     }
     finally {
      Monitor.Exit(conn);
     }
    }

    /// <summary>
    /// Instance override that forwards to the static method, so a caller holding any
    /// CachePersistent can collect this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
     AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Appends ServerClassName on every call. List allows duplicates, so calling twice with the
    /// same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
     list.Add(ServerClassName);
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
     ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Fetches the server class definition for ServerClassName and hands it the class checksum, the
    /// property list, the method and query dictionaries, and the list from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)
      {
      }
    }

    /// <summary>
    /// Cached copy of PropertyInfoColn. It stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// The first call copies the six entries into a new list and caches it, and later calls return
    /// that same list. Later changes to PropertyInfoColn are not seen, and changes a caller makes
    /// to the returned list persist.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns ServerClassName, the same name used for every server call in this class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    /// <summary>
    /// Method-name-to-checksum table, filled only in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Query-name-to-checksum table with its single entry added in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Property descriptions, filled in the static constructor and copied by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
  }
}

/*
 * Exposes the server class DBKasse.Kasse to .NET through the InterSystems Caché object binding, so
 * callers read and write its properties and call its methods by name over a CacheConnection. Each
 * wrapper follows the same path: lock the connection, record the executing assembly on it, take a
 * method signature from it, declare the expected return type, add the arguments in server order,
 * invoke, then decode the typed return value and any by-reference arguments. Instance members act
 * on a server object this proxy is bound to, while static members run class methods on the
 * connection they are given. The static constructor registers the type and fills the metadata
 * tables that ValidateRuntimeMetaInfo later hands to the server class definition for checking.
 * Each signature is cleared and the connection post-processed in a finally block inside the lock,
 * so the next call on that connection starts from an empty signature even after a failure.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBKasse {
/// <summary>
/// Client-side proxy for the persistent server class named in ServerClassName; it inherits
/// connection handling, Init, AssertIsConnected and the GetPropertyS/SetPropertyS/RunMethodS
/// plumbing from CachePersistent.
/// </summary>
public class Kasse : CachePersistent {
  /// <summary>
  /// Used as the class name in every call to the server. As a const it is inlined at use sites, so
  /// reading it from outside does not trigger the static constructor.
  /// </summary>
  public const string ServerClassName = "DBKasse.Kasse";
  /// <summary>
  /// Handed to meta.Validate in ValidateRuntimeMetaInfo together with the property, method and
  /// query tables below.
  /// </summary>
  public const long ClassCheckSum = 20841L;
  /// <summary>
  /// Maps server method names to checksums for ValidateRuntimeMetaInfo. The capacity 43 equals the
  /// number of Add calls in the static constructor. A duplicate name there would make
  /// Dictionary.Add throw, which would fail type initialization and make the whole class unusable.
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>( 43);
  /// <summary>
  /// Holds the single query entry, "Extent", which matches the query the Extent method calls.
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>( 1);
  /// <summary>
  /// Describes the seven server properties exposed by the accessors below; the capacity matches the
  /// seven Add calls in the static constructor.
  /// </summary>
  static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>( 7);
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
  /// </summary>
  static List<PropertyInfo> AllPropertiesInfoColn ;
  /// <summary>
  /// Runs once, before the first instance is created or any static member other than the consts is
  /// used. Registration and the metadata tables are therefore in place before any wrapper or
  /// validation call.
  /// </summary>
  static Kasse() {
    // Associates the server class name with this .NET type on the connection side, so server
    // results declared as Kasse can be returned as Kasse proxies, as IDKEYOpen and Open expect.
    CacheConnection.AddClientTypeDescr (ServerClassName, typeof (Kasse));
    // One entry per exposed property, in alphabetical order by name; the numeric arguments are
    // passed unchanged to the binding's PropertyInfo.
    PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Bon", 0, 5, 57897L));
    PropertyInfoColn.Add(new PropertyInfo("EndeBarStock", 0, 2, 18428L));
    PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
    PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524L));
    PropertyInfoColn.Add(new PropertyInfo("StartBarDatum", 8, 0, 11140L));
    PropertyInfoColn.Add(new PropertyInfo("StartBarStock", 0, 2, 18428L));
    // Registers a checksum for each server method that has a wrapper below; the per-property
    // groups cover the DisplayToLogical, IsValid, LogicalToDisplay and GetObject/GetObjectId
    // helpers.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
    CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
    CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("BonGetObject", 44394);
    CheckSumMethodDict.Add("BonGetObjectId", 4555);
    CheckSumMethodDict.Add("BonIsValid", 30030);
    CheckSumMethodDict.Add("EndeBarStockDisplayToLogical", 34006);
    CheckSumMethodDict.Add("EndeBarStockGetObject", 44394);
    CheckSumMethodDict.Add("EndeBarStockGetObjectId", 4555);
    CheckSumMethodDict.Add("EndeBarStockIsValid", 4756);
    CheckSumMethodDict.Add("EndeBarStockLogicalToDisplay", 50385);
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
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 45167);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("StartBarDatumDisplayToLogical", 22122);
    CheckSumMethodDict.Add("StartBarDatumIsValid", 4756);
    CheckSumMethodDict.Add("StartBarDatumLogicalToDisplay", 27845);
    CheckSumMethodDict.Add("StartBarStockDisplayToLogical", 34006);
    CheckSumMethodDict.Add("StartBarStockGetObject", 44394);
    CheckSumMethodDict.Add("StartBarStockGetObjectId", 4555);
    CheckSumMethodDict.Add("StartBarStockIsValid", 4756);
    CheckSumMethodDict.Add("StartBarStockLogicalToDisplay", 50385);
    // The only query entry, used in validation alongside the command that Extent builds.
    CheckSumQueryDict.Add("Extent", 31842);
  }
  /// <summary>
  /// Does not call Init, so the object is not bound to any connection. Members that use
  /// this.Connection are only meaningful after binding, for example on objects returned by Open or
  /// IDKEYOpen.
  /// </summary>
  public Kasse() {
  }
  /// <summary>
  /// Binds this proxy to conn under ServerClassName and forwards args to Init for the base class to
  /// handle.
  /// </summary>
  public Kasse(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }
  /// <summary>
  /// Same as the overload above but without extra arguments to Init.
  /// </summary>
  public Kasse(CacheConnection conn) {
    Init(conn, ServerClassName);
  }
  /// <summary>
  /// String property read and written on the server object by name; each access is a round trip
  /// over the connection, with nothing cached locally.
  /// </summary>
  public virtual string Bezeichnung {
    get {
      // The lock serializes use of the connection and its method signature, so two threads sharing
      // a connection cannot interleave argument lists.
      lock (this.Connection) {
        // Throws from the base class if this proxy is not connected, before the signature is
        // taken.
        AssertIsConnected();
        // Set inside the lock on each call, so another caller on the same connection cannot change
        // it while this call runs.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being created here, which is why it
        // is cleared in finally before the lock is released.
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // The declared return type must match the cast below: tString produces a
          // CacheStringReturnValue. Declaring one type and casting to another throws
          // InvalidCastException.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.GetPropertyS ("Bezeichnung", mtdSig);
          // The return value is read inside try, so it is captured before finally runs Clear and
          // wipes the signature.
          return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          // Runs on success and on exceptions from GetPropertyS or the cast, so a failed read does
          // not leave stale arguments on the shared signature.
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    // Sends value as the single argument of the property set; the setter declares no return type
    // and reads nothing back.
    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // The false flag passes value by value. Wrappers with ref parameters below pass true and
          // read the result back from mtdSig.Arguments.
          mtdSig.Add(value, false);
          this.SetPropertyS ("Bezeichnung", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Relationship property returned as a CacheRelationshipObject rather than a scalar; reading it
  /// fetches the relationship object from the server.
  /// </summary>
  public virtual CacheRelationshipObject Bon {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // Declared by .NET type instead of a ClientTypeId, so the result arrives as a
          // CacheObjReturnValue, which the next line unwraps and casts.
          mtdSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
          this.GetPropertyS ("Bon", mtdSig);
          // Two casts: first to CacheObjReturnValue, matching the object return type, then its
          // Value to CacheRelationshipObject.
          return (CacheRelationshipObject) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // Object values use the Add overload that takes the connection and a Type, here null;
          // the final false again means by value.
          mtdSig.Add(value, this.Connection, (Type)null, false);
          this.SetPropertyS ("Bon", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Array-of-decimals property; the getter returns the collection object from the server, not a
  /// local copy built by this class.
  /// </summary>
  public virtual CacheArrayOfDecimals EndeBarStock {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // Declares an array-of-data-type return (tArrayOfDT) with tDecimal elements, so the
          // result comes back as a CacheObjReturnValue that wraps a CacheArrayOfDecimals.
          mtdSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
          this.GetPropertyS ("EndeBarStock", mtdSig);
          return (CacheArrayOfDecimals) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // Sends the array object by value through the object overload of Add, like the other
          // object-valued setters.
          mtdSig.Add(value, this.Connection, (Type)null, false);
          this.SetPropertyS ("EndeBarStock", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// String property with the same accessor pattern as Bezeichnung. The GetMand* class methods
  /// below take a separate MandantOid argument instead of reading this property.
  /// </summary>
  public virtual string Mandant {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.GetPropertyS ("Mandant", mtdSig);
          return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          this.SetPropertyS ("Mandant", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Nullable long on the client, declared to the binding as tInt. A null value passes through the
  /// setter, and the getter can return null.
  /// </summary>
  public virtual long? Nummer {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          // tInt pairs with CacheIntReturnValue in the cast below, whose Value is returned as
          // long?.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tInt);
          this.GetPropertyS ("Nummer", mtdSig);
          return (( CacheIntReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          this.SetPropertyS ("Nummer", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Timestamp property mapped to DateTime?; the declared tTimeStamp type is decoded through
  /// CacheTimestampReturnValue.
  /// </summary>
  public virtual DateTime? StartBarDatum {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tTimeStamp);
          this.GetPropertyS ("StartBarDatum", mtdSig);
          return (( CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          this.SetPropertyS ("StartBarDatum", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Second decimal-array property with the same shape and marshalling as EndeBarStock.
  /// </summary>
  public virtual CacheArrayOfDecimals StartBarStock {
    get {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
          this.GetPropertyS ("StartBarStock", mtdSig);
          return (CacheArrayOfDecimals) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
        }
        finally {
          mtdSig.Clear ();
          this.Connection.PostProcessing();
        }
      }
    }

    set {
      lock (this.Connection) {
        AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        var mtdSig = this.Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, this.Connection, (Type)null, false);
          this.SetPropertyS ("StartBarStock", mtdSig);
        }
        finally {
          mtdSig.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Runs the server class method %ComposeOid with id as its one by-value argument. The return type
  /// is tVoid, so nothing is read back, and any result the server computes is discarded here.
  /// </summary>
  public static void SysComposeOid( CacheConnection conn, string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
        mtdSig.Add(id, false);
        // Class methods go through CacheObject.RunClassMethodS with the connection and class name,
        // since there is no instance to call on.
        CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", mtdSig);
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Wraps %DeleteExtent. deletecount and instancecount are in/out: their current values are sent,
  /// and after the call they are replaced with the values the server left in those argument slots.
  /// </summary>
  public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Argument slots are numbered from zero in Add order: concurrency is 0, deletecount 1 and
        // instancecount 2, which gives the indices read back below.
        mtdSig.Add(concurrency, false);
        // true marks the argument as by reference, which makes the binding keep the server's value
        // in mtdSig.Arguments[1] after the call.
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSig);
        // Reads run only after RunClassMethodS returns. If the call throws, both ref variables
        // keep the values the caller passed in.
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        // The status is decoded last but comes from the return slot, not the argument list, so
        // reading order does not matter as long as Clear has not run.
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like the overload above but also sends pInitializeExtent. It is added last as slot 3, so the
  /// by-reference slots 1 and 2 and the read-back indices stay the same.
  /// </summary>
  public static CacheStatus SysDeleteExtent( CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(concurrency, false);
        mtdSig.Add(deletecount, true);
        mtdSig.Add(instancecount, true);
        mtdSig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSig);
        deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Asks the server class method %IsA about isclass; the answer is decoded as a tInt and returned
  /// as long?, not as bool.
  /// </summary>
  public static long? SysIsA( CacheConnection conn, string isclass) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(isclass, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Calls %SaveIndices with no arguments; the overloads below add pStartId, pEndId and lockExtent
  /// in that order, each by value.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends only pStartId; the server receives one argument.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends pStartId then pEndId as slots 0 and 1; swapping the Add calls would swap their meaning
  /// on the server.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Full form with lockExtent as a nullable bool in slot 2; none of the %SaveIndices overloads
  /// reads anything back except the status.
  /// </summary>
  public static CacheStatus SysSaveIndices( CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(pStartId, false);
        mtdSig.Add(pEndId, false);
        mtdSig.Add(lockExtent, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Converts a display string to the property's logical form on the server; for this property both
  /// forms are strings.
  /// </summary>
  public static string BezeichnungDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the server's CacheStatus for the given value rather than throwing, so callers must
  /// inspect the status to learn whether the value was accepted.
  /// </summary>
  public static CacheStatus BezeichnungIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Inverse of BezeichnungDisplayToLogical, again string to string.
  /// </summary>
  public static string BezeichnungLogicalToDisplay( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Instance method call through RunMethodS on the bound server object; the result is raw bytes
  /// decoded from a tBinary return.
  /// </summary>
  public virtual byte[] BonGetObject() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        // RunMethodS targets this object, unlike RunClassMethodS, which is why AssertIsConnected
        // guards the instance wrappers.
        this.RunMethodS ("BonGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same server method as above with force sent as one nullable-long argument by value.
  /// </summary>
  public virtual byte[] BonGetObject(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        this.RunMethodS ("BonGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns the string form of the related object's id through a tString return, instead of the
  /// binary form BonGetObject returns.
  /// </summary>
  public virtual string BonGetObjectId() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS ("BonGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Variant of BonGetObjectId that passes force through to the server.
  /// </summary>
  public virtual string BonGetObjectId(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        this.RunMethodS ("BonGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Static validity check on a string value for the relationship; result is a status object, as
  /// with the other IsValid wrappers.
  /// </summary>
  public static CacheStatus BonIsValid( CacheConnection conn, string value) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "BonIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Parses a display string into a double? declared as tDouble. The property itself is exposed as
  /// CacheArrayOfDecimals, so this converts a single element value, not the array.
  /// </summary>
  public static double? EndeBarStockDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "EndeBarStockDisplayToLogical", mtdSig);
        return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Raw binary form of the EndeBarStock reference, fetched through an instance call.
  /// </summary>
  public virtual byte[] EndeBarStockGetObject() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS ("EndeBarStockGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same with the force argument forwarded.
  /// </summary>
  public virtual byte[] EndeBarStockGetObject(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        this.RunMethodS ("EndeBarStockGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String form of the EndeBarStock reference id.
  /// </summary>
  public virtual string EndeBarStockGetObjectId() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS ("EndeBarStockGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id variant with force forwarded.
  /// </summary>
  public virtual string EndeBarStockGetObjectId(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        this.RunMethodS ("EndeBarStockGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validity check for a display string of this property; the server's status is returned as is.
  /// </summary>
  public static CacheStatus EndeBarStockIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "EndeBarStockIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a double? as the display string; a null argument is sent as null because Add takes the
  /// nullable value directly.
  /// </summary>
  public static string EndeBarStockLogicalToDisplay( CacheConnection conn, double? _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "EndeBarStockLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Class method keyed by MandantOid, sent as the only by-value argument; the result is a plain
  /// string. GetMandKurzname through GetMandTelefon2 follow the same pattern with other server
  /// method names.
  /// </summary>
  public static string GetMandEMail( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandEMail", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandKurzname( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandKurzname", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandName( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandName", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandOrt( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandOrt", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandPlz( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandPlz", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandStrasse( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandStrasse", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandTelefon( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same marshalling as GetMandEMail; only the server method name differs.
  /// </summary>
  public static string GetMandTelefon2( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Returns a whole DBCore.Mandant proxy instead of one field; the return type is declared with
  /// typeof so the binding builds that proxy type.
  /// </summary>
  public static DBCore.Mandant GetMandant( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandant", mtdSig);
        // The object comes back as a CacheObjReturnValue whose Value is cast to DBCore.Mandant. A
        // different runtime type there would throw InvalidCastException.
        return (DBCore.Mandant) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Like the GetMand* string lookups, but the result is decoded as tInt into long?.
  /// </summary>
  public static long? GetMandantnr( CacheConnection conn, string MandantOid) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(MandantOid, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandantnr", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Deletes by the index key K1 and returns the server status; nothing is read back besides the
  /// status.
  /// </summary>
  public static CacheStatus IDKEYDelete( CacheConnection conn, string K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same delete with a concurrency value appended as slot 1.
  /// </summary>
  public static CacheStatus IDKEYDelete( CacheConnection conn, string K1, long? concurrency) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Checks existence by K1; the answer is decoded as tBool into bool?.
  /// </summary>
  public static bool? IDKEYExists( CacheConnection conn, string K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Existence check that also returns an id: id is sent by reference as slot 1 and overwritten
  /// from mtdSig.Arguments[1] when the call succeeds.
  /// </summary>
  public static bool? IDKEYExists( CacheConnection conn, string K1, ref string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSig);
        // Must match the Add order above: K1 is slot 0 and id slot 1. If another by-reference
        // argument were inserted before id, this index would have to move with it.
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Opens the object with index key K1 on the server and returns it as a Kasse proxy, relying on
  /// the type registration done in the static constructor.
  /// </summary>
  public static Kasse IDKEYOpen( CacheConnection conn, string K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Kasse));
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (Kasse) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same open with a concurrency value sent as slot 1.
  /// </summary>
  public static Kasse IDKEYOpen( CacheConnection conn, string K1, long? concurrency) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Kasse));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
        return (Kasse) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Open that also reports a status: sc goes by reference as slot 2 and is replaced from
  /// mtdSig.Arguments[2] before the object is returned.
  /// </summary>
  public static Kasse IDKEYOpen( CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(Kasse));
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        // Status arguments use the Add overload that takes the connection, with true for by
        // reference.
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSig);
        // Read back as CacheStatusArgument, the status counterpart of the CacheStringArgument
        // reads used for string ref arguments.
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (Kasse) (( CacheObjReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-to-string display conversion for Mandant on the server.
  /// </summary>
  public static string MandantDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Looks up K1 in the index checked by MandantIdxExists and returns whether it is present as
  /// bool?.
  /// </summary>
  public static bool? MandantIdxExists( CacheConnection conn, string K1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same check, with id sent by reference in slot 1 and replaced from mtdSig.Arguments[1] after
  /// the call.
  /// </summary>
  public static bool? MandantIdxExists( CacheConnection conn, string K1, ref string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        mtdSig.Add(K1, false);
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSig);
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Server validity status for a Mandant string value.
  /// </summary>
  public static CacheStatus MandantIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Logical-to-display conversion for Mandant, string in and string out.
  /// </summary>
  public static string MandantLogicalToDisplay( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Display string to long?, decoded from a tInt return.
  /// </summary>
  public static long? NummerDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "NummerDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validity status for a display string of Nummer.
  /// </summary>
  public static CacheStatus NummerIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "NummerIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a long? value; the logical side uses the same nullable type as the Nummer property.
  /// </summary>
  public static string NummerLogicalToDisplay( CacheConnection conn, long? _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "NummerLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Parses a display string into DateTime? via a tTimeStamp return, the same decoding the
  /// StartBarDatum getter uses.
  /// </summary>
  public static DateTime? StartBarDatumDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tTimeStamp);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarDatumDisplayToLogical", mtdSig);
        return ((CacheTimestampReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validity status for a display string of StartBarDatum.
  /// </summary>
  public static CacheStatus StartBarDatumIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarDatumIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a DateTime? as the server's display string.
  /// </summary>
  public static string StartBarDatumLogicalToDisplay( CacheConnection conn, DateTime? _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarDatumLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Display string to a double? element value for StartBarStock, mirroring
  /// EndeBarStockDisplayToLogical.
  /// </summary>
  public static double? StartBarStockDisplayToLogical( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarStockDisplayToLogical", mtdSig);
        return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Raw binary form of the StartBarStock reference, from an instance call.
  /// </summary>
  public virtual byte[] StartBarStockGetObject() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        this.RunMethodS ("StartBarStockGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same with force forwarded as one by-value argument.
  /// </summary>
  public virtual byte[] StartBarStockGetObject(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        this.RunMethodS ("StartBarStockGetObject", mtdSig);
        return (( CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id of the StartBarStock reference.
  /// </summary>
  public virtual string StartBarStockGetObjectId() {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        this.RunMethodS ("StartBarStockGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String id variant with force forwarded.
  /// </summary>
  public virtual string StartBarStockGetObjectId(long? force) {
    lock (this.Connection) {
      AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = this.Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        this.RunMethodS ("StartBarStockGetObjectId", mtdSig);
        return (( CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        this.Connection.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Validity status for a display string of StartBarStock.
  /// </summary>
  public static CacheStatus StartBarStockIsValid( CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarStockIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Formats a double? element value for StartBarStock as a display string.
  /// </summary>
  public static string StartBarStockLogicalToDisplay( CacheConnection conn, double? _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      var mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS (conn, ServerClassName, "StartBarStockLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      }
      finally {
        mtdSig.Clear ();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Builds but does not run the command for the Extent query. Unlike the wrappers above it takes
  /// no lock and touches no signature, so the caller executes the returned CacheCommand and
  /// disposes it.
  /// </summary>
  public static CacheCommand Extent( CacheConnection conn) {
    // Uses the ODBC call escape to name the stored procedure behind the Extent query. The cast
    // throws InvalidCastException if conn is not a CacheADOConnection.
    CacheCommand stmt = new CacheCommand ("{ call DBKasse.Kasse_Extent}", (CacheADOConnection)conn);
    return stmt;
  }
  /// <summary>
  /// Opens an existing object by binary id with a concurrency value; the base connection fills
  /// status, and the result is cast to Kasse.
  /// </summary>
  public static Kasse Open( CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        // The cast relies on OpenProxyObj creating an object of the typeof(Kasse) it is given.
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Binary-id open without a concurrency value, still returning status through the out parameter.
  /// </summary>
  public static Kasse Open( CacheConnection conn, byte[] id, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Simplest binary-id open: the caller gets no status back and only sees the returned object.
  /// </summary>
  public static Kasse Open( CacheConnection conn, byte[] id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, typeof (Kasse));
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Adds a timeout to the concurrency form; both ints are passed through to OpenProxyObj
  /// unchanged.
  /// </summary>
  public static Kasse Open( CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                        typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-id counterpart of the binary Open with concurrency; the id overload of OpenProxyObj is
  /// chosen by the argument type.
  /// </summary>
  public static Kasse OpenId( CacheConnection conn, string id, int concurrency, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-id open returning status without a concurrency value.
  /// </summary>
  public static Kasse OpenId( CacheConnection conn, string id, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-id open with no status output.
  /// </summary>
  public static Kasse OpenId( CacheConnection conn, string id) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, typeof (Kasse));
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// String-id open with both concurrency and timeout forwarded.
  /// </summary>
  public static Kasse OpenId( CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try {
        return (Kasse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,
                                        typeof (Kasse), out status);
      }
      finally {
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Delegates to the base helper with this class name; unlike the wrappers above, this method
  /// itself takes no lock and sets no GeneratedAssembly.
  /// </summary>
  public static bool? ExistsId( CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Deletes by string id through the base helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId( CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }
  /// <summary>
  /// Removes the class extent through the base helper, with the same delegation pattern as
  /// DeleteId.
  /// </summary>
  public static CacheStatus KillExtent( CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }
  /// <summary>
  /// Appends the server class name without checking for duplicates, so calling it twice lists the
  /// class twice; a null list throws NullReferenceException.
  /// </summary>
  public  static void AddToRuntimeMetaInfoClassList( List<string> list) {
    list.Add(ServerClassName);
  }
 /// <summary>
 /// Instance override that lets code holding a base-typed reference reach the static version for
 /// this class.
 /// </summary>
 public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }
  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName and passes it the checksum,
  /// the seven property entries, both checksum tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    var meta = conn.GetGenRuntimeClassDef (ServerClassName);
    if (meta.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }
 /// <summary>
 /// Instance override forwarding to the static validation, for callers working through the base
 /// type.
 /// </summary>
 public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Lazily builds the full property list on first use and returns the cached instance afterwards.
  /// Callers therefore share one list, and changes to it persist across calls.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    // After the first call this branch returns the same list object every time.
    if (AllPropertiesInfoColn != null) {
      return AllPropertiesInfoColn;
    }
      // Copies the entries of PropertyInfoColn into a new list, so at this point it holds the same
      // seven property descriptions as that list.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  /// <summary>
  /// Reports the server class name to the base class, the same constant used for every server call
  /// here.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }
 /// <summary>
 /// Returns true unconditionally; the base class decides what the flag controls.
 /// </summary>
 public override bool IsClassGeneratedImpl() {
   return true;
 }
}
}

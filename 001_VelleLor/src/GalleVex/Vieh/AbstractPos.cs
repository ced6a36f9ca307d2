/*
 * Exposes a server-side serial class, named by ServerClassName, as a .NET proxy over an
 * InterSystems Caché connection, so each property read or write and each method is forwarded to
 * the server rather than held locally. Every server call follows one sequence: lock the
 * connection, take a method signature from it, declare the expected return type, add arguments,
 * invoke, cast the typed return value, then clear the signature and run post-processing before
 * unlocking. Instance members act on this object through the inherited Connection and check it is
 * connected first. Static helpers take a CacheConnection and run class methods for display/logical
 * conversion and validation. The static metadata members feed the connection's runtime class
 * checks.
 */
using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;
namespace GalleVex.Vieh{
/// <summary>
/// The base CacheSerialObject supplies Connection, AssertIsConnected and the GetPropertyS,
/// SetPropertyS, RunMethodS and RunClassMethodS calls that every member here relies on.
/// </summary>
public class AbstractPos : InterSystems.Data.CacheTypes.CacheSerialObject {
  
  /// <summary>
  /// Server class name sent with every class-method call and used to look up runtime metadata. It
  /// must match the server class exactly, or RunClassMethodS and GetGenRuntimeClassDef address the
  /// wrong class.
  /// </summary>
  public const string ServerClassName = @"GalleVex.Vieh.AbstractPos";
  /// <summary>
  /// Checksum handed to the runtime class definition's Validate call together with the collections
  /// below; the number is compared there, not in this class.
  /// </summary>
  public const long ClassCheckSum = (long)5120;
  
  /// <summary>
  /// Method checksum table passed to Validate. The constructor argument is only an initial capacity
  /// and puts no entries in the dictionary.
  /// </summary>
  private static readonly Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(54);
  /// <summary>
  /// Query checksum table passed to Validate; created with capacity zero, and it grows if entries
  /// are ever added.
  /// </summary>
  private static readonly Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
  /// <summary>
  /// Property metadata list passed to Validate and copied once by GetAllPropertiesInfoColn. The 16
  /// is an initial capacity, not a count of entries.
  /// </summary>
  private static readonly List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16);
  
  /// <summary>
  /// Integer property read and written on the server on each access; nothing is cached, so two
  /// reads in a row are two round trips and can differ if the server value changed between them.
  /// </summary>
  public virtual Nullable<long> AnzahlTiere {
    get {
      try {
        // Locks the shared connection object so concurrent threads cannot interleave signature
        // setup, the call and post-processing on the same connection. The matching Monitor.Exit is
        // in the outer finally, so the lock is released even when the call throws.
        Monitor.Enter( Connection );
        // Checked after taking the lock, so the connection state cannot change between the check
        // and the call.
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        // Records this assembly on the connection before each call; every member resets it rather
        // than relying on an earlier call to have set it.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object comes from the connection and is reused through it, which is why it
        // is cleared in the finally below before the lock is released.
        __mtdSig = Connection.GetMtdSignature();
        try {
          // The declared return type decides which ReturnValue subclass comes back; tInt pairs
          // with the CacheIntReturnValue cast below, and changing one without the other gives an
          // InvalidCastException.
          __mtdSig.SetReturnType( Connection, ClientTypeId.tInt );
          // Reads the server property named by the string, so the name must match the server
          // property exactly; the result is left in the signature's ReturnValue.
          GetPropertyS("AnzahlTiere",__mtdSig);
          // The value comes back as Nullable<long>, so a missing server value can arrive as null
          // rather than zero.
          return (((CacheIntReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          // Runs before the outer finally, so the signature is cleared and post-processing done
          // while this thread still holds the connection lock.
          __mtdSig.Clear();
          // Post-processing runs on both the success and the exception path, because it sits in
          // the same finally as Clear.
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    // The setter mirrors the getter but declares no return type: it only adds the value as the
    // single argument and writes it by property name.
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // A null Nullable<long> is passed through as is; the shown code does no range or null
          // check before sending it.
          __mtdSig.Add(value,false);
          // The server receives the value under the same property name the getter reads, so a set
          // followed by a get on this object goes to the same server property.
          SetPropertyS("AnzahlTiere",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// String property forwarded to the server; the getter casts to CacheStringReturnValue to match
  /// the tString declared for it.
  /// </summary>
  public virtual string Bemerkung {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // tString must stay paired with the CacheStringReturnValue cast two lines below.
          __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          GetPropertyS("Bemerkung",__mtdSig);
          return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("Bemerkung",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Decimal property. Note that the static BetragDisplayToLogical and BetragLogicalToDisplay
  /// helpers use double, not decimal, so values moved between the property and those helpers change
  /// .NET type.
  /// </summary>
  public virtual Nullable<decimal> Betrag {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // tDecimal pairs with CacheDecimalReturnValue; the value keeps its decimal form rather
          // than passing through double on this path.
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDecimal );
          GetPropertyS("Betrag",__mtdSig);
          return (((CacheDecimalReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // Passes the Nullable<decimal> unchanged; for example, setting 12.50m sends 12.50m as
          // the one argument of the property write.
          __mtdSig.Add(value,false);
          SetPropertyS("Betrag",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Another decimal property read and written on the server by name; like Betrag, its conversion
  /// helpers below work in double.
  /// </summary>
  public virtual Nullable<decimal> EingewichtProzent {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDecimal );
          GetPropertyS("EingewichtProzent",__mtdSig);
          return (((CacheDecimalReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("EingewichtProzent",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Reference property whose value is a DBFakturierung.SD.Mengencode proxy object rather than a
  /// plain value.
  /// </summary>
  public virtual DBFakturierung.SD.Mengencode Einheit {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // For object properties the return type is declared as a .NET type instead of a
          // ClientTypeId, so the returned object can be cast to the Mengencode proxy type.
          __mtdSig.SetReturnType( Connection, typeof(DBFakturierung.SD.Mengencode) );
          GetPropertyS("Einheit",__mtdSig);
          // The CacheObjReturnValue holds an object that is cast to Mengencode; if the server
          // returns a different class, this cast throws.
          return (DBFakturierung.SD.Mengencode)(((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    // Object setter: the value is passed as an ICacheObject together with the connection, unlike
    // the scalar setters, which pass only the value.
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // The cast to ICacheObject needs Mengencode to implement that interface; a null value is
          // cast and passed along without a check here.
          __mtdSig.Add((ICacheObject) value, Connection, null, false);
          SetPropertyS("Einheit",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// String property with the same read and write path as Bemerkung.
  /// </summary>
  public virtual string Fleischfarbe {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          GetPropertyS("Fleischfarbe",__mtdSig);
          return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("Fleischfarbe",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Decimal property read with tDecimal and written by property name; its helper methods below
  /// work in double.
  /// </summary>
  public virtual Nullable<decimal> GewichtBrutto {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDecimal );
          GetPropertyS("GewichtBrutto",__mtdSig);
          return (((CacheDecimalReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("GewichtBrutto",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Decimal property that pairs with GewichtBrutto; the two are read and written independently,
  /// each with its own server round trip.
  /// </summary>
  public virtual Nullable<decimal> GewichtNetto {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDecimal );
          GetPropertyS("GewichtNetto",__mtdSig);
          return (((CacheDecimalReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("GewichtNetto",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Boolean property returned as Nullable&lt;bool&gt;, so callers must handle null as well as true
  /// and false.
  /// </summary>
  public virtual Nullable<bool> KeineViehhandelskontrolle {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // tBool pairs with the CacheBooleanReturnValue cast below.
          __mtdSig.SetReturnType( Connection, ClientTypeId.tBool );
          GetPropertyS("KeineViehhandelskontrolle",__mtdSig);
          return (((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("KeineViehhandelskontrolle",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// String property forwarded to the server on every access, like the other string properties.
  /// </summary>
  public virtual string Ohrmarke {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          GetPropertyS("Ohrmarke",__mtdSig);
          return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("Ohrmarke",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Decimal property; its static display/logical helpers use double.
  /// </summary>
  public virtual Nullable<decimal> Preis {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDecimal );
          GetPropertyS("Preis",__mtdSig);
          return (((CacheDecimalReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("Preis",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// String property with the standard read and write path.
  /// </summary>
  public virtual string Taxation {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          GetPropertyS("Taxation",__mtdSig);
          return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("Taxation",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Reference property returning a GalleVex.Vieh.SD.Tierart proxy object; it follows the same
  /// object path as Einheit.
  /// </summary>
  public virtual GalleVex.Vieh.SD.Tierart Tierart {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // Declaring typeof(Tierart) lets the returned object be cast to that proxy type below.
          __mtdSig.SetReturnType( Connection, typeof(GalleVex.Vieh.SD.Tierart) );
          GetPropertyS("Tierart",__mtdSig);
          return (GalleVex.Vieh.SD.Tierart)(((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // Passes the Tierart object as an ICacheObject with the connection, as the other object
          // setters do.
          __mtdSig.Add((ICacheObject) value, Connection, null, false);
          SetPropertyS("Tierart",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Date property typed as CacheDate rather than DateTime, so callers convert at their own
  /// boundary.
  /// </summary>
  public virtual CacheDate TierdetailGeburtsdatum {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // tDate pairs with the CacheDateReturnValue cast below.
          __mtdSig.SetReturnType( Connection, ClientTypeId.tDate );
          GetPropertyS("TierdetailGeburtsdatum",__mtdSig);
          return ((CacheDateReturnValue)__mtdSig.ReturnValue).Value;
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // Unlike the other scalar setters, the date is added with an explicit tDate type id,
          // which tells the signature how to encode the CacheDate argument.
          __mtdSig.Add(value, ClientTypeId.tDate ,false);
          SetPropertyS("TierdetailGeburtsdatum",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// String property with the standard forwarding path.
  /// </summary>
  public virtual string TierdetailName {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          GetPropertyS("TierdetailName",__mtdSig);
          return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          __mtdSig.Add(value,false);
          SetPropertyS("TierdetailName",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Reference property returning a GalleVex.Vieh.SD.TierRasse proxy object.
  /// </summary>
  public virtual GalleVex.Vieh.SD.TierRasse TierdetailRasse {
    get {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // The declared .NET type must match the cast on the next line, or the cast fails.
          __mtdSig.SetReturnType( Connection, typeof(GalleVex.Vieh.SD.TierRasse) );
          GetPropertyS("TierdetailRasse",__mtdSig);
          return (GalleVex.Vieh.SD.TierRasse)(((CacheObjReturnValue)__mtdSig.ReturnValue).Value);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
    set {
      try {
        Monitor.Enter( Connection );
        AssertIsConnected();
        CacheMethodSignature __mtdSig;
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        __mtdSig = Connection.GetMtdSignature();
        try {
          // Object setter passing the TierRasse value with the connection, the same as Einheit and
          // Tierart.
          __mtdSig.Add((ICacheObject) value, Connection, null, false);
          SetPropertyS("TierdetailRasse",__mtdSig);
        } finally {
          __mtdSig.Clear();
          Connection.PostProcessing();
        }
      } finally {Monitor.Exit( Connection );}
    }
    
  }
  
  /// <summary>
  /// Static helper that runs the server class method of this name on the given connection. It locks
  /// conn but does not call AssertIsConnected, because there is no instance here.
  /// </summary>
  public static Nullable<long> AnzahlTiereDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        // The result type is tInt, so the converted value comes back as Nullable<long>, the same
        // type as the AnzahlTiere property.
        __mtdSig.SetReturnType( conn, ClientTypeId.tInt );
        __mtdSig.Add(_argument1,false);
        // RunClassMethodS addresses the class by ServerClassName and the method by the literal
        // name, so both must exist on the server.
        RunClassMethodS(conn, ServerClassName,"AnzahlTiereDisplayToLogical", __mtdSig);
        return (((CacheIntReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Runs the server's validation for the given string and returns its CacheStatus; this class does
  /// not inspect the status and passes it back as is.
  /// </summary>
  public static CacheStatus AnzahlTiereIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        // tStatus pairs with the CacheStatusReturnValue cast below.
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"AnzahlTiereIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Reverse conversion of AnzahlTiereDisplayToLogical: it takes a Nullable&lt;long&gt; and returns
  /// the server's display string.
  /// </summary>
  public static string AnzahlTiereLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"AnzahlTiereLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Display-to-logical conversion for Bemerkung, done by the server class method; both input and
  /// output are strings.
  /// </summary>
  public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BemerkungDisplayToLogical", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a Bemerkung string on the server and returns the resulting status unchanged.
  /// </summary>
  public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BemerkungIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for Bemerkung; string in, string out.
  /// </summary>
  public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BemerkungLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Converts display text to the logical value with return type tDouble, so the result is
  /// Nullable&lt;double&gt; even though the Betrag property is decimal.
  /// </summary>
  public static Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        // tDouble pairs with the CacheDoubleReturnValue cast below; switching this to tDecimal
        // also needs the cast and the method's return type changed.
        __mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BetragDisplayToLogical", __mtdSig);
        return (((CacheDoubleReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Server-side validation of a Betrag string, returning the status.
  /// </summary>
  public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BetragIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Takes a Nullable&lt;double&gt;, so a decimal Betrag has to be converted to double before it is
  /// passed here.
  /// </summary>
  public static string BetragLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"BetragLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Display-to-logical conversion for EingewichtProzent, returning Nullable&lt;double&gt; like the
  /// Betrag helper.
  /// </summary>
  public static Nullable<double> EingewichtProzentDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"EingewichtProzentDisplayToLogical", __mtdSig);
        return (((CacheDoubleReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Server-side validation of an EingewichtProzent string, returning the status.
  /// </summary>
  public static CacheStatus EingewichtProzentIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"EingewichtProzentIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion taking Nullable&lt;double&gt;.
  /// </summary>
  public static string EingewichtProzentLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"EingewichtProzentLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Instance call to the server method of this name with no arguments; the result is declared
  /// tBinary and comes back as a byte array.
  /// </summary>
  public virtual byte[] EinheitGetObject() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        // RunMethodS calls the method on this instance, not on the class, which is why
        // AssertIsConnected runs first.
        RunMethodS("EinheitGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload of EinheitGetObject that sends force as its one argument; the argument list is the
  /// only difference from the overload above.
  /// </summary>
  public virtual byte[] EinheitGetObject(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        // A null force is passed as is; the shown code leaves its meaning to the server method.
        __mtdSig.Add(force,false);
        RunMethodS("EinheitGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Calls the server method of this name with no arguments and returns its result as a string.
  /// </summary>
  public virtual string EinheitGetObjectId() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        RunMethodS("EinheitGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload that adds force as an argument before calling the same server method.
  /// </summary>
  public virtual string EinheitGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        __mtdSig.Add(force,false);
        RunMethodS("EinheitGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Static validation call for Einheit; the parameter is a string, not a Mengencode object.
  /// </summary>
  public static CacheStatus EinheitIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(value,false);
        RunClassMethodS(conn, ServerClassName,"EinheitIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Sends the byte array to the server method of this name on this instance and returns the status
  /// it reports.
  /// </summary>
  public virtual CacheStatus EinheitSetObject(byte[] newvalue) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        // The byte array is added with no type id; a null array is passed without a check here.
        __mtdSig.Add(newvalue,false);
        RunMethodS("EinheitSetObject", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Sends a string id to the server method of this name and returns the resulting status.
  /// </summary>
  public virtual CacheStatus EinheitSetObjectId(string newid) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        __mtdSig.Add(newid,false);
        RunMethodS("EinheitSetObjectId", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// String-to-string display/logical conversion for Fleischfarbe on the server.
  /// </summary>
  public static string FleischfarbeDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"FleischfarbeDisplayToLogical", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a Fleischfarbe string on the server.
  /// </summary>
  public static CacheStatus FleischfarbeIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"FleischfarbeIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for Fleischfarbe.
  /// </summary>
  public static string FleischfarbeLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"FleischfarbeLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Display-to-logical conversion for GewichtBrutto returning Nullable&lt;double&gt;.
  /// </summary>
  public static Nullable<double> GewichtBruttoDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtBruttoDisplayToLogical", __mtdSig);
        return (((CacheDoubleReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a GewichtBrutto string on the server.
  /// </summary>
  public static CacheStatus GewichtBruttoIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtBruttoIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion taking Nullable&lt;double&gt;.
  /// </summary>
  public static string GewichtBruttoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtBruttoLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Display-to-logical conversion for GewichtNetto returning Nullable&lt;double&gt;.
  /// </summary>
  public static Nullable<double> GewichtNettoDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtNettoDisplayToLogical", __mtdSig);
        return (((CacheDoubleReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a GewichtNetto string on the server.
  /// </summary>
  public static CacheStatus GewichtNettoIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtNettoIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for GewichtNetto taking Nullable&lt;double&gt;.
  /// </summary>
  public static string GewichtNettoLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"GewichtNettoLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Converts display text to a Nullable&lt;bool&gt;, the same type as the
  /// KeineViehhandelskontrolle property.
  /// </summary>
  public static Nullable<bool> KeineViehhandelskontrolleDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        // tBool pairs with the CacheBooleanReturnValue cast below.
        __mtdSig.SetReturnType( conn, ClientTypeId.tBool );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"KeineViehhandelskontrolleDisplayToLogical", __mtdSig);
        return (((CacheBooleanReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Overload that sends no argument at all; the signature holds only the return type, so the
  /// server method runs with its own defaults.
  /// </summary>
  public static CacheStatus KeineViehhandelskontrolleIsValid(CacheConnection conn) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        RunClassMethodS(conn, ServerClassName,"KeineViehhandelskontrolleIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Overload that passes one string to the same server method; which overload a caller picks
  /// decides whether any argument is sent.
  /// </summary>
  public static CacheStatus KeineViehhandelskontrolleIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"KeineViehhandelskontrolleIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion taking Nullable&lt;bool&gt;.
  /// </summary>
  public static string KeineViehhandelskontrolleLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"KeineViehhandelskontrolleLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// String display/logical conversion for Ohrmarke.
  /// </summary>
  public static string OhrmarkeDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"OhrmarkeDisplayToLogical", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates an Ohrmarke string on the server.
  /// </summary>
  public static CacheStatus OhrmarkeIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"OhrmarkeIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for Ohrmarke.
  /// </summary>
  public static string OhrmarkeLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"OhrmarkeLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Display-to-logical conversion for Preis returning Nullable&lt;double&gt;, while the Preis
  /// property is decimal.
  /// </summary>
  public static Nullable<double> PreisDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"PreisDisplayToLogical", __mtdSig);
        return (((CacheDoubleReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a Preis string on the server.
  /// </summary>
  public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"PreisIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for Preis taking Nullable&lt;double&gt;.
  /// </summary>
  public static string PreisLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"PreisLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// String display/logical conversion for Taxation.
  /// </summary>
  public static string TaxationDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TaxationDisplayToLogical", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a Taxation string on the server.
  /// </summary>
  public static CacheStatus TaxationIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TaxationIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for Taxation.
  /// </summary>
  public static string TaxationLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TaxationLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// No-argument binary call for Tierart, built the same way as EinheitGetObject.
  /// </summary>
  public virtual byte[] TierartGetObject() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        RunMethodS("TierartGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload adding force as the single argument.
  /// </summary>
  public virtual byte[] TierartGetObject(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        __mtdSig.Add(force,false);
        RunMethodS("TierartGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// No-argument call returning a string for Tierart.
  /// </summary>
  public virtual string TierartGetObjectId() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        RunMethodS("TierartGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload adding force as the single argument.
  /// </summary>
  public virtual string TierartGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        __mtdSig.Add(force,false);
        RunMethodS("TierartGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Static validation for Tierart taking a string value.
  /// </summary>
  public static CacheStatus TierartIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(value,false);
        RunClassMethodS(conn, ServerClassName,"TierartIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Sends a byte array to the server method of this name and returns its status.
  /// </summary>
  public virtual CacheStatus TierartSetObject(byte[] newvalue) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        __mtdSig.Add(newvalue,false);
        RunMethodS("TierartSetObject", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Sends a string id to the server method of this name and returns its status.
  /// </summary>
  public virtual CacheStatus TierartSetObjectId(string newid) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        __mtdSig.Add(newid,false);
        RunMethodS("TierartSetObjectId", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Display-to-logical conversion for the date property, returning a CacheDate.
  /// </summary>
  public static CacheDate TierdetailGeburtsdatumDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        // tDate pairs with the CacheDateReturnValue cast below.
        __mtdSig.SetReturnType( conn, ClientTypeId.tDate );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailGeburtsdatumDisplayToLogical", __mtdSig);
        return (((CacheDateReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a date string on the server.
  /// </summary>
  public static CacheStatus TierdetailGeburtsdatumIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailGeburtsdatumIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// The CacheDate argument is added with an explicit tDate type id, matching the property setter,
  /// so it is encoded as a date.
  /// </summary>
  public static string TierdetailGeburtsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1, ClientTypeId.tDate,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailGeburtsdatumLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// String display/logical conversion for TierdetailName.
  /// </summary>
  public static string TierdetailNameDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailNameDisplayToLogical", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Validates a TierdetailName string on the server.
  /// </summary>
  public static CacheStatus TierdetailNameIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailNameIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Logical-to-display conversion for TierdetailName.
  /// </summary>
  public static string TierdetailNameLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tString );
        __mtdSig.Add(_argument1,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailNameLogicalToDisplay", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// No-argument binary call for TierdetailRasse, following the Einheit and Tierart pattern.
  /// </summary>
  public virtual byte[] TierdetailRasseGetObject() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        RunMethodS("TierdetailRasseGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload adding force as the single argument.
  /// </summary>
  public virtual byte[] TierdetailRasseGetObject(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        __mtdSig.Add(force,false);
        RunMethodS("TierdetailRasseGetObject", __mtdSig);
        return (((CacheBinaryReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// No-argument call returning a string for TierdetailRasse.
  /// </summary>
  public virtual string TierdetailRasseGetObjectId() {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        RunMethodS("TierdetailRasseGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Overload adding force as the single argument.
  /// </summary>
  public virtual string TierdetailRasseGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        __mtdSig.Add(force,false);
        RunMethodS("TierdetailRasseGetObjectId", __mtdSig);
        return (((CacheStringReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Static validation for TierdetailRasse taking a string value.
  /// </summary>
  public static CacheStatus TierdetailRasseIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter( conn );
      CacheMethodSignature __mtdSig;
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = conn.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
        __mtdSig.Add(value,false);
        RunClassMethodS(conn, ServerClassName,"TierdetailRasseIsValid", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {Monitor.Exit( conn );}

  }

  /// <summary>
  /// Sends a byte array to the server method of this name and returns its status.
  /// </summary>
  public virtual CacheStatus TierdetailRasseSetObject(byte[] newvalue) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        __mtdSig.Add(newvalue,false);
        RunMethodS("TierdetailRasseSetObject", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Sends a string id to the server method of this name and returns its status.
  /// </summary>
  public virtual CacheStatus TierdetailRasseSetObjectId(string newid) {
    try {
      Monitor.Enter( Connection );
      AssertIsConnected();
      CacheMethodSignature __mtdSig;
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      __mtdSig = Connection.GetMtdSignature();
      try {
        __mtdSig.SetReturnType( Connection, ClientTypeId.tStatus );
        __mtdSig.Add(newid,false);
        RunMethodS("TierdetailRasseSetObjectId", __mtdSig);
        return (((CacheStatusReturnValue)__mtdSig.ReturnValue).Value);
      } finally {
        __mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {Monitor.Exit( Connection );}

  }

  /// <summary>
  /// Adds this class's server name to the caller's list; List.Add does not check for duplicates, so
  /// calling it twice adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Lets code holding only a base-class reference reach the static method above through a virtual
  /// call.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the connection's runtime definition for this server class and validates it against the
  /// checksum and the static collections. It takes no lock, unlike the server calls above.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    // The lookup uses ServerClassName, so the definition checked is the one for this exact class
    // name.
    GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // GetAllPropertiesInfoColn is called here, so the first validation is also what creates the
    // cached property list.
    if (genRuntimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Virtual entry point that forwards to the static validation for this class.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Lazily filled cache for GetAllPropertiesInfoColn; it stays null until the first call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// Returns the cached property list, creating it on first use.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    // Once created, the same list instance is returned on every later call.
    if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn; 
    }
    // Copies PropertyInfoColn at this moment; entries added to PropertyInfoColn afterwards do not
    // appear in the cached copy.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for class-method calls and metadata lookup.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Reports this class as generated to the base class by returning true unconditionally.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }

}
}

/*
 * Client-side proxy for a server persistent class named by ServerClassName: its properties and
 * methods keep no local fields and forward each access over a CacheConnection. Every forwarding
 * member locks the connection object, points GeneratedAssembly at this assembly, fills a method
 * signature with a return type and positional arguments, runs the server call, and reads back the
 * return value and any by-reference arguments by index. It then clears the signature and calls
 * PostProcessing before unlocking. The static constructor builds the property and checksum tables
 * that ValidateRuntimeMetaInfo passes to the server's runtime class definition. The Open and
 * OpenId overloads produce proxy instances from stored ids.
 */
namespace GarlaRio.SD
{
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

/// <summary>
/// A proxy instance is tied to a connection in one of two ways: through Init in the connecting
/// constructors, or by being returned from the Open family. Instance members use the inherited
/// Connection property and call AssertIsConnected first. Static members take the connection as
/// their first parameter and do not make that check.
/// </summary>
public class TblDataE : InterSystems.Data.CacheTypes.CachePersistent {
  /// <summary>
  /// Server class name used in every RunClassMethodS call, in the Open lookups, in the extent
  /// helpers and in metadata registration, so changing it retargets all of them at once. The SQL
  /// call text in Extent spells the server name separately and would not follow such a change.
  /// </summary>
  public const string ServerClassName = "GarlaRio.SD.TblDataE";
  /// <summary>
  /// Read only in ValidateRuntimeMetaInfo, where it is the first value handed to def.Validate ahead
  /// of the property and checksum tables.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Method CheckSum Cache for ClassCompiled
  /// </summary>
  static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Query CheckSum Cache for ClassCompiled
  /// </summary>
  static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Per-property metadata filled once by the static constructor, one entry for each server
  /// property exposed below. Each entry carries a name, a client type id and two further values.
  /// </summary>
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Starts out null and is not touched by the static constructor. GetAllPropertiesInfoColn fills
  /// it on its first call, which ValidateRuntimeMetaInfo triggers.
  /// </summary>
  static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
  
  // Init CheckSumMethodDict, CheckSumQueryDict, PropertyInfoColn
  static TblDataE() {
    // Each capacity equals the number of entries added below, so neither collection needs to grow
    // during construction: 45 method checksums, 1 query checksum and 9 property entries.
    CheckSumMethodDict = new Dictionary<string, int>(45);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
    // Runs before any metadata is added and pairs the server class name with this CLR type. A
    // static constructor runs once, before the first instance is created or any static member is
    // used, so the pairing exists by the time any constructor, Open or static call here executes.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblDataE));
    // The scalar properties use tBool or tInt, matching the bool? and long? types of the
    // properties declared below. Font, Format, Rahmen and Tabellenkopf use tObject. When a
    // property is added, renamed or retyped, this table and the property itself have to change
    // together.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", InterSystems.Data.CacheTypes.ClientTypeId.tBool, 0, 56241)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 35799)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 54443)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", InterSystems.Data.CacheTypes.ClientTypeId.tInt, 0, 30524)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 48308)); 
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", InterSystems.Data.CacheTypes.ClientTypeId.tObject, 0, 37993)); 
    // Each key names a server method that a member below invokes by the same string.
    // Dictionary.Add throws ArgumentException on a repeated key, so a duplicated name here would
    // make the static constructor fail. Every later use of the type would then throw
    // TypeInitializationException.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
    CheckSumMethodDict.Add("AktivIsValid", 11187);
    CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
    CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
    CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
    CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
    CheckSumMethodDict.Add("BreiteIsValid", 4756);
    CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("FontGetObject", 44394);
    CheckSumMethodDict.Add("FontGetObjectId", 4555);
    CheckSumMethodDict.Add("FontIsValid", 30030);
    CheckSumMethodDict.Add("FontSetObject", 15000);
    CheckSumMethodDict.Add("FontSetObjectId", 27957);
    CheckSumMethodDict.Add("FormatGetObject", 44394);
    CheckSumMethodDict.Add("FormatGetObjectId", 4555);
    CheckSumMethodDict.Add("FormatIsValid", 30030);
    CheckSumMethodDict.Add("FormatSetObject", 15000);
    CheckSumMethodDict.Add("FormatSetObjectId", 27957);
    CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
    CheckSumMethodDict.Add("GetTblDataEOidByNr", 44489);
    CheckSumMethodDict.Add("IDKEYDelete", 23949);
    CheckSumMethodDict.Add("IDKEYExists", 33997);
    CheckSumMethodDict.Add("IDKEYOpen", 61802);
    CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
    CheckSumMethodDict.Add("IndexIsValid", 4756);
    CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
    CheckSumMethodDict.Add("NummerIndexExists", 25380);
    CheckSumMethodDict.Add("NummerIsValid", 4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("RahmenGetObject", 44394);
    CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
    CheckSumMethodDict.Add("RahmenIsValid", 30030);
    CheckSumMethodDict.Add("RahmenSetObject", 15000);
    CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
    CheckSumMethodDict.Add("TabellenkopfGetObject", 44394);
    CheckSumMethodDict.Add("TabellenkopfGetObjectId", 4555);
    CheckSumMethodDict.Add("TabellenkopfIsValid", 30030);
    CheckSumMethodDict.Add("TabellenkopfSetObject", 15000);
    CheckSumMethodDict.Add("TabellenkopfSetObjectId", 27957);
    // The single query entry corresponds to the server query that the Extent method below wraps in
    // a CacheCommand.
    CheckSumQueryDict.Add("Extent", 41674);
  }

  /// <summary>
  /// Performs no Init, so this form by itself binds no connection to the instance.
  /// </summary>
  public TblDataE () {}
  
  /// <summary>
  /// Forwards the extra values to Init as an object array. A call passing only a connection
  /// resolves to the single-parameter constructor below, because C# prefers an overload applicable
  /// in normal form over one that needs params expansion.
  /// </summary>
  public TblDataE(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds the connection through Init without any constructor arguments.
  /// </summary>
  public TblDataE(InterSystems.Data.CacheClient.CacheConnection conn) {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Server property Aktiv.
  /// </summary>
  public virtual bool? Aktiv {
    // Nothing is cached on the client, so every read issues a fresh GetPropertyS call and takes
    // the connection lock for the whole round trip.
    get {
      try {
        // Locks the connection object itself, so this read is serialized with every other member
        // of this class that uses the same connection. Static members lock their conn parameter,
        // which is the same object when a proxy and a static call share one connection.
        Monitor.Enter(Connection);
        AssertIsConnected();
        // Set while the lock is held, so a concurrent caller on the same connection cannot replace
        // the assembly between this point and the end of the call.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The return type has to be declared on this signature before GetPropertyS runs, so that
        // the reply can be read back as a CacheBooleanReturnValue.
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
          // The property name string must match both the server property and the name registered
          // for it in PropertyInfoColn.
          GetPropertyS("Aktiv", mtdsig);
          // The cast must agree with the tBool declared above; a different ReturnValue type raises
          // InvalidCastException. Even then, both finally blocks still run.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          // The inner finally runs before the outer one. The signature is therefore cleared and
          // PostProcessing completes while the lock is still held, on success and on exception
          // alike.
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        // Releases the lock on every path, including when AssertIsConnected or the server call
        // throws.
        Monitor.Exit(Connection);
      }
    }
    // The value is written to the server immediately; there is no client-side buffer to flush
    // later.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          // Scalar values are added without the connection, unlike the object-typed setters below,
          // which pass Connection as a second argument to Add.
          mtdsig.Add(value);
          // No return type is declared in a setter and nothing is read back after SetPropertyS. A
          // void setter can therefore report failure only through an exception.
          SetPropertyS("Aktiv", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Ausrichtung.
  /// </summary>
  public virtual long? Ausrichtung {
    // Same locked round trip as Aktiv, except that it is declared as tInt and read back as
    // CacheIntReturnValue into a long?.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          GetPropertyS("Ausrichtung", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    // Mirrors the Aktiv setter; a null long? is handed to Add as given.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value);
          SetPropertyS("Ausrichtung", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Breite.
  /// </summary>
  public virtual long? Breite {
    // Identical in shape to Ausrichtung; only the name string passed to GetPropertyS and
    // SetPropertyS differs. A wrong string would read or write another server property without any
    // compile error.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          GetPropertyS("Breite", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value);
          SetPropertyS("Breite", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Font.
  /// </summary>
  public virtual DBCore.COFont Font {
    // Object-valued property. The return type is declared with the CLR type DBCore.COFont rather
    // than a ClientTypeId, and the reply arrives as a CacheObjReturnValue.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, typeof(DBCore.COFont));
          GetPropertyS("Font", mtdsig);
          // Casting a null Value to a reference type yields null rather than throwing, so callers
          // should check the result before use.
          return (DBCore.COFont)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          // The object setter passes Connection along with the value, which the scalar setters do
          // not do.
          mtdsig.Add(value, Connection);
          SetPropertyS("Font", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Format.
  /// </summary>
  public virtual DBCore.COFormat Format {
    // Same pattern as Font, with DBCore.COFormat as both the declared return type and the cast
    // target; these two have to be changed together.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, typeof(DBCore.COFormat));
          GetPropertyS("Format", mtdsig);
          return (DBCore.COFormat)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    // Passes Connection with the value, like the Font setter.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value, Connection);
          SetPropertyS("Format", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Index.
  /// </summary>
  public virtual long? Index {
    // Long-valued property, read and written exactly like Ausrichtung under the server name Index.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          GetPropertyS("Index", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value);
          SetPropertyS("Index", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Nummer.
  /// </summary>
  public virtual long? Nummer {
    // Same shape as Index. Its long? type matches the K1 argument type of NummerIndexExists below.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
          GetPropertyS("Nummer", mtdsig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value);
          SetPropertyS("Nummer", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Rahmen.
  /// </summary>
  public virtual DBCore.CORahmen Rahmen {
    // Object property typed DBCore.CORahmen. Like Font, it declares its return type with a CLR
    // type and passes Connection in the setter.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
          GetPropertyS("Rahmen", mtdsig);
          return (DBCore.CORahmen)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value, Connection);
          SetPropertyS("Rahmen", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Server property Tabellenkopf.
  /// </summary>
  public virtual GarlaRio.SD.TblKopf Tabellenkopf {
    // Typed with another proxy class from this namespace, GarlaRio.SD.TblKopf, rather than a
    // DBCore type. The declared return type and the cast below both name it.
    get {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {
          // ReturnType
          mtdsig.SetReturnType(Connection, typeof(GarlaRio.SD.TblKopf));
          GetPropertyS("Tabellenkopf", mtdsig);
          return (GarlaRio.SD.TblKopf)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
    // The TblKopf proxy is added together with Connection, the same way as the other object-typed
    // setters.
    set {
      try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try {  
          mtdsig.Add(value, Connection);
          SetPropertyS("Tabellenkopf", mtdsig);
        } finally {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }
  }
    

  /// <summary>
  /// Static pass-through to %ComposeOid with one string argument. It declares tVoid and reads no
  /// ReturnValue, so nothing comes back to the caller.
  /// </summary>
  public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    try {
      // Static members lock the connection passed in and skip AssertIsConnected, which the
      // instance members call.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
        // Args
        mtdsig.Add(id);
        // RunClassMethodS targets the server class rather than an instance, so no proxy object is
        // needed to make this call.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Deletes all instances in the extent of this class and any subclasses of it.<br>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
    Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
    // The arguments go out in this order: concurrency first, then the two counters. The counters
    // are sent with their current values and overwritten with the server's values afterwards.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(concurrency);
        // deletecount and instancecount are added with a true flag and read back after the call.
        // Their positions follow the Add order: concurrency is argument 0, deletecount 1 and
        // instancecount 2.
        mtdsig.Add(deletecount, true);
        mtdsig.Add(instancecount, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
        
        // Reads the updated counts back by index into the caller's ref variables. Inserting
        // another Add ahead of these would shift the indices and read the wrong argument.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
        
        // Failure comes back as a status value rather than an exception. The ref strings are
        // assigned before this line unconditionally, so they hold the server's values even when
        // the status reports failure.
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Deletes all instances in the extent of this class and any subclasses of it.<br>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
    Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent) {
    // Extends the shorter overload with pInitializeExtent. It is added last, so the counter
    // indices stay the same.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(concurrency);
        mtdsig.Add(deletecount, true);
        mtdsig.Add(instancecount, true);
        // Added as argument 3, after both by-reference counters, so the reads of indices 1 and 2
        // below stay valid.
        mtdsig.Add(pInitializeExtent);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
        
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests whether this object is an instance of the specified class or one of its sub-classes.<br>
  /// <blockquote>
  /// Returns 1 if the test is true and 0 if false.
  /// </blockquote>
  /// </summary>
  public static Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    // Class-level test; it needs no proxy instance and does not check the connection before use.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        // Args
        mtdsig.Add(isclass);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
        
        // Read as CacheIntReturnValue to match the tInt declared above, so the result is a long?
        // that callers compare numerically rather than a bool.
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Saves the indices for all the persisted objects in the extent of this class.<br>
  /// <blockquote>
  /// This method is a wrapper for the method
  /// <b>%SaveIndices</b> provided for convenience. In can only be
  /// called when persistent objects are opened with no concurrency locks.
  /// </blockquote>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
    // Sends no arguments, so the server method receives none of its optional parameters.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        
        // Returns the server's status; a failed index rebuild does not throw here unless the call
        // itself fails.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Saves the indices for all the persisted objects in the extent of this class.<br>
  /// <blockquote>
  /// This method is a wrapper for the method
  /// <b>%SaveIndices</b> provided for convenience. In can only be
  /// called when persistent objects are opened with no concurrency locks.
  /// </blockquote>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
    // Sends only pStartId, as argument 0; no end id is passed.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(pStartId);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Saves the indices for all the persisted objects in the extent of this class.<br>
  /// <blockquote>
  /// This method is a wrapper for the method<br>
  /// <b>%SaveIndices</b> provided for convenience.
  /// </blockquote>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
    string pStartId, string pEndId) {
    // The start and end ids bound the range and are sent as arguments 0 and 1.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(pStartId);
        // pEndId must follow pStartId because arguments are positional. Both are strings, so
        // swapping the two Add calls would compile and swap the range bounds.
        mtdsig.Add(pEndId);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Saves the indices for all the persisted objects in the extent of this class.<br>
  /// <blockquote>
  /// This method is a wrapper for the method
  /// <b>%SaveIndices</b> provided for convenience. In can only be
  /// called when persistent objects are opened with no concurrency locks.
  /// </blockquote>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn,
    string pStartId, string pEndId, Nullable<bool> lockExtent) {
    // The only overload that also sends lockExtent; it goes out as argument 2, after both ids.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(pStartId);
        mtdsig.Add(pEndId);
        // A null lockExtent is handed to Add as given.
        mtdsig.Add(lockExtent);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a display value to a <b>Logical</b> value.<br>
  /// </summary>
  public static Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // The conversion is done on the server, not locally. The display string goes out as argument
    // 0, and the tBool reply returns as bool?.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
    // This overload sends no argument, while the overload below sends a string; both read the
    // reply as a CacheStatus.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// The candidate value is passed as a string, even though the Aktiv property itself is a bool?.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a logical value to its external format.<br>
  /// <blockquote>
  /// Returns the logical property value, formatted for external presentation.
  /// </blockquote>
  /// </summary>
  public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> _argument1) {
    // The inverse of AktivDisplayToLogical: a bool? goes out, and a string comes back as
    // CacheStringReturnValue to match the tString declared.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a display value to a <b>Logical</b> value.<br>
  /// </summary>
  public static Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Same round trip as AktivDisplayToLogical, but declared tInt, so the converted value returns
    // as long?.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.<br>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Unlike Aktiv, this property has only a string-argument validation form.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a logical value to its external format.<br>
  /// <blockquote>
  /// Returns the logical property value, formatted for external presentation.
  /// </blockquote>
  /// </summary>
  public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    // Sends a long? and reads back a string; a null argument is sent as given.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a display value to a <b>Logical</b> value.<br>
  /// </summary>
  public static Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Identical to AusrichtungDisplayToLogical apart from the server method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.<br>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Identical to AusrichtungIsValid apart from the server method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a logical value to its external format.<br>
  /// <blockquote>
  /// Returns the logical property value, formatted for external presentation.
  /// </blockquote>
  /// </summary>
  public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    // Identical to AusrichtungLogicalToDisplay apart from the server method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Prepares the OREF for the object with the given ID value
  /// by converting that ID to swizzled (in-memory) format
  /// and returning the in-memory address of the object.<br>
  /// </summary>
  public virtual byte[] FontGetObject() {
    // Instance call through RunMethodS, so it runs against this proxy's server object and needs a
    // connection, which AssertIsConnected checks. The result is raw bytes read as
    // CacheBinaryReturnValue.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        
        RunMethodS("FontGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0; a null value is handed to Add as given.
  /// </summary>
  public virtual byte[] FontGetObject(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("FontGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares a string version of the object ID for use in $$$OIDGET.<br>
  /// <blockquote>
  /// Returns a string which is the object ID for this object.
  /// </blockquote>
  /// </summary>
  public virtual string FontGetObjectId() {
    // Returns the id as a string through tString, the same type that FontSetObjectId and OpenId
    // accept. FontGetObject instead returns the byte form, which is the type FontSetObject
    // accepts.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        
        RunMethodS("FontGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running FontGetObjectId.
  /// </summary>
  public virtual string FontGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("FontGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Static check of a string value sent as argument 0. It does not read the Font of any proxy
    // instance.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(value);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Stores the OREF of the OBJECT within this property.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue) {
    // The byte array is passed to Add as is. Apart from exceptions, the returned CacheStatus is
    // the only outcome reported, so a caller has to inspect it to know whether the store took
    // effect.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newvalue);
        RunMethodS("FontSetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Stores the object ID that (may be) used to swizzle the object.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid) {
    // String-id counterpart of FontSetObject. The id sent here has the same type that
    // FontGetObjectId returns.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newid);
        RunMethodS("FontSetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares the OREF for the object with the given ID value
  /// by converting that ID to swizzled (in-memory) format
  /// and returning the in-memory address of the object.<br>
  /// </summary>
  public virtual byte[] FormatGetObject() {
    // Same as FontGetObject, but for the Format property.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        
        RunMethodS("FormatGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running FormatGetObject.
  /// </summary>
  public virtual byte[] FormatGetObject(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("FormatGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares a string version of the object ID for use in $$$OIDGET.<br>
  /// <blockquote>
  /// Returns a string which is the object ID for this object.
  /// </blockquote>
  /// </summary>
  public virtual string FormatGetObjectId() {
    // Returns the id string through tString, the type that FormatSetObjectId accepts.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        
        RunMethodS("FormatGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running FormatGetObjectId.
  /// </summary>
  public virtual string FormatGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("FormatGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Static string validation, the same as FontIsValid but under the Format method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(value);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Stores the OREF of the OBJECT within this property.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue) {
    // Sends the byte array as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newvalue);
        RunMethodS("FormatSetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Stores the object ID that (may be) used to swizzle the object.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid) {
    // Sends the string id as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newid);
        RunMethodS("FormatSetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// We can't call this "GetFormatText" (or "FormatText"),
  /// since there already exists three methods in the hierarchy
  /// that are named that.
  /// <blockquote>
  /// Returns the properly formatted text.
  /// </blockquote>
  /// </summary>
  public static string GetFormatTextFallsLeerClass(InterSystems.Data.CacheClient.CacheConnection conn,
    string myID, string MandOid, string Lang) {
    // The three strings are sent positionally as myID, MandOid and Lang, and the result is read
    // back as a string.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(myID);
        // All three parameters are strings, so swapping two Add calls would compile and deliver
        // the values to the wrong server parameters.
        mtdsig.Add(MandOid);
        mtdsig.Add(Lang);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// <blockquote>
  /// Returns the Oid (Cache Object ID, <i>not</i> BraleVel OID).
  /// </blockquote>
  /// </summary>
  public static string GetTblDataEOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string TblKopfOid, 
    Nullable<long> TblDataENr) {
    // Resolves an entry from a TblKopf id plus a number, returning the server's string result.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(TblKopfOid);
        // The long? number goes second, after TblKopfOid; a null number is passed as given.
        mtdsig.Add(TblDataENr);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblDataEOidByNr", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Deletes the object corresponding to the ID or block of IDs that match<br>
  /// the concurrency property specified in the IDKEY storage strategy.<br>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,
    string K1, string K2) {
    // The two key parts are sent in order as arguments 0 and 1, and a status comes back.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(K1);
        // K1 and K2 are both strings, so the order of these Add calls determines which key part
        // the server receives where.
        mtdsig.Add(K2);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Deletes the object corresponding to the ID or block of IDs that match<br>
  /// the concurrency property specified in the IDKEY storage strategy.<br>
  /// <blockquote>
  /// When overriding this method, the return type <b>%Status</b> should be preserved.
  /// </blockquote>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn,
    string K1, string K2, Nullable<long> concurrency) {
    // Same as the two-key delete, with concurrency as a third argument.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        // concurrency goes out as argument 2, after both key parts.
        mtdsig.Add(concurrency);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Determines if an object corresponding to the id index values specified<br>
  /// in the IDKEY storage strategy already exist.<br>
  /// <blockquote>
  /// The oid (if there is one) is returned in <b>id</b>.<br>
  /// </blockquote>
  /// </summary>
  public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
    // Returns only the bool? answer, without the id that the overload below reads back.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// The by-reference form also hands back the matching id.
  /// </summary>
  public static Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn,
    string K1, string K2, ref string id) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        // id is added with a true flag as argument 2, after K1 and K2, and is read back from that
        // same index after the call.
        mtdsig.Add(id, true);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
        
        // Overwrites the caller's id with the server's value, whether the answer is true or false.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;
        
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Opens the object corresponding to the id index values specified<br>
  /// in the IDKEY storage strategy.<br>
  /// <blockquote>
  /// Returns the object specified by the ID or block of IDs that match
  /// the concurrency property specified in the IDKEY storage strategy<br>
  /// and <i>sc</i> returns a <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static GarlaRio.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2) {
    // Returns a new TblDataE proxy, built from the object reply, for the keyed entry.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.TblDataE));
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
        
        // A null Value yields null after the cast, so callers should check the result before use.
        return (GarlaRio.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// Same as the two-key open, with concurrency sent as argument 2.
  /// </summary>
  public static GarlaRio.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, 
    Nullable<long> concurrency) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.TblDataE));
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        mtdsig.Add(concurrency);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
        
        return (GarlaRio.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    
  public static GarlaRio.SD.TblDataE IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn,
    string K1, string K2, Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    // The fullest form, which also returns a status through sc.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, typeof(GarlaRio.SD.TblDataE));
        // Args
        mtdsig.Add(K1);
        mtdsig.Add(K2);
        mtdsig.Add(concurrency);
        // sc is added with the connection and a true flag as argument 3, after K1, K2 and
        // concurrency at 0 to 2.
        mtdsig.Add(sc, conn, true);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
        
        // Reads sc back from index 3 as a CacheStatusArgument before the object is returned, so
        // the status is set even when the returned proxy is null.
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[3]).Value;
        
        return (GarlaRio.SD.TblDataE)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value);
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a display value to a <b>Logical</b> value.<br>
  /// </summary>
  public static Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Server-side conversion of a display string to long?, the same as for Ausrichtung.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.<br>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Server-side validation of a string candidate for Index.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a logical value to its external format.<br>
  /// <blockquote>
  /// Returns the logical property value, formatted for external presentation.
  /// </blockquote>
  /// </summary>
  public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    // Server-side conversion of a long? to its display string.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a display value to a <b>Logical</b> value.<br>
  /// </summary>
  public static Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Server-side conversion of a display string to long? for Nummer.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Determines if an object corresponding to the id index values specified<br>
  /// in the Nummer index already exist.<br>
  /// <blockquote>
  /// The oid (if there is one) is returned in <b>id</b>.<br>
  /// </blockquote>
  /// </summary>
  public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> K1) {
    // Checks only for existence and returns bool?; no id is read back.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        // Args
        mtdsig.Add(K1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    
  /// <summary>
  /// The by-reference form also returns the matching id.
  /// </summary>
  public static Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn,
    Nullable<long> K1, ref string id) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool);
        // Args
        mtdsig.Add(K1);
        // id is argument 1 here, because only the single key K1 precedes it.
        mtdsig.Add(id, true);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);
        
        // Reads the id back from index 1, unlike IDKEYExists, which reads it from index 2.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
        
        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.<br>
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
    // Server-side validation of a string candidate for Nummer.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Converts a logical value to its external format.<br>
  /// <blockquote>
  /// Returns the logical property value, formatted for external presentation.
  /// </blockquote>
  /// </summary>
  public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
    // Server-side conversion of a long? Nummer value to its display string.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(_argument1);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Prepares the OREF for the object with the given ID value
  /// by converting that ID to swizzled (in-memory) format
  /// and returning the in-memory address of the object.<br>
  /// </summary>
  public virtual byte[] RahmenGetObject() {
    // Same as FontGetObject, but for the Rahmen property of this proxy's server object.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        
        RunMethodS("RahmenGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running RahmenGetObject.
  /// </summary>
  public virtual byte[] RahmenGetObject(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("RahmenGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares a string version of the object ID for use in $$$OIDGET.<br>
  /// <blockquote>
  /// Returns a string which is the object ID for this object.
  /// </blockquote>
  /// </summary>
  public virtual string RahmenGetObjectId() {
    // Returns the Rahmen id string through tString.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        
        RunMethodS("RahmenGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running RahmenGetObjectId.
  /// </summary>
  public virtual string RahmenGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("RahmenGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Static string validation under the Rahmen method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(value);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Stores the OREF of the OBJECT within this property.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue) {
    // Sends the byte array as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newvalue);
        RunMethodS("RahmenSetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Stores the object ID that (may be) used to swizzle the object.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid) {
    // Sends the string id as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newid);
        RunMethodS("RahmenSetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares the OREF for the object with the given ID value
  /// by converting that ID to swizzled (in-memory) format
  /// and returning the in-memory address of the object.<br>
  /// </summary>
  public virtual byte[] TabellenkopfGetObject() {
    // Same as FontGetObject, but for the Tabellenkopf property.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        
        RunMethodS("TabellenkopfGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running TabellenkopfGetObject.
  /// </summary>
  public virtual byte[] TabellenkopfGetObject(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("TabellenkopfGetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Prepares a string version of the object ID for use in $$$OIDGET.<br>
  /// <blockquote>
  /// Returns a string which is the object ID for this object.
  /// </blockquote>
  /// </summary>
  public virtual string TabellenkopfGetObjectId() {
    // Returns the Tabellenkopf id string through tString.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        
        RunMethodS("TabellenkopfGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    
  /// <summary>
  /// Adds force as argument 0 before running TabellenkopfGetObjectId.
  /// </summary>
  public virtual string TabellenkopfGetObjectId(Nullable<long> force) {
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
        // Args
        mtdsig.Add(force);
        
        RunMethodS("TabellenkopfGetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Tests that the property parameter values are valid.
  /// <blockquote>
  /// Returns an <b>%Status</b> value to indicate success or failure.
  /// </blockquote>
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
    // Static string validation under the Tabellenkopf method name.
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = conn.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(value);
        
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }
    

  /// <summary>
  /// Stores the OREF of the OBJECT within this property.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue) {
    // Sends the byte array as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newvalue);
        RunMethodS("TabellenkopfSetObject", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Stores the object ID that (may be) used to swizzle the object.<br>
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid) {
    // Sends the string id as argument 0 and returns the server's status.
    try {
      Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = Connection.GetMtdSignature();
      try {
        // ReturnType
        mtdsig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
        // Args
        mtdsig.Add(newid);
        RunMethodS("TabellenkopfSetObjectId", mtdsig);
        
        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)mtdsig.ReturnValue).Value;
      } finally {
        mtdsig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(Connection);
    }
  }
    

  /// <summary>
  /// Only builds the command: nothing is sent, no lock is taken, and the caller must execute it.
  /// conn must be a CacheADOConnection, or the explicit cast throws InvalidCastException. The call
  /// text names the server query without using ServerClassName.
  /// </summary>
  public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn 
    ) {
    // This method creates a Cache Command that calls the Extent query
    InterSystems.Data.CacheClient.CacheCommand mtd = new InterSystems.Data.CacheClient.CacheCommand("{ call GarlaRio_SD.TblDataE_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
    return mtd;
  }
    

  /// <summary>
  /// Opens by binary id with a concurrency setting, reporting the outcome through status.
  /// </summary>
  public static TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      // No method signature is used here; OpenProxyObj returns the object, which is cast to
      // TblDataE. A null result passes the cast as null.
      object tmp = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      // PostProcessing runs before Monitor.Exit in the same finally, so it completes under the
      // lock even when the open throws.
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Binary-id open without a concurrency value; it still reports status.
  /// </summary>
  public static TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Binary-id open with no status out parameter, so the caller receives no status value.
  /// </summary>
  public static TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, typeof(TblDataE));
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Binary-id open that also passes a timeout after concurrency.
  /// </summary>
  public static TblDataE Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id counterpart of the concurrency Open overload; it takes the same id type that the
  /// GetObjectId methods return.
  /// </summary>
  public static TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id open without a concurrency value; it still reports status.
  /// </summary>
  public static TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id open with no status out parameter.
  /// </summary>
  public static TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, typeof(TblDataE));
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// String-id open with both concurrency and timeout, reporting status.
  /// </summary>
  public static TblDataE OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
    try {
      Monitor.Enter(conn);    
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      object tmp = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblDataE), out status);
      return (TblDataE)tmp;
    } finally {
      conn.PostProcessing();
      Monitor.Exit(conn);
    }
  }


  /// <summary>
  /// Delegates to the inherited ExistsIdInternal with ServerClassName; no lock is taken in this
  /// method.
  /// </summary>
  public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  
  /// <summary>
  /// Delegates to the inherited DeleteIdInternal with ServerClassName and returns its status.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  
  /// <summary>
  /// Delegates to KillExtentInternal for this server class. It returns only a CacheStatus, with
  /// none of the count parameters that SysDeleteExtent has.
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends the server class name. A null list throws NullReferenceException, and repeated calls
  /// add duplicates, since List.Add does not check.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that lets code holding any proxy reach the static list method through
  /// virtual dispatch.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the runtime class definition for ServerClassName and hands Validate the class
  /// checksum, the property list, both checksum dictionaries and the full property list. Calling
  /// GetAllPropertiesInfoColn here means the first validation is what creates that cached copy.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);
    if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
  }

  /// <summary>
  /// Instance override that routes validation to the static method for this class.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }

  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // Later calls return the same cached list, so changes made to PropertyInfoColn after the first
    // call are not seen here.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // Copies the nine entries into a new list, so the cached list and PropertyInfoColn are
    // separate objects that start with the same contents.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Gives base-class code the server class name through a virtual call.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }
  
  /// <summary>
  /// Returns true for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
}
}

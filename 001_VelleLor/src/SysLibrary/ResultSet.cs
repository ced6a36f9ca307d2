/*
 * Exposes the server class `%Library.IResultSet` to .NET code through a `CacheConnection`: each
 * property and method forwards to the server and returns a typed result. Every call follows the
 * same steps. It takes the connection lock, gets a `CacheMethodSignature` from the connection,
 * sets the return type, adds arguments in order and runs `GetPropertyS`, `SetPropertyS`,
 * `RunMethodS` or `RunClassMethodS`. It then reads the return value and any by-reference arguments
 * back by position. In a `finally` block it clears the signature and calls `PostProcessing`. The
 * static constructor registers the type with `CacheConnection` and fills the property and checksum
 * tables, which `ValidateRuntimeMetaInfo` hands to the connection's runtime class definition for
 * comparison.
 */
namespace SysLibrary {
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


/// <summary>
/// Represents the <tt>%Library.IResultSet</tt> Cache class.
/// </summary>
public class ResultSet : CacheObject {

  /// <summary>
  /// %Library.IResultSet.CLASSNAME
  /// </summary>
  public const string ServerClassName = "%Library.IResultSet";
  /// <summary>
  /// Passed as the first argument to `Validate` in `ValidateRuntimeMetaInfo`, together with the
  /// per-property and per-method tables below; changing it changes what the server-side definition
  /// is checked against.
  /// </summary>
  public const long ClassCheckSum = 25546;
  /// <summary>
  /// Maps each server method name to its checksum and is filled once in the static constructor with
  /// 43 entries, matching its initial capacity. Every key has a matching Sys-prefixed wrapper in
  /// this class. `Dictionary.Add` throws on a repeated key, so a duplicate name would make the
  /// static constructor fail and leave the type unusable.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Query checksum table; the static constructor adds no entries, but it is still handed to
  /// `Validate`, so an empty dictionary is what gets compared.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;

  /// <summary>
  /// Per-property metadata (name, client type and two numeric values), filled once in the static
  /// constructor in a fixed order and never modified afterwards by the code shown here.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Built lazily by `GetAllPropertiesInfoColn`; it stays null until the first validation and then
  /// holds a copy of `PropertyInfoColn`.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;


  // #### Static constructor ####
  static ResultSet() {
    // Populate checksums and metainfo.
    CheckSumMethodDict = new Dictionary<string, int>(43);
    // Capacity 0 because nothing is ever added to this dictionary; the dictionary would still grow
    // if entries were added later.
    CheckSumQueryDict = new Dictionary<string, int>(0);
    // Capacity 10 matches the ten property entries added just below, one for each server property
    // this class wraps.
    PropertyInfoColn = new List<PropertyInfo>(10);
    // Register the current client type
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ResultSet));
    // Entries use `ClientTypeId.tString` for the string-valued wrappers and `ClientTypeId.tInt`
    // for the `long?` ones, so the type recorded here agrees with the `SetReturnType` call in the
    // matching getter. Keep the two in step when a property's type changes.
    PropertyInfoColn.Add(new PropertyInfo("%LTT", ClientTypeId.tString, 0, 59197));
    PropertyInfoColn.Add(new PropertyInfo("%Message", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("%Metadata", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("%Objects", ClientTypeId.tString, 0, 1518));
    PropertyInfoColn.Add(new PropertyInfo("%Parameters", ClientTypeId.tString, 0, 1518));
    // The `%PrivateTables` entry is built differently from the other nine, with plain numeric
    // arguments instead of a `ClientTypeId` member; its wrapper is the only one returning an
    // object, a `CacheArrayOfObjects`.
    PropertyInfoColn.Add(new PropertyInfo("%PrivateTables", 0, 4, 21732));
    PropertyInfoColn.Add(new PropertyInfo("%ROWCOUNT", ClientTypeId.tInt, 0, 30524));
    PropertyInfoColn.Add(new PropertyInfo("%ROWID", ClientTypeId.tString, 0, 1518));
    // `%ResultColumnCount` is listed here like the others, although its wrapper below has only a
    // getter; validation still covers it.
    PropertyInfoColn.Add(new PropertyInfo("%ResultColumnCount", ClientTypeId.tInt, 0, 35645));
    PropertyInfoColn.Add(new PropertyInfo("%SQLCODE", ClientTypeId.tInt, 0, 30524));
    // Method checksums keyed by exact server method name, including the leading percent sign; the
    // key must match the name string passed to `RunMethodS` or `RunClassMethodS` in the wrapper.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%CreateSnapshot", 61918);
    CheckSumMethodDict.Add("%Display", 19661);
    CheckSumMethodDict.Add("%DisplayFormatted", 26318);
    CheckSumMethodDict.Add("%Get", 60515);
    CheckSumMethodDict.Add("%GetData", 4555);
    CheckSumMethodDict.Add("%GetMetadata", 62367);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%LTTIsValid", 30030);
    // Several entries share the same checksum value, such as the string-property conversion
    // helpers. That is allowed, because only the keys must be unique.
    CheckSumMethodDict.Add("%MessageDisplayToLogical", 59650);
    CheckSumMethodDict.Add("%MessageIsValid", 4756);
    CheckSumMethodDict.Add("%MessageLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("%MetadataDisplayToLogical", 59650);
    CheckSumMethodDict.Add("%MetadataIsValid", 4756);
    CheckSumMethodDict.Add("%MetadataLogicalToDisplay", 59650);
    // `%Next` is wrapped by both `SysNext` overloads; one dictionary entry per server name covers
    // every client overload.
    CheckSumMethodDict.Add("%Next", 26753);
    CheckSumMethodDict.Add("%ObjectsDisplayToLogical", 59650);
    CheckSumMethodDict.Add("%ObjectsIsValid", 4756);
    CheckSumMethodDict.Add("%ObjectsLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("%ParametersDisplayToLogical", 59650);
    CheckSumMethodDict.Add("%ParametersIsValid", 4756);
    CheckSumMethodDict.Add("%ParametersLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("%PrepareMetaData", 55653);
    CheckSumMethodDict.Add("%Print", 19661);
    CheckSumMethodDict.Add("%PrivateTablesGetObject", 44394);
    CheckSumMethodDict.Add("%PrivateTablesGetObjectId", 4555);
    CheckSumMethodDict.Add("%PrivateTablesIsValid", 30030);
    // The three `%ROWCOUNT` helpers take or return `long?` on the client, unlike the string
    // helpers above, which take and return strings.
    CheckSumMethodDict.Add("%ROWCOUNTDisplayToLogical", 20538);
    CheckSumMethodDict.Add("%ROWCOUNTIsValid", 4756);
    CheckSumMethodDict.Add("%ROWCOUNTLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("%ROWIDDisplayToLogical", 59650);
    CheckSumMethodDict.Add("%ROWIDIsValid", 4756);
    CheckSumMethodDict.Add("%ROWIDLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("%ResultColumnCountDisplayToLogical", 20538);
    CheckSumMethodDict.Add("%ResultColumnCountGet", 5360);
    CheckSumMethodDict.Add("%ResultColumnCountIsValid", 4756);
    CheckSumMethodDict.Add("%ResultColumnCountLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("%SQLCODEDisplayToLogical", 20538);
    CheckSumMethodDict.Add("%SQLCODEIsValid", 4756);
    CheckSumMethodDict.Add("%SQLCODELogicalToDisplay", 26184);
    // The last three entries cover the send methods, whose wrappers have zero to three arguments.
    CheckSumMethodDict.Add("%SendDelimitedRows", 49331);
    CheckSumMethodDict.Add("%SendODBC", 5360);
    CheckSumMethodDict.Add("%SendObjects", 27407);
  }


  /// <summary>
  /// Initializes a new instance of the ResultSet class representing the <tt>%Library.IResultSet</tt> class on the server.
  /// </summary>
  public ResultSet() : base() {}

  /// <summary>
  /// Initializes the object on the given connection with the specified arguments.
  /// </summary>
  public ResultSet(CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }

  /// <summary>
  /// Initializes the object on the given connection.
  /// </summary>
  /// <param name="conn">The connection to the server.</param>
  public ResultSet(CacheConnection conn) { Init(conn, ServerClassName); }

  // Property accessors

  /// <summary>
  /// Represents the <tt>%LTT</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysLTT {
    // Reads `%LTT` from the server object. The getter shows the pattern shared by every accessor
    // here: lock, connectivity check, assembly assignment, signature setup, server call, typed
    // read-back, then cleanup in `finally`.
    get { // Property getter
      // Holding the connection lock across setup, call and read-back stops another thread that
      // locks the same connection from slipping its own calls in between.
      lock(Connection) {
        // Checked before anything touches the connection, so a disconnected object fails here
        // rather than partway through building the signature.
        AssertIsConnected();
        // Assigned on every call inside the lock, so for the duration of this call the connection
        // refers to the assembly that contains this class.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection, and `finally` clears it on every exit,
        // including when the server call throws.
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The return type must be set before `GetPropertyS` runs. `tString` here is why the cast
          // below to `CacheStringReturnValue` holds; a mismatch would surface as an
          // `InvalidCastException`.
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%LTT", mtdSig);
          // The value is read inside `try`, before `finally` clears the signature, so the result
          // is taken while the signature still holds it.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          // `Clear` runs before `PostProcessing`, and both run whether the call returned normally
          // or threw.
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%LTT`. No return type is set and nothing is read back; only the single argument is
    // sent.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // The `false` flag passes the value by value (by-reference arguments elsewhere use
          // `true`). A null string is handed to `Add` unchanged.
          mtdSig.Add(value, false);
          SetPropertyS("%LTT", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Message</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysMessage {
    // Reads `%Message` using the same lock, check, call and cleanup steps as the `%LTT` getter,
    // with a string return type.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%Message", mtdSig);
          // The cast matches the `tString` return type set two steps earlier; both must change
          // together.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%Message` as a single by-value string argument through `SetPropertyS`.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%Message", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Metadata</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysMetadata {
    // Reads `%Metadata` as a string through `GetPropertyS`; the server property name is passed as
    // a literal and must match the entry in `PropertyInfoColn`.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%Metadata", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%Metadata`. The setter holds the connection lock for the whole call, like the
    // getter.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%Metadata", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Objects</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysObjects {
    // Reads `%Objects` as a string; the result is taken before `finally` clears the signature.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%Objects", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%Objects` by value; the signature is cleared and `PostProcessing` runs even if
    // `SetPropertyS` throws.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%Objects", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Parameters</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysParameters {
    // Reads `%Parameters` as a string through the shared getter steps.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%Parameters", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%Parameters` as a single by-value argument.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%Parameters", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%PrivateTables</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual CacheArrayOfObjects SysPrivateTables {
    // Reads `%PrivateTables`. Unlike the scalar getters, the return type is given as a .NET type,
    // not a `ClientTypeId`, and the result arrives as a `CacheObjReturnValue`.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, typeof(CacheArrayOfObjects));
          GetPropertyS("%PrivateTables", mtdSig);
          // Two casts: first to the object return-value holder, then its `Value` to
          // `CacheArrayOfObjects`, the type named in `SetReturnType` just above.
          return (CacheArrayOfObjects)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%PrivateTables` by passing the object together with the connection.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          // Uses the object overload of `Add` with the connection and a null type argument, unlike
          // the typed object arguments in the method wrappers below; `false` keeps it by value.
          mtdSig.Add(value, Connection, null, false);
          SetPropertyS("%PrivateTables", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWCOUNT</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual long? SysROWCOUNT {
    // Reads `%ROWCOUNT`. The integer return type comes back as `long?` through
    // `CacheIntReturnValue`.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("%ROWCOUNT", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%ROWCOUNT`. A `long?` value, null included, goes to `Add` as the single by-value
    // argument.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%ROWCOUNT", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWID</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual string SysROWID {
    // Reads `%ROWID` as a string through `GetPropertyS`.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("%ROWID", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%ROWID` by value through `SetPropertyS`.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%ROWID", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ResultColumnCount</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual long? SysResultColumnCount {
    // Reads `%ResultColumnCount` as `long?`. This property has a getter only, so client code
    // cannot assign it through this class; the server method `%ResultColumnCountGet` is also
    // wrapped separately below.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("%ResultColumnCount", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SQLCODE</tt> property.<p>
  /// Property of server class <tt>%Library.IResultSet</tt>.</p>
  /// </summary>
  public virtual long? SysSQLCODE {
    // Reads `%SQLCODE` with an integer return type, surfaced as `long?`.
    get { // Property getter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("%SQLCODE", mtdSig);
          return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    // Writes `%SQLCODE` by value, with the same lock and cleanup as the other setters.
    set { // Property setter
      lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = Connection.GetMtdSignature();
        try {
          mtdSig.Add(value, false);
          SetPropertyS("%SQLCODE", mtdSig);
        } finally {
          mtdSig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  // Server Method Wrappers ===================================================

  /// <summary>
  /// Represents the <tt>%ClassName</tt> class (static) method.
  /// </summary>
  public static string SysClassName(CacheConnection conn, bool? fullname) {
    // Static wrapper for `%ClassName`: it locks the connection passed in rather than an instance's
    // `Connection`, and skips `AssertIsConnected` because there is no instance. A null `conn`
    // makes `lock` throw `ArgumentNullException` before anything else runs.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        // The return type is set before the argument is added; the argument order must match the
        // server method's parameter order.
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(fullname, false);
        // `RunClassMethodS` takes the server class name as a literal equal to `ServerClassName`;
        // every static wrapper repeats it, so renaming the constant alone would not redirect these
        // calls.
        RunClassMethodS(conn, "%Library.IResultSet", "%ClassName", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%CreateSnapshot</tt> method.
  /// </summary>
  public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow) {
    // Calls `%CreateSnapshot` with one by-value and one by-reference argument and returns the
    // server's status.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        // Arguments are indexed by the order of `Add` calls: `storageOffset` becomes index 0 and
        // `lastRow` index 1. The read-back below depends on that order.
        mtdSig.Add(storageOffset, false);
        mtdSig.Add(lastRow, true);
        RunMethodS("%CreateSnapshot", mtdSig);
        // Copies the server's updated `lastRow` back into the caller's ref variable from index 1;
        // if the `Add` order above changes, this index must change too.
        lastRow = ((CacheIntArgument)mtdSig.Arguments[1]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pRuntimeMode` as a third by-reference argument (index 2). Both ref values are copied
  /// back from positions 1 and 2 after the call.
  /// </summary>
  public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow, ref long? pRuntimeMode) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(storageOffset, false);
        mtdSig.Add(lastRow, true);
        mtdSig.Add(pRuntimeMode, true);
        RunMethodS("%CreateSnapshot", mtdSig);
        lastRow = ((CacheIntArgument)mtdSig.Arguments[1]).Value;
        pRuntimeMode = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pStatic` as a fourth, by-value object argument typed as `SysResultSet.Static`. Nothing
  /// is read back from index 3, only `lastRow` and `pRuntimeMode`.
  /// </summary>
  public virtual CacheStatus SysCreateSnapshot(long? storageOffset, ref long? lastRow, ref long? pRuntimeMode, SysResultSet.Static pStatic) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(storageOffset, false);
        mtdSig.Add(lastRow, true);
        mtdSig.Add(pRuntimeMode, true);
        // The object overload of `Add` takes the connection and the declared type so the argument
        // is sent as that class; `false` means no value is copied back.
        mtdSig.Add(pStatic, Connection, typeof(SysResultSet.Static), false);
        RunMethodS("%CreateSnapshot", mtdSig);
        lastRow = ((CacheIntArgument)mtdSig.Arguments[1]).Value;
        pRuntimeMode = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Display</tt> method.
  /// </summary>
  public virtual CacheStatus SysDisplay() {
    // Calls `%Display` with no arguments and returns its status.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("%Display", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call with `pDelimiter` as the single by-value argument at index 0.
  /// </summary>
  public virtual CacheStatus SysDisplay(string pDelimiter) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(pDelimiter, false);
        RunMethodS("%Display", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%DisplayFormatted</tt> method.
  /// </summary>
  public virtual void SysDisplayFormatted() {
    // Calls `%DisplayFormatted` with a `tVoid` return type, so no return value is read and the
    // method returns nothing to the caller.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
        RunMethodS("%DisplayFormatted", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes `pFormat` by value; nothing is read back.
  /// </summary>
  public virtual void SysDisplayFormatted(string pFormat) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
        mtdSig.Add(pFormat, false);
        RunMethodS("%DisplayFormatted", mtdSig);
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// `pFileName` is by reference at index 1 (after `pFormat` at index 0) and is replaced by the
  /// server's value after the call.
  /// </summary>
  public virtual void SysDisplayFormatted(string pFormat, ref string pFileName) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
        mtdSig.Add(pFormat, false);
        mtdSig.Add(pFileName, true);
        RunMethodS("%DisplayFormatted", mtdSig);
        pFileName = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pMessages` as a by-reference object at index 2. After the call it is cast from
  /// `CacheObjArgument` to the messages type, replacing whatever reference the caller passed.
  /// </summary>
  public virtual void SysDisplayFormatted(string pFormat, ref string pFileName, ref global::SysSQL.Manager.Messages pMessages) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
        mtdSig.Add(pFormat, false);
        mtdSig.Add(pFileName, true);
        mtdSig.Add(pMessages, Connection, typeof(global::SysSQL.Manager.Messages), true);
        RunMethodS("%DisplayFormatted", mtdSig);
        pFileName = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        pMessages = (global::SysSQL.Manager.Messages)((CacheObjArgument)mtdSig.Arguments[2]).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Full form: `pFormat` goes in at 0, and three ref arguments come back from 1, 2 and 3. For
  /// example, `pFilesUsed` is the fourth `Add`, so it is read from `Arguments[3]`.
  /// </summary>
  public virtual void SysDisplayFormatted(string pFormat, ref string pFileName, ref global::SysSQL.Manager.Messages pMessages, ref string pFilesUsed) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
        mtdSig.Add(pFormat, false);
        mtdSig.Add(pFileName, true);
        mtdSig.Add(pMessages, Connection, typeof(global::SysSQL.Manager.Messages), true);
        mtdSig.Add(pFilesUsed, true);
        RunMethodS("%DisplayFormatted", mtdSig);
        pFileName = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        pMessages = (global::SysSQL.Manager.Messages)((CacheObjArgument)mtdSig.Arguments[2]).Value;
        pFilesUsed = ((CacheStringArgument)mtdSig.Arguments[3]).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Get</tt> method.
  /// </summary>
  public virtual string SysGet() {
    // Calls `%Get` with no arguments and returns the string result.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("%Get", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls `%Get` with `colname` as a by-value string and returns the server's string value.
  /// </summary>
  public virtual string SysGet(string colname) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(colname, false);
        RunMethodS("%Get", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%GetData</tt> method.
  /// </summary>
  public virtual string SysGetData() {
    // Calls `%GetData` with no arguments and returns a string.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("%GetData", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes the column number as `long?` at index 0; the result is still read as a string.
  /// </summary>
  public virtual string SysGetData(long? colnbr) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(colnbr, false);
        RunMethodS("%GetData", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%GetMetadata</tt> method.
  /// </summary>
  public virtual global::SysResultSet.MetaData SysGetMetadata() {
    // Calls `%GetMetadata`. The object return type is named by .NET type, so the result is
    // unwrapped from `CacheObjReturnValue` and cast to the same type.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, typeof(global::SysResultSet.MetaData));
        RunMethodS("%GetMetadata", mtdSig);
        return (global::SysResultSet.MetaData)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%IsA</tt> class (static) method.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
    // Static `%IsA` check. The answer comes back as an integer `long?`, not a `bool`, because the
    // return type is `tInt`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(isclass, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%IsA", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%LTTIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysLTTIsValid(CacheConnection conn, string value) {
    // Static validity check for an `%LTT` value. It returns the server's `CacheStatus` rather than
    // throwing on an invalid value.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%LTTIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MessageDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static string SysMessageDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static conversion for `%Message` from display form to logical form; the string goes in by
    // value and a string comes back.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MessageDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MessageIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysMessageIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for a `%Message` value, returning a status.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MessageIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MessageLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysMessageLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Static conversion of a `%Message` value from logical form to display form.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MessageLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MetadataDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static string SysMetadataDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static display-to-logical conversion for `%Metadata`; it locks `conn` and does not require
    // an instance.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MetadataDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MetadataIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysMetadataIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for `%Metadata`, returning a `CacheStatus`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MetadataIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%MetadataLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysMetadataLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Static logical-to-display conversion for `%Metadata`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%MetadataLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Next</tt> method.
  /// </summary>
  public virtual long? SysNext() {
    // Calls `%Next` with no arguments; the integer result is returned as `long?`.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        RunMethodS("%Next", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call, but a status is passed by reference and replaced by the server's status after the
  /// call.
  /// </summary>
  public virtual long? SysNext(ref CacheStatus sc) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        // Status arguments use an overload that also takes the connection. As the only `Add`, it
        // sits at index 0, which is where the read-back below looks.
        mtdSig.Add(sc, Connection, true);
        RunMethodS("%Next", mtdSig);
        sc = ((CacheStatusArgument)mtdSig.Arguments[0]).Value;
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ObjectsDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static string SysObjectsDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static display-to-logical conversion for `%Objects`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ObjectsDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ObjectsIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysObjectsIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for `%Objects`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ObjectsIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ObjectsLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysObjectsLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Static logical-to-display conversion for `%Objects`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ObjectsLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ParametersDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static string SysParametersDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static display-to-logical conversion for `%Parameters`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ParametersDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ParametersIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysParametersIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for `%Parameters`, returning a status.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ParametersIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ParametersLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysParametersLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Static logical-to-display conversion for `%Parameters`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ParametersLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%PrepareMetaData</tt> class (static) method.
  /// </summary>
  public static global::SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string queryId) {
    // Static call to `%PrepareMetaData` for a query id; it returns a `SysResultSet.MetaData`
    // object unwrapped from the object return value.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(global::SysResultSet.MetaData));
        mtdSig.Add(queryId, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%PrepareMetaData", mtdSig);
        return (global::SysResultSet.MetaData)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `returnError` as a by-reference object at index 1. After the call the caller's variable
  /// is replaced with the server's error object, cast to `SysSYSTEM.Error`.
  /// </summary>
  public static global::SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string queryId, ref global::SysSYSTEM.Error returnError) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(global::SysResultSet.MetaData));
        mtdSig.Add(queryId, false);
        mtdSig.Add(returnError, conn, typeof(global::SysSYSTEM.Error), true);
        RunClassMethodS(conn, "%Library.IResultSet", "%PrepareMetaData", mtdSig);
        returnError = (global::SysSYSTEM.Error)((CacheObjArgument)mtdSig.Arguments[1]).Value;
        return (global::SysResultSet.MetaData)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// `importPackages` is added after `returnError`, so it takes index 2 while `returnError` stays
  /// at index 1 and is read back from there; only the ref argument is copied back.
  /// </summary>
  public static global::SysResultSet.MetaData SysPrepareMetaData(CacheConnection conn, string queryId, ref global::SysSYSTEM.Error returnError, string importPackages) {
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(global::SysResultSet.MetaData));
        mtdSig.Add(queryId, false);
        mtdSig.Add(returnError, conn, typeof(global::SysSYSTEM.Error), true);
        mtdSig.Add(importPackages, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%PrepareMetaData", mtdSig);
        returnError = (global::SysSYSTEM.Error)((CacheObjArgument)mtdSig.Arguments[1]).Value;
        return (global::SysResultSet.MetaData)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%Print</tt> method.
  /// </summary>
  public virtual CacheStatus SysPrint() {
    // Calls `%Print` with no arguments and returns its status.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("%Print", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Calls `%Print` with a delimiter string as the single by-value argument.
  /// </summary>
  public virtual CacheStatus SysPrint(string pDelimiter) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(pDelimiter, false);
        RunMethodS("%Print", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%PrivateTablesGetObject</tt> method.
  /// </summary>
  public virtual byte[] SysPrivateTablesGetObject() {
    // Calls `%PrivateTablesGetObject` with a binary return type, so the result comes back as a
    // `byte[]` through `CacheBinaryReturnValue`.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("%PrivateTablesGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call with `force` as a by-value `long?` at index 0; the result is still a `byte[]`.
  /// </summary>
  public virtual byte[] SysPrivateTablesGetObject(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSig.Add(force, false);
        RunMethodS("%PrivateTablesGetObject", mtdSig);
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%PrivateTablesGetObjectId</tt> method.
  /// </summary>
  public virtual string SysPrivateTablesGetObjectId() {
    // Calls `%PrivateTablesGetObjectId` and returns its result as a string.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("%PrivateTablesGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call with a by-value `force` argument.
  /// </summary>
  public virtual string SysPrivateTablesGetObjectId(long? force) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tString);
        mtdSig.Add(force, false);
        RunMethodS("%PrivateTablesGetObjectId", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%PrivateTablesIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysPrivateTablesIsValid(CacheConnection conn, string value) {
    // Static validity check for a `%PrivateTables` value passed as a string; it returns a status.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(value, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%PrivateTablesIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWCOUNTDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static long? SysROWCOUNTDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static conversion of a `%ROWCOUNT` display string into its logical value, returned as
    // `long?` because the return type is `tInt`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWCOUNTDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWCOUNTIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysROWCOUNTIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for a `%ROWCOUNT` value given as a string.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWCOUNTIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWCOUNTLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysROWCOUNTLogicalToDisplay(CacheConnection conn, long? _argument1) {
    // Static conversion in the other direction: a `long?` goes in and a display string comes back.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWCOUNTLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWIDDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static string SysROWIDDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static display-to-logical conversion for `%ROWID`, string in and string out.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWIDDisplayToLogical", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWIDIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysROWIDIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for `%ROWID`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWIDIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ROWIDLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysROWIDLogicalToDisplay(CacheConnection conn, string _argument1) {
    // Static logical-to-display conversion for `%ROWID`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ROWIDLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ResultColumnCountDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static long? SysResultColumnCountDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static conversion of a `%ResultColumnCount` display string to a `long?` logical value.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ResultColumnCountDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ResultColumnCountGet</tt> method.
  /// </summary>
  public virtual long? SysResultColumnCountGet() {
    // Instance call to `%ResultColumnCountGet`; unlike the static helpers it checks that this
    // object is connected first.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        RunMethodS("%ResultColumnCountGet", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ResultColumnCountIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysResultColumnCountIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for `%ResultColumnCount`.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ResultColumnCountIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%ResultColumnCountLogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysResultColumnCountLogicalToDisplay(CacheConnection conn, long? _argument1) {
    // Static conversion of a `long?` column count to its display string.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%ResultColumnCountLogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SQLCODEDisplayToLogical</tt> class (static) method.
  /// </summary>
  public static long? SysSQLCODEDisplayToLogical(CacheConnection conn, string _argument1) {
    // Static conversion of a `%SQLCODE` display string to a `long?` logical value.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tInt);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%SQLCODEDisplayToLogical", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SQLCODEIsValid</tt> class (static) method.
  /// </summary>
  public static CacheStatus SysSQLCODEIsValid(CacheConnection conn, string _argument1) {
    // Static validity check for a `%SQLCODE` value given as a string.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%SQLCODEIsValid", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SQLCODELogicalToDisplay</tt> class (static) method.
  /// </summary>
  public static string SysSQLCODELogicalToDisplay(CacheConnection conn, long? _argument1) {
    // Static conversion of a `long?` `%SQLCODE` to its display string.
    lock(conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        mtdSig.Add(_argument1, false);
        RunClassMethodS(conn, "%Library.IResultSet", "%SQLCODELogicalToDisplay", mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SendDelimitedRows</tt> method.
  /// </summary>
  public virtual CacheStatus SysSendDelimitedRows() {
    // Calls `%SendDelimitedRows` with no arguments and returns its status.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        RunMethodS("%SendDelimitedRows", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes `pMaxRows` as a by-value `long?` at index 0.
  /// </summary>
  public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(pMaxRows, false);
        RunMethodS("%SendDelimitedRows", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pDelimiter` after `pMaxRows`, at index 1.
  /// </summary>
  public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows, string pDelimiter) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(pMaxRows, false);
        mtdSig.Add(pDelimiter, false);
        RunMethodS("%SendDelimitedRows", mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pReturnCount` by reference as the third argument, so after the call it is read from
  /// `Arguments[2]` and written back to the caller.
  /// </summary>
  public virtual CacheStatus SysSendDelimitedRows(long? pMaxRows, string pDelimiter, ref long? pReturnCount) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSig.Add(pMaxRows, false);
        mtdSig.Add(pDelimiter, false);
        mtdSig.Add(pReturnCount, true);
        RunMethodS("%SendDelimitedRows", mtdSig);
        pReturnCount = ((CacheIntArgument)mtdSig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SendODBC</tt> method.
  /// </summary>
  public virtual long? SysSendODBC() {
    // Calls `%SendODBC` with no arguments; the integer result is returned as `long?`.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        RunMethodS("%SendODBC", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Represents the <tt>%SendObjects</tt> method.
  /// </summary>
  public virtual long? SysSendObjects() {
    // Calls `%SendObjects` with no arguments and returns a `long?`.
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        RunMethodS("%SendObjects", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Passes `pObjectCount` by value at index 0.
  /// </summary>
  public virtual long? SysSendObjects(long? pObjectCount) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        mtdSig.Add(pObjectCount, false);
        RunMethodS("%SendObjects", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds `pLock` by value at index 1, after `pObjectCount`; neither argument is read back.
  /// </summary>
  public virtual long? SysSendObjects(long? pObjectCount, long? pLock) {
    lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
        mtdSig.Add(pObjectCount, false);
        mtdSig.Add(pLock, false);
        RunMethodS("%SendObjects", mtdSig);
        return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
      } finally {
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>Adds the server class name to the given list.</summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list) {
    // Appends the server class name with `List.Add`; there is no duplicate check, so calling this
    // twice on the same list adds the name twice.
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base-typed
  /// reference can still add this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
  }

  public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
    // Looks up the connection's runtime class definition by the same server class name used in
    // registration.
    GenRuntimeClassDef genRTClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // Hands `Validate` the class checksum, the declared property list, both checksum dictionaries
    // and the full property list. The full list is built on the first call to
    // `GetAllPropertiesInfoColn`.
    if (genRTClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict,
      CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }


  /// <summary>
  /// Instance override that forwards to the static validation for this class's connection argument.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
  }
  /// <summary>
  /// `new static` hides a base member of the same name, so a call through this class gets this
  /// class's property list.
  /// </summary>
  protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
    // After the first call the cached list is returned as is; later changes to `PropertyInfoColn`
    // would not show up in it.
    if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    // On first use, copies the ten declared properties into a new list rather than returning
    // `PropertyInfoColn` itself, so the two lists are separate objects.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for type registration and in validation lookups.
  /// </summary>
  public override string ClassServerName() { return ServerClassName; }
  /// <summary>
  /// Always returns `true` for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl() {	return true; }
}



} // end namespace SysLibrary

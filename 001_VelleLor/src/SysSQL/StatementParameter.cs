/*
 * Gives .NET code access to the server class %SQL.StatementParameter over a CacheConnection,
 * exposing its six column properties, its server class methods and one instance method. Each
 * property accessor and each server-calling method follows one sequence: lock the connection with
 * Monitor, set GeneratedAssembly to the executing assembly, take a method signature from the
 * connection, load the return type and then the arguments in order, make the server call, read the
 * typed return value, and then clear the signature and run PostProcessing in a finally before the
 * lock is released. Instance members work through the connection held by the object and call
 * AssertIsConnected first. Static members take the connection as a parameter and skip that check.
 * The static constructor registers the type with CacheConnection and fills the property list and
 * method checksum table, and ValidateRuntimeMetaInfo later hands those to the connection's runtime
 * class definition.
 */
namespace SysSQL
{
  /// <summary>
  /// Client-side counterpart of the server class named in ServerClassName. It declares no instance
  /// fields, so every property read or write becomes a server call through the Connection it
  /// inherits from CacheSerialObject.
  /// </summary>
  public class StatementParameter : InterSystems.Data.CacheTypes.CacheSerialObject
  {
    /// <summary>
    /// Server class name used in several places: as the key for AddClientTypeDescr, as the class in
    /// every RunClassMethodS call, as the class passed to Init, and as the value returned by
    /// ClassServerName and added by AddToRuntimeMetaInfoClassList. Changing it changes all of these
    /// together.
    /// </summary>
    public const string ServerClassName = "%SQL.StatementParameter";
    /// <summary>
    /// Class-level checksum passed unchanged to Validate in ValidateRuntimeMetaInfo, together with
    /// the property and method tables. The value is used only there.
    /// </summary>
    public const long ClassCheckSum = 51887;
    /// <summary>
    /// Type codes given to SetReturnType, and to PropertyInfo for the property descriptors. The
    /// casts after each call show how the codes pair with return values: TYPE_INT with
    /// CacheIntReturnValue, TYPE_STRING with CacheStringReturnValue, TYPE_STATUS with
    /// CacheStatusReturnValue, TYPE_BOOLEAN with CacheBooleanReturnValue and TYPE_SYSLIST with
    /// CacheSysListReturnValue.
    /// </summary>
    private const int TYPE_INT = 1;
    private const int TYPE_STRING = 4;
    private const int TYPE_STATUS = 5;
    private const int TYPE_BOOLEAN = 9;
    private const int TYPE_SYSLIST = 11;
    /// <summary>
    /// Maps each wrapped server method name to a checksum; it is filled once in the static
    /// constructor and passed to Validate. Keys must be unique, because Dictionary.Add throws on a
    /// duplicate key, and here that would fail type initialization.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Stays empty because no server queries are wrapped, but Validate still receives the empty
    /// dictionary.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Descriptors for the six server properties, in the order the static constructor adds them.
    /// The list also seeds AllPropertiesInfoColn.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, which then builds and keeps it.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the type is first used, so the registration and the tables exist before
    /// any constructor or ValidateRuntimeMetaInfo runs. An exception thrown here surfaces as
    /// TypeInitializationException and makes the whole type unusable.
    /// </summary>
    static StatementParameter()
    {
      // The capacities 27, 0 and 6 match the number of entries added below, so the collections do
      // not grow while they are filled. If you add an entry, update the capacity to match.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(27);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(6);
      // Associates the server class name with this .NET type on CacheConnection. Being a static
      // call in a static constructor, it happens once per application domain, not once per
      // connection.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatementParameter));
      // Each descriptor holds the server property name, the same type code the accessor uses, and
      // two further numbers passed as they stand. The TYPE_INT here must agree with the
      // SetReturnType(TYPE_INT) call in the ODBCType getter.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ODBCType", TYPE_INT, 0, 30524));
      // colName is the only string property; TYPE_STRING here matches its getter and the
      // CacheStringReturnValue cast.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("colName", TYPE_STRING, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("columnType", TYPE_INT, 0, 30524));
      // isNullable is the only boolean property, matching the TYPE_BOOLEAN return type and the
      // CacheBooleanReturnValue cast in its getter.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("isNullable", TYPE_BOOLEAN, 0, 56241));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("precision", TYPE_INT, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("scale", TYPE_INT, 0, 30524));
      // There is one entry per server method with a wrapper below. Entries are keyed by the
      // server-side name given to RunClassMethodS or RunMethodS, not by the .NET method name;
      // %ClassName, for example, is reached through SysClassName.
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%Delete", 286);
      CheckSumMethodDict.Add("%DeleteId", 61438);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%Open", 34987);
      CheckSumMethodDict.Add("%OpenId", 6240);
      // LogicalToOdbc and OdbcToLogical share a checksum value, as do several IsValid entries.
      // Only the keys have to be distinct; repeated values are accepted.
      CheckSumMethodDict.Add("LogicalToOdbc", 11314);
      CheckSumMethodDict.Add("ODBCTypeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ODBCTypeIsValid", 4756);
      CheckSumMethodDict.Add("ODBCTypeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("OdbcToLogical", 11314);
      CheckSumMethodDict.Add("colNameDisplayToLogical", 59650);
      CheckSumMethodDict.Add("colNameIsValid", 4756);
      CheckSumMethodDict.Add("colNameLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("columnTypeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("columnTypeIsValid", 4756);
      CheckSumMethodDict.Add("columnTypeLogicalToDisplay", 26184);
      // getColInfo is the only entry for an instance method, and it is invoked through RunMethodS
      // on an object rather than through RunClassMethodS.
      CheckSumMethodDict.Add("getColInfo", 17271);
      CheckSumMethodDict.Add("isNullableDisplayToLogical", 28298);
      CheckSumMethodDict.Add("isNullableIsValid", 11187);
      CheckSumMethodDict.Add("isNullableLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("precisionDisplayToLogical", 20538);
      CheckSumMethodDict.Add("precisionIsValid", 4756);
      CheckSumMethodDict.Add("precisionLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("scaleDisplayToLogical", 20538);
      CheckSumMethodDict.Add("scaleIsValid", 4756);
      CheckSumMethodDict.Add("scaleLogicalToDisplay", 26184);
    }
    /// <summary>
    /// Makes no call to Init, unlike the two constructors below.
    /// </summary>
    public StatementParameter()
    {}
    /// <summary>
    /// Forwards the caller's extra arguments to Init together with the server class name. A call
    /// that passes only a connection binds to the next constructor instead, because C# prefers the
    /// overload that needs no params expansion.
    /// </summary>
    public StatementParameter(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Initialises against the server class with no extra arguments.
    /// </summary>
    public StatementParameter(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Server property ODBCType as a nullable 64-bit integer. Each get and each set is a separate
    /// server round trip made under the connection lock, so reading it twice means two calls.
    /// </summary>
    public virtual System.Nullable<long> ODBCType
    {
      get
      {
        try
        {
          // Locks on the connection object itself. This accessor, the other instance members, and
          // any static method given the same connection therefore run one at a time on it.
          System.Threading.Monitor.Enter(Connection);
          // Only instance members make this check; the static methods further down use their
          // connection argument without it.
          AssertIsConnected();
          // Set under the lock on every call, just before the signature is taken, so this call
          // runs with this assembly whatever an earlier caller on the same connection set.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection and serves this one call. The inner finally
          // clears it whether the call succeeds or throws.
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Must come before GetPropertyS so the result arrives as an integer return value,
            // which is what the cast below expects.
            signature.SetReturnType(Connection, TYPE_INT);
            GetPropertyS("ODBCType", signature);
            // The value is read here inside the try, before the finally clears the signature. The
            // cast throws InvalidCastException if ReturnValue holds any other kind of return
            // value.
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            // Runs on success and on exception alike: it clears the signature and then calls
            // PostProcessing, both before the outer finally releases the lock.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          // Releases the lock taken at the top; every path out of the getter passes through here,
          // including exceptions from the server call.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Writes ODBCType on the server. No return type is set, because nothing is read back from
      // SetPropertyS.
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The new value is the only argument. The false flag marks it as passed by value; true
            // appears only for the status argument in the last SysOpenId overload.
            signature.Add(value, false);
            SetPropertyS("ODBCType", signature);
          }
          finally
          {
            // Cleanup mirrors the getter, so a failed write still clears the signature and runs
            // PostProcessing before the lock is released.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Server property colName as a string. It follows the same lock, check, call and cleanup
    /// sequence as ODBCType, but uses TYPE_STRING and a string return value.
    /// </summary>
    public virtual string colName
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // TYPE_STRING here and the CacheStringReturnValue cast two lines down must change
            // together.
            signature.SetReturnType(Connection, TYPE_STRING);
            GetPropertyS("colName", signature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The string goes to signature.Add as given, and this setter applies no check of its
            // own, not even for null.
            signature.Add(value, false);
            SetPropertyS("colName", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Server property columnType, an integer read and written like ODBCType.
    /// </summary>
    public virtual System.Nullable<long> columnType
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Uses TYPE_INT, as ODBCType, precision and scale do, and returns the value as
            // Nullable<long>.
            signature.SetReturnType(Connection, TYPE_INT);
            GetPropertyS("columnType", signature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The value is the single by-value argument to SetPropertyS("columnType").
            signature.Add(value, false);
            SetPropertyS("columnType", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Server property isNullable. Nullable&lt;bool&gt; allows true, false or null on the .NET
    /// side, both when reading and when writing.
    /// </summary>
    public virtual System.Nullable<bool> isNullable
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // TYPE_BOOLEAN must match the CacheBooleanReturnValue cast on the next lines; if they
            // disagree, every read fails with InvalidCastException.
            signature.SetReturnType(Connection, TYPE_BOOLEAN);
            GetPropertyS("isNullable", signature);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The Nullable<bool> goes to signature.Add unchanged, so a null reaches the signature
            // as null.
            signature.Add(value, false);
            SetPropertyS("isNullable", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Server property precision, an integer handled exactly like columnType.
    /// </summary>
    public virtual System.Nullable<long> precision
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Same return type code as the other integer properties, so the same
            // CacheIntReturnValue cast applies.
            signature.SetReturnType(Connection, TYPE_INT);
            GetPropertyS("precision", signature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Sends the new precision as the only argument to SetPropertyS.
            signature.Add(value, false);
            SetPropertyS("precision", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Server property scale, the last of the six, with the same integer handling as precision.
    /// </summary>
    public virtual System.Nullable<long> scale
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The return type is set before GetPropertyS, which the cast on the next lines relies
            // on.
            signature.SetReturnType(Connection, TYPE_INT);
            GetPropertyS("scale", signature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The new scale is the single argument, passed by value.
            signature.Add(value, false);
            SetPropertyS("scale", signature);
          }
          finally
          {
            // Clears the signature and runs PostProcessing while the lock is still held, on both
            // success and failure.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
        finally
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Calls %ClassName on the server class without needing an instance, sending fullname as the
    /// only argument and returning the string result.
    /// </summary>
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> fullname)
    {
      try
      {
        // Static methods lock the connection passed in. When that connection is also held by
        // instances, static and instance calls on it are serialized together.
        System.Threading.Monitor.Enter(conn);
        // No AssertIsConnected call is made here, unlike in the instance members.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          // Arguments are added after the return type is set, in the order the server method takes
          // them.
          signature.Add(fullname, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server's %Delete with no arguments. The three SysDelete overloads differ only in
    /// how many arguments they add (0, 1 or 2), and the call carries exactly those.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // Status-returning calls use TYPE_STATUS and hand back the CacheStatus. This method does
          // not inspect the status, so checking it is the caller's job.
          signature.SetReturnType(conn, TYPE_STATUS);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends the object id bytes as the single argument to %Delete.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          // oid is added as a by-value argument, the first and only one for this overload.
          signature.Add(oid, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds oid and then concurrency, in that order. Swapping the two Add calls would send each
    /// value to the other server parameter.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDelete(InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(oid, false);
          signature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %DeleteId with the id string as its single argument and returns the status as
    /// received.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with concurrency added after id as the second argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(id, false);
          signature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %IsA with the class name to test. The answer comes back as Nullable&lt;long&gt;, not
    /// bool, because the return type is TYPE_INT.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_INT);
          signature.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %Open with the byte[] id and returns the result as CacheObject. Here SetReturnType
    /// takes a .NET Type rather than a numeric type code.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpen(InterSystems.Data.CacheClient.CacheConnection conn, byte[] initvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
          signature.Add(initvalue, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", signature);
          // Two casts: the return value to CacheObjReturnValue, then its Value to CacheObject. A
          // null Value passes through the second cast as null.
          return ((InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %OpenId with only the id string and returns the opened object as CacheObject.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, string initvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
          signature.Add(initvalue, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          return ((InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Like the overload above, with concurrency as the second argument after the id.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
          signature.Add(initvalue, false);
          signature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          return ((InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only overload with an output argument. The server's status for the open is written back
    /// into sc, in addition to the returned object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheObject SysOpenId(InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(InterSystems.Data.CacheTypes.CacheObject));
          signature.Add(initvalue, false);
          signature.Add(concurrency, false);
          // The true flag marks sc as a by-reference argument. It is the third argument added, so
          // it sits at index 2.
          signature.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          // Copies the server's status into the caller's sc. Index 2 follows from the Add order
          // above (initvalue 0, concurrency 1, sc 2), so inserting another Add before sc would
          // shift it.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) (signature.Arguments[2])).Value;
          // The object is read after sc is copied out; both reads must happen before the finally
          // clears the signature.
          return ((InterSystems.Data.CacheTypes.CacheObject)(((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value));
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls LogicalToOdbc on the server class with no argument and returns its string result.
    /// </summary>
    public static string LogicalToOdbc(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same server method, with val as the single argument.
    /// </summary>
    public static string LogicalToOdbc(InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(val, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to the server's ODBCTypeDisplayToLogical and returns the integer result as
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> ODBCTypeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_INT);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the status from ODBCTypeIsValid for a string argument. The argument is typed as
    /// string here even though the property itself is an integer.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus ODBCTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Converts in the other direction from ODBCTypeDisplayToLogical: a Nullable&lt;long&gt; goes
    /// in and a string comes back.
    /// </summary>
    public static string ODBCTypeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ODBCTypeLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls OdbcToLogical with no argument, mirroring the argument-free LogicalToOdbc overload.
    /// </summary>
    public static string OdbcToLogical(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends val as the single argument to OdbcToLogical and returns the string result.
    /// </summary>
    public static string OdbcToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(val, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// For colName, all three helpers take and return strings, except IsValid, which returns a
    /// status.
    /// </summary>
    public static string colNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "colNameDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the status from colNameIsValid for the given string. Like the other IsValid helpers,
    /// it only reports and does not throw on its own account.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus colNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "colNameIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, string out, through the server's colNameLogicalToDisplay.
    /// </summary>
    public static string colNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "colNameLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to columnTypeDisplayToLogical and returns the integer as
    /// Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> columnTypeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_INT);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnTypeDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server status for the given string from columnTypeIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus columnTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnTypeIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the integer form and returns the server's string form from columnTypeLogicalToDisplay.
    /// </summary>
    public static string columnTypeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "columnTypeLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The only instance method: it runs getColInfo on this object's server instance through
    /// RunMethodS and returns the result as a CacheSysList.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheSysList getColInfo()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        // Checked as in the property accessors, because this call goes through the object's own
        // Connection.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          // TYPE_SYSLIST is used only here, matching the CacheSysListReturnValue cast below.
          signature.SetReturnType(Connection, TYPE_SYSLIST);
          RunMethodS("getColInfo", signature);
          return ((InterSystems.Data.CacheTypes.CacheSysListReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends a string to isNullableDisplayToLogical and returns the result as Nullable&lt;bool&gt;.
    /// </summary>
    public static System.Nullable<bool> isNullableDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_BOOLEAN);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Unlike the other IsValid helpers, isNullableIsValid also has this overload that sends no
    /// argument. CheckSumMethodDict is keyed by name only, so both overloads share one entry.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus isNullableIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The one-argument form passes the string through unchanged and returns the status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus isNullableIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes a Nullable&lt;bool&gt; and returns the server's string form from
    /// isNullableLogicalToDisplay.
    /// </summary>
    public static string isNullableLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "isNullableLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to precisionDisplayToLogical and returns the integer as Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> precisionDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_INT);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "precisionDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server status for the string from precisionIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus precisionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "precisionIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the integer and returns the string produced by precisionLogicalToDisplay.
    /// </summary>
    public static string precisionLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "precisionLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to scaleDisplayToLogical and returns the integer as Nullable&lt;long&gt;.
    /// </summary>
    public static System.Nullable<long> scaleDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_INT);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "scaleDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server status for the string from scaleIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus scaleIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STATUS);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "scaleIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Takes the integer and returns the string produced by scaleLogicalToDisplay; it is the last
    /// of the per-property helpers.
    /// </summary>
    public static string scaleLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, TYPE_STRING);
          signature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "scaleLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Appends the server class name to the caller's list. List.Add does not check for duplicates,
    /// so calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that forwards to the static version, so code holding only a base-class
    /// reference can still reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the runtime class definition for the server class on this connection. It passes
    /// that definition the class checksum, the property list, the method and query tables, and the
    /// full property list from GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef _classdef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives GetAllPropertiesInfoColn(), which builds AllPropertiesInfoColn on the
      // first validation.
      if (_classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the same connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Returns the same list on every call after the first. The first call copies PropertyInfoColn
    /// into a new list, so entries added to PropertyInfoColn later do not appear in it, while the
    /// descriptor objects themselves are shared.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same string as the ServerClassName constant, through the virtual member, for
    /// callers that hold a base-class reference.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Exposes the server class named by ServerClassName as a .NET object, so no date parsing,
 * arithmetic or formatting happens in this class. Every member forwards to the server in the same
 * order of steps: lock the connection, set its GeneratedAssembly, take a method signature, set the
 * return type, add arguments in order, run the call, read the typed return value. Then, in a
 * finally block, it clears the signature and calls PostProcessing. Instance members use this
 * object's Connection after AssertIsConnected, and static members take a CacheConnection as their
 * first parameter. The static constructor registers this type and builds the tables that
 * ValidateRuntimeMetaInfo passes to the connection.
 */
namespace DBUtils
{
  /// <summary>
  /// Manipulate date times.
  /// Logical value: A DateTime object.
  /// Display and ODBC values: An ODBC date time string 'yyyy-MM-dd hh:mm:ss'
  /// Storage value: As a HOROLOG date and time, i.e. '58812,47413'
  /// Example :
  /// <br>set dt = ##class(utils.DateTime).new(1965,07,23)</br>
  /// <br>write dt.getDay()</br>
  /// <br>23</br>
  /// <br>write dt.getMonth()</br>
  /// <br>7</br>
  /// <br>write dt.getYear()</br>
  /// <br>1965</br>
  /// </summary>
  public class DateTime : global::InterSystems.Data.CacheTypes.CacheSerialObject
  {
    /// <summary>
    /// Does no setup: unlike the other two constructors it never calls Init, so this code does not
    /// tie the object to a connection or to ServerClassName. Instance members then depend on
    /// whatever this.Connection holds. If it is null, their lock statement throws
    /// ArgumentNullException before AssertIsConnected is reached.
    /// </summary>
    public DateTime()
    {
    }

    /// <summary>
    /// Passes the connection, the server class name and the caller's arguments to Init in the order
    /// given, so positional meaning is whatever the server side expects. For example, new
    /// DateTime(conn, 1965, 7, 23) hands Init an object[] of three boxed ints. With no extra
    /// arguments the params array is empty rather than null, which differs from the overload below
    /// that omits the array entirely.
    /// </summary>
    public DateTime(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but calls the Init overload that takes no argument array, so
    /// the server receives no constructor values.
    /// </summary>
    public DateTime(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    /// <summary>
    /// Single source for the server class name. It is used by Init, by every static RunClassMethodS
    /// call, by AddClientTypeDescr, by GetGenRuntimeClassDef, by AddToRuntimeMetaInfoClassList and
    /// by ClassServerName, so changing it retargets all of them at once.
    /// </summary>
    public const string ServerClassName = "DBUtils.DateTime";
    /// <summary>
    /// Passed as the first value to runtimeClassDef.Validate in ValidateRuntimeMetaInfo, together
    /// with the property and method tables built in the static constructor.
    /// </summary>
    public const long ClassCheckSum = 51887;

    #region Member Properties
    /// <summary>
    /// The value of the T_HOROLOG delimited string that represents a horolog date and time.
    /// </summary>
    public virtual string horolog
    {
      get
      {
        // Locking the connection object serialises this call with every other wrapper in the class
        // that uses the same connection, because static members lock on their conn parameter and
        // instance members on this.Connection. The signature taken below is therefore used by only
        // one of these wrappers at a time.
        lock(this.Connection) {
          // Runs before any signature work, so an unconnected object fails here and no call is
          // built.
          this.AssertIsConnected();
          // Every wrapper sets this before taking a signature, so the value is re-established on
          // each call even if other code changed it on the shared connection in between.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature carries the return type, the arguments and, after the call, the return
          // value and any by-reference results. It is cleared in the finally block before the lock
          // is released.
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
          try
          {
            // The code 4 must agree with the CacheStringReturnValue cast two lines down. If one is
            // changed without the other, the cast throws InvalidCastException.
            signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
            // The property name string must match the server property, and it is the same name
            // registered in PropertyInfoColn by the static constructor.
            this.GetPropertyS("horolog", signature);
            // If the server value comes back null, the string property returns null rather than an
            // empty string, since the Value is passed through unchanged.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally {
            // Runs whether GetPropertyS returns or throws, so a failed read still leaves the
            // signature cleared and PostProcessing called before the lock is left.
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        // Same locking and connection check as the getter, so reads and writes of the property on
        // one connection never interleave.
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
          try
          {
            // The new value is the only argument. The false flag is what every by-value argument
            // in this class gets; the one call that passes true is the by-reference status
            // argument in the last SysOpenId overload.
            signature.Add((object)value, false);
            // No return type is set here, so nothing is read back from the signature after the
            // write.
            this.SetPropertyS("horolog", signature);
          }
          finally {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    #endregion
    
    #region Server Methods
    /// <summary>
    /// Wrapper for System.%ClassName method.
    /// </summary>
    public static string SysClassName(global::InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
    {
      // Static wrapper: there is no instance to check, so there is no AssertIsConnected. A null
      // conn makes the lock statement throw ArgumentNullException before any other step.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The code 4 pairs with the CacheStringReturnValue cast below, just as in the property
          // getter.
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          // A null fullname is boxed as a null reference, so the server receives an explicit null
          // argument rather than a missing one.
          signature.Add((object)fullname, false);
          // Static calls name the server class and method explicitly. The method string must match
          // a key in CheckSumMethodDict for ValidateRuntimeMetaInfo to have an entry to compare.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%Delete method.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // This is the first of three SysDelete overloads that all call the same server method. Each
      // overload appends one more positional argument, so this one sends no oid at all.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The code 5 is paired with the CacheStatusReturnValue cast; the status comes back to
          // the caller as a value and is not turned into an exception here.
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%Delete method.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid)
    {
      // The overload that sends only the object id; concurrency is left out entirely rather than
      // sent as null.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          // The raw byte array is passed through unchanged as the first positional argument.
          signature.Add((object)oid, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%Delete method.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] oid, long? concurrency)
    {
      // Full form of SysDelete: both the object id and a concurrency value are sent.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          // Order matters: oid must be added before concurrency, because the server reads them by
          // position.
          signature.Add((object)oid, false);
          signature.Add((object)concurrency, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Delete", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%DeleteId method.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      // Deletes by a string id instead of a byte array, using the server method %DeleteId.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          // A null id is sent as a null argument; this wrapper does not check it.
          signature.Add((object)id, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%DeleteId method.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, long? concurrency)
    {
      // Same as the overload above, with a concurrency value added after the id.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          signature.Add((object)id, false);
          // A null concurrency is boxed to a null reference and still occupies the second
          // position, unlike the shorter overload, which sends only one argument.
          signature.Add((object)concurrency, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteId", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%IsA method.
    /// </summary>
    public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      // Asks the server whether the class is or derives from the given class name.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // The return type is T_INT, not boolean, so callers get a long? and must compare against
          // a number themselves.
          signature.SetReturnType(conn, /*type 1 = T_INT*/1);
          signature.Add((object)isclass, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%Open method.
    /// </summary>
    /// <returns>The instance of the specified system object class.</returns>
    public static global::InterSystems.Data.CacheTypes.CacheObject SysOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] initvalue)
    {
      // Opens by raw object id. The return type is declared by CLR type rather than by numeric
      // code, and that is what makes the result arrive as a CacheObjReturnValue.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
          signature.Add((object)initvalue, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%Open", signature);
          // The result is typed as the general CacheObject, not DateTime. Callers must cast it
          // themselves; if the server returns no object the cast passes null through.
          return (global::InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%OpenId method.
    /// </summary>
    /// <returns>The instance of the specified system object class if successful.</returns>
    public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string initvalue)
    {
      // Opens by string id with no concurrency and no status output.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
          signature.Add((object)initvalue, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          // As in SysOpen, the result is a CacheObject, and a null Value yields null without an
          // exception.
          return (global::InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%OpenId method.
    /// </summary>
    /// <returns>The instance of the specified system object class if successful.</returns>
    public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, long? concurrency)
    {
      // Adds a concurrency value after the id. The two arguments are positional, so swapping the
      // Add calls would change what the server receives.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
          signature.Add((object)initvalue, false);
          signature.Add((object)concurrency, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          return (global::InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Wrapper for System.%OpenId method.
    /// </summary>
    /// <returns>The instance of the specified system object class if successful.</returns>
    public static global::InterSystems.Data.CacheTypes.CacheObject SysOpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string initvalue, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      // The only wrapper with a by-reference argument, so the server can report a status alongside
      // the returned object.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(global::InterSystems.Data.CacheTypes.CacheObject));
          signature.Add((object)initvalue, false);
          signature.Add((object)concurrency, false);
          // This Add overload takes the connection and a true flag, which marks sc as an argument
          // the server can write back.
          signature.Add(sc, conn, true);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%OpenId", signature);
          // Index 2 comes from the Add order above: initvalue is 0, concurrency is 1, sc is 2.
          // Inserting another argument before sc would require changing this index. If
          // RunClassMethodS throws, this line is never reached and sc keeps the value the caller
          // passed in.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
          return (global::InterSystems.Data.CacheTypes.CacheObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert logical value to ODBC value.
    /// </summary>
    public static string LogicalToOdbc(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // The overload with no val sends no argument at all. What the server converts in that case
      // is decided on the server, not here.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          // LogicalToOdbc and OdbcToLogical each have one entry in CheckSumMethodDict that is
          // shared by both of their overloads.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert logical value to ODBC value.
    /// </summary>
    public static string LogicalToOdbc(global::InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      // Sends val as the single argument and returns the server's string unchanged, null included.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          signature.Add((object)val, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LogicalToOdbc", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert ODBC value to logical value.
    /// </summary>
    public static string OdbcToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Mirror of the argument-less LogicalToOdbc wrapper, calling the reverse conversion.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert ODBC value to logical value.
    /// </summary>
    public static string OdbcToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string val)
    {
      // Sends val as the single argument to the server conversion and returns its string result.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          signature.Add((object)val, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "OdbcToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add days to this date time.
    /// Use negative values to subtract days.
    /// </summary>
    public virtual DateTime addDays(long? days)
    {
      // Instance call: RunMethodS runs the server method on this object, unlike the static
      // wrappers, which name the class. The return type is registered by CLR type DateTime so the
      // value can be cast to this class.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          // A null days argument is boxed as a null reference; whatever the server does with it is
          // not checked here.
          signature.Add((object)days, false);
          this.RunMethodS("addDays", signature);
          // The double cast through object turns the returned value into this DateTime type. A
          // null Value becomes a null DateTime instead of throwing.
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add or subtract a given duration (a duration object) from this date time. This object is changed.
    /// </summary>
    public virtual DateTime addDuration(Duration duration)
    {
      // Passes another server-backed object rather than a primitive, which is why this Add
      // overload takes the connection and a declared type.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          // The cast to ICacheObject and typeof(Duration) tell the signature how to marshal the
          // argument. Passing a DateTime here would not compile, because the parameter is typed
          // Duration.
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)duration, this.Connection, typeof(Duration), false);
          this.RunMethodS("addDuration", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add hours to this date time.
    /// Use negative values to subtract hours.
    /// </summary>
    public virtual DateTime addHours(long? hours)
    {
      // Same steps as addDays; only the server method name and the meaning of the single long?
      // argument differ.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)hours, false);
          this.RunMethodS("addHours", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add minutes to this date time.
    /// Use negative values to subtract minutes.
    /// </summary>
    public virtual DateTime addMinutes(long? mins)
    {
      // Same steps as addDays, sending mins as the single argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)mins, false);
          this.RunMethodS("addMinutes", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add months to this date time.
    /// Use negative values to subtract months.
    /// </summary>
    public virtual DateTime addMonths(long? months)
    {
      // Same steps as addDays, sending months as the single argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)months, false);
          this.RunMethodS("addMonths", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add seconds to this date time.
    /// Use negative values to subtract seconds.
    /// </summary>
    public virtual DateTime addSeconds(long? secs)
    {
      // Same steps as addDays, sending secs as the single argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)secs, false);
          this.RunMethodS("addSeconds", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add weeks to this date time.
    /// Use negative values to subtract weeks.
    /// </summary>
    public virtual DateTime addWeeks(long? weeks)
    {
      // Same steps as addDays, sending weeks as the single argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)weeks, false);
          this.RunMethodS("addWeeks", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Add years to this date time.
    /// Use negative values to subtract years.
    /// </summary>
    public virtual DateTime addYears(long? years)
    {
      // Same steps as addDays, sending years as the single argument. All eight add and six set
      // methods share one checksum value in CheckSumMethodDict, while addDuration and
      // subtractDuration have their own.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)years, false);
          this.RunMethodS("addYears", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a date time object that represents the date
    /// of *before* days before (if before is positive)
    /// or of *before* days after (if before is negative) or
    /// today (if before is not defined).
    /// </summary>
    public static DateTime beforeDays(global::InterSystems.Data.CacheClient.CacheConnection conn, long? before)
    {
      // Static: builds a DateTime on the server without needing an existing instance, so only the
      // connection and the day offset are sent.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)before, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "beforeDays", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Copies this date time. Returns a new date time object.
    /// </summary>
    public virtual DateTime copy()
    {
      // The server decides whether the returned object is distinct from this one. The wrapper only
      // casts the returned value.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          this.RunMethodS("copy", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Gives the duration, *this* date time minus dateTime (which must be
    /// provided).
    /// </summary>
    public virtual Duration durationBetween(DateTime dateTime)
    {
      // The return type is registered as Duration and read back as one, so the result is a
      // different type from the argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(Duration));
          // The argument is marshalled as an object of this class. A null dateTime is cast and
          // passed along without a check here.
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)dateTime, this.Connection, typeof(DateTime), false);
          this.RunMethodS("durationBetween", signature);
          return (Duration)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns value as a 2 digit string, fills with zeros if
    /// needed.
    /// </summary>
    public static string fillLeftWithZeros(global::InterSystems.Data.CacheClient.CacheConnection conn, long? value)
    {
      // Static helper with a single value. The padding is done by the server.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          // A null value is sent as a null argument; no default is supplied on the client.
          signature.Add((object)value, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "fillLeftWithZeros", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns value with the specified length. It fills the returning
    /// string with zeros if needed.
    /// </summary>
    public static string fillLeftWithZeros(global::InterSystems.Data.CacheClient.CacheConnection conn, long? value, long? size)
    {
      // Second overload: size is appended after value, so the server receives value at position 0
      // and size at position 1.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          signature.Add((object)value, false);
          signature.Add((object)size, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "fillLeftWithZeros", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a date.
    /// createDate = '1965-07-23';
    /// <br>dt.fromDate(createDate)</br>
    /// </summary>
    public virtual DateTime fromDate(string date)
    {
      // Sends only the date string. With no format argument, the server's default interpretation
      // applies.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          // The date string is passed unparsed; no validation happens on the client.
          signature.Add((object)date, false);
          this.RunMethodS("fromDate", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a date given the format of the date itself.
    /// </summary>
    public virtual DateTime fromDate(string date, long? dFormat)
    {
      // Adds dFormat after the date string. The format codes are interpreted only on the server.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)date, false);
          signature.Add((object)dFormat, false);
          this.RunMethodS("fromDate", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a DateTime string
    /// createDate = '1965-07-23 02:35:35';
    /// <br>dt.fromDateTime(createDate)</br>
    /// </summary>
    public virtual DateTime fromDateTime(string datetime)
    {
      // The one-argument form sends only the date-time string.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)datetime, false);
          this.RunMethodS("fromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a DateTime string given the date format.
    /// </summary>
    public virtual DateTime fromDateTime(string datetime, long? dFormat)
    {
      // Adds a date format after the string, leaving the time format unsent.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)datetime, false);
          signature.Add((object)dFormat, false);
          this.RunMethodS("fromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a DateTime string given the date and time formats.
    /// </summary>
    public virtual DateTime fromDateTime(string datetime, long? dFormat, long? tFormat)
    {
      // The full form: the date-time string, then the date format, then the time format, in that
      // positional order.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)datetime, false);
          signature.Add((object)dFormat, false);
          signature.Add((object)tFormat, false);
          this.RunMethodS("fromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Fill this instance with a T_HOROLOG string that represents a date.
    /// createHorolog = '60889,06608'
    /// <br>dt.fromHorolog(createHorolog)</br>
    /// </summary>
    public virtual DateTime fromHorolog(string horolog)
    {
      // The horolog string is forwarded as is. Its split into date and time parts happens on the
      // server.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)horolog, false);
          this.RunMethodS("fromHorolog", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the day of the month.
    /// createDate = '1965-07-23';
    /// <br>dt.fromDate(createDate);</br>
    /// <br>// Return 23;</br>
    /// <br>day = dt.getDay();</br>
    /// </summary>
    public virtual long? getDay()
    {
      // The code 1 (T_INT) pairs with the CacheIntReturnValue cast, so the result is a long? that
      // may be null.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getDay", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the hour of the day (24-hr format).
    /// createDate = '1965-07-23 02:35:35'
    /// <br>dt.fromDateTime(createDate)</br>
    /// <br>// Return 2</br>
    /// <br>h = dt.getHour()</br>
    /// </summary>
    public virtual long? getHour()
    {
      // Same steps as getDay, calling the server method getHour.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getHour", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the minutes past the hour.
    /// createDate = '1965-07-23 02:35:35'
    /// <br>dt.fromDateTime(createDate)</br>
    /// <br>// Return 35</br>
    /// <br>min = dt.getMinute()</br>
    /// </summary>
    public virtual long? getMinute()
    {
      // Same steps as getDay, calling the server method getMinute.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getMinute", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the month.
    /// createDate = '1965-07-23';
    /// <br>dt.fromDate(createDate)</br>
    /// <br>// Return 7</br>
    /// <br>month =dt.getMonth()</br>
    /// </summary>
    public virtual long? getMonth()
    {
      // Same steps as getDay, calling the server method getMonth.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getMonth", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the seconds past the minute.
    /// createDate = '1965-07-23 02:35:35'
    /// <br>dt.fromDateTime(createDate)</br>
    /// <br>// Return 35</br>
    /// <br>sec = dt.getSecond()</br>
    /// </summary>
    public virtual long? getSecond()
    {
      // Same steps as getDay, calling the server method getSecond.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getSecond", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the year.
    /// createDate = '1965-07-23';
    /// <br>dt.fromDate(createDate)</br>
    /// <br>// Return 1965</br>
    /// <br>year = dt.getYear()</br>
    /// </summary>
    public virtual long? getYear()
    {
      // Same steps as getDay, calling the server method getYear. All six getters share one
      // checksum value in CheckSumMethodDict.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 1 = T_INT*/1);
          this.RunMethodS("getYear", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the horolog date part from a horolog.
    /// </summary>
    public static long? horologDatePart(global::InterSystems.Data.CacheClient.CacheConnection conn, string horolog)
    {
      // Static: works on a horolog string with no DateTime instance. The integer result comes back
      // through the T_INT return code.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 1 = T_INT*/1);
          signature.Add((object)horolog, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "horologDatePart", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert display value to logical value.
    /// </summary>
    public static string horologDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string @_argument1)
    {
      // The parameter name is written with a verbatim @ prefix; it reaches the server only by
      // position, so the name itself has no effect.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          signature.Add((object)@_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "horologDisplayToLogical", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Determines if the passed-in horolog is valid, returning a status code.
    /// </summary>
    public static global::InterSystems.Data.CacheTypes.CacheStatus horologIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string @_argument1)
    {
      // Returns a CacheStatus rather than a boolean, so callers inspect the status to see whether
      // the horolog was accepted.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 5 = T_STATUS*/5);
          signature.Add((object)@_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "horologIsValid", signature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Convert logical value to display value
    /// </summary>
    public static string horologLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string @_argument1)
    {
      // Reverse of horologDisplayToLogical; the two share one checksum value in
      // CheckSumMethodDict.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 4 = T_STRING*/4);
          signature.Add((object)@_argument1, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "horologLogicalToDisplay", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the horolog time part from a horolog.
    /// </summary>
    public static long? horologTimePart(global::InterSystems.Data.CacheClient.CacheConnection conn, string horolog)
    {
      // Companion of horologDatePart, returning the other integer part of the same horolog string.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, /*type 1 = T_INT*/1);
          signature.Add((object)horolog, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "horologTimePart", signature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a date time object that represents the date
    /// of *in* days after (if 'in' is positive)
    /// or of *in* days before (if 'in' is negative) or
    /// today (if 'in' is 0).
    /// </summary>
    public static DateTime inDays(global::InterSystems.Data.CacheClient.CacheConnection conn, long? @in)
    {
      // The parameter is written @in because in is a C# keyword; the server still receives it as
      // the single positional argument.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)@in, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "inDays", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Test if this date time is after the provided date time.
    /// </summary>
    public virtual bool? isAfter(DateTime dateTime)
    {
      // The code 9 (T_BOOLEAN) pairs with CacheBooleanReturnValue, giving a bool? that callers
      // must test for null as well as for true or false.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)dateTime, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isAfter", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Test if this date time is before the provided date time.
    /// </summary>
    public virtual bool? isBefore(DateTime dateTime)
    {
      // Same steps as isAfter, calling the server method isBefore.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)dateTime, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isBefore", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Determine if this instance is equal to or between two dates.
    /// </summary>
    public virtual bool? isBetween(DateTime from, DateTime to)
    {
      // from is added before to, so swapping the arguments in a call changes which bound the
      // server sees first.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)from, this.Connection, typeof(DateTime), false);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)to, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isBetween", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Test if this date time is equal to the provided date time.
    /// </summary>
    public virtual bool? isEqual(DateTime dateTime)
    {
      // Same steps as isAfter, calling isEqual. Equality is judged on the server, not through .NET
      // Equals, which this class does not override.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)dateTime, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isEqual", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Determine if this instance is not equal to or between two dates.
    /// </summary>
    public virtual bool? isNotBetween(DateTime from, DateTime to)
    {
      // Same argument order as isBetween: from at position 0, to at position 1.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)from, this.Connection, typeof(DateTime), false);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)to, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isNotBetween", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Test if this date time is not equal to the provided date time.
    /// </summary>
    public virtual bool? isNotEqual(DateTime dateTime)
    {
      // Same steps as isEqual, calling the server method isNotEqual.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 9 = T_BOOLEAN*/9);
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)dateTime, this.Connection, typeof(DateTime), false);
          this.RunMethodS("isNotEqual", signature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return a new DateTime object initialized to the date provided.
    /// </summary>
    public static DateTime @new(global::InterSystems.Data.CacheClient.CacheConnection conn, long? year, long? month, long? day)
    {
      // The @new name is needed because new is a C# keyword. All four overloads call the same
      // server method, and each appends one more positional value: year, month, day, then hour,
      // minute, second.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)year, false);
          signature.Add((object)month, false);
          signature.Add((object)day, false);
          // The overloads differ only in how many arguments are sent, so the server sees 3, 4, 5
          // or 6 values depending on which overload was called.
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "new", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return a new DateTime object initialized to the date and hour provided.
    /// </summary>
    public static DateTime @new(global::InterSystems.Data.CacheClient.CacheConnection conn, long? year, long? month, long? day, long? hour)
    {
      // Sends four values, with hour at position 3 after the date parts.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)year, false);
          signature.Add((object)month, false);
          signature.Add((object)day, false);
          signature.Add((object)hour, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "new", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return a new DateTime object initialized to the date, hour and minute provided.
    /// </summary>
    public static DateTime @new(global::InterSystems.Data.CacheClient.CacheConnection conn, long? year, long? month, long? day, long? hour, long? minute)
    {
      // Sends five values, with minute at position 4.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)year, false);
          signature.Add((object)month, false);
          signature.Add((object)day, false);
          signature.Add((object)hour, false);
          signature.Add((object)minute, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "new", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return a new DateTime object initialized to the date, hour, minute and second provided.
    /// </summary>
    public static DateTime @new(global::InterSystems.Data.CacheClient.CacheConnection conn, long? year, long? month, long? day, long? hour, long? minute, long? second)
    {
      // Sends all six date and time parts. A null for any part is boxed as a null reference and
      // still takes its position.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)year, false);
          signature.Add((object)month, false);
          signature.Add((object)day, false);
          signature.Add((object)hour, false);
          signature.Add((object)minute, false);
          signature.Add((object)second, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "new", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    ///<summary>
    /// Returns a new date time object from a date string.
    /// </summary>
    public static DateTime newFromDate(global::InterSystems.Data.CacheClient.CacheConnection conn, string date)
    {
      // Static counterpart of fromDate: it produces a new server-backed object instead of filling
      // an existing one.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)date, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromDate", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new date time object from a date string using the given format.
    /// </summary>
    public static DateTime newFromDate(global::InterSystems.Data.CacheClient.CacheConnection conn, string date, long? dFormat)
    {
      // Adds dFormat after the date string, matching the two-argument fromDate.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)date, false);
          signature.Add((object)dFormat, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromDate", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new date time object from a datetime string.
    /// </summary>
    public static DateTime newFromDateTime(global::InterSystems.Data.CacheClient.CacheConnection conn, string datetime)
    {
      // Static counterpart of the one-argument fromDateTime.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)datetime, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new date time object from a datetime string using the given date format.
    /// </summary>
    public static DateTime newFromDateTime(global::InterSystems.Data.CacheClient.CacheConnection conn, string datetime, long? dFormat)
    {
      // Sends the date-time string and a date format, leaving the time format unsent.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)datetime, false);
          signature.Add((object)dFormat, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new date time object from a datetime string using the given date and time formats.
    /// </summary>
    public static DateTime newFromDateTime(global::InterSystems.Data.CacheClient.CacheConnection conn, string datetime, long? dFormat, long? tFormat)
    {
      // Sends the date-time string, the date format and the time format, in that order.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)datetime, false);
          signature.Add((object)dFormat, false);
          signature.Add((object)tFormat, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromDateTime", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return a new DateTime object initialized to the horolog provided.
    /// </summary>
    public static DateTime newFromHorolog(global::InterSystems.Data.CacheClient.CacheConnection conn, string horolog)
    {
      // Static counterpart of fromHorolog; the horolog string is the only argument.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          signature.Add((object)horolog, false);
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "newFromHorolog", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new instance of a date time object for right now.
    /// </summary>
    public static DateTime now(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // No arguments are sent. The current moment is taken from the server's clock, not from the
      // local machine.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "now", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new instance of a date time object for right now in UTC.
    /// </summary>
    public static DateTime nowUTC(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same as now but calls the server method nowUTC; both share one checksum value in
      // CheckSumMethodDict.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "nowUTC", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the day of the month.
    /// </summary>
    public virtual DateTime setDay(long? day)
    {
      // Sends day as the single argument and returns the DateTime the server hands back.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)day, false);
          this.RunMethodS("setDay", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Set the hour of the day (24-hr format).
    /// createDate = '1965-07-23'
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.setHour(15)</br>
    /// </summary>
    public virtual DateTime setHour(long? hour)
    {
      // Same steps as setDay, calling the server method setHour.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)hour, false);
          this.RunMethodS("setHour", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Set the minutes past the hour.
    /// <br>createDate = '1965-07-23'</br>
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.setMinute(15)</br>
    /// </summary>
    public virtual DateTime setMinute(long? min)
    {
      // Same steps as setDay, calling the server method setMinute.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)min, false);
          this.RunMethodS("setMinute", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Set the month.
    /// createDate = '1965-07-23'
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.setMonth(8)</br>
    /// </summary>
    public virtual DateTime setMonth(long? month)
    {
      // Same steps as setDay, calling the server method setMonth.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)month, false);
          this.RunMethodS("setMonth", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sets the second past the minute.
    /// <br>createDate = '1965-07-23'</br>
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.setSecond(12)</br>
    /// </summary>
    public virtual DateTime setSecond(long? sex)
    {
      // The seconds value arrives as the parameter sex and is sent as the single positional
      // argument to setSecond.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)sex, false);
          this.RunMethodS("setSecond", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Set the year.
    /// createDate = '1965-07-23'
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.setYear(1966)</br>
    /// </summary>
    public virtual DateTime setYear(long? year)
    {
      // Same steps as setDay, calling the server method setYear.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((object)year, false);
          this.RunMethodS("setYear", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Subtract a given duration (a duration object) from this date time. This object is changed.
    /// </summary>
    public virtual DateTime subtractDuration(Duration duration)
    {
      // Marshals the Duration argument the same way addDuration does and shares its checksum
      // value.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, typeof(DateTime));
          signature.Add((global::InterSystems.Data.CacheTypes.ICacheObject)duration, this.Connection, typeof(Duration), false);
          this.RunMethodS("subtractDuration", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Return the date in the format: YYYY-MM-DD
    /// createDate = '1965-07-23'
    /// <br>dt.fromDate(createDate)</br>
    /// <br>// Return '1965-07-23';</br>
    /// <br>date = dt.toDate()</br>
    /// </summary>
    public virtual string toDate()
    {
      // The argument-less form sends nothing, so the server's default format applies.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          this.RunMethodS("toDate", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Gets this date in the specific format.
    /// </summary>
    public virtual string toDate(long? dFormat)
    {
      // Adds a single date format code; the code is interpreted only on the server.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          signature.Add((object)dFormat, false);
          this.RunMethodS("toDate", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Formats this date time into a string, i.e. '1965-07-23 02:35:20'.
    /// </summary>
    public virtual string toDateTime()
    {
      // The argument-less form of toDateTime sends no format arguments.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          this.RunMethodS("toDateTime", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Formats this date time into a string using the given date format.
    /// </summary>
    public virtual string toDateTime(long? dFormat)
    {
      // Sends only the date format, so the time part uses the server default.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          signature.Add((object)dFormat, false);
          this.RunMethodS("toDateTime", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Formats this date time into a string using the given date and time formats.
    /// </summary>
    public virtual string toDateTime(long? dFormat, long? tFormat)
    {
      // Sends the date format, then the time format, in that positional order.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          signature.Add((object)dFormat, false);
          signature.Add((object)tFormat, false);
          this.RunMethodS("toDateTime", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a horolog from a date time object
    /// createDate = '1965-07-23'
    /// <br>dt.fromDate(createDate)</br>
    /// <br>dt.toHorolog()</br>
    /// </summary>
    public virtual string toHorolog()
    {
      // Reads the horolog form through a server method call; the horolog property getter reads the
      // stored property instead.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          this.RunMethodS("toHorolog", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a string from a date time object.
    /// </summary>
    public virtual string toString()
    {
      // Named toString in lower case, so it is a separate method and does not override
      // Object.ToString; string interpolation and concatenation of this object never reach the
      // server through it.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          this.RunMethodS("toString", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the time part of this date time.
    /// createDate = '1965-07-23 02:35:34'
    /// <br>dt.fromDateTime(createDate)</br>
    /// <br>dt.toTime() returns '02:35:34'</br>
    /// </summary>
    public virtual string toTime()
    {
      // The argument-less form of toTime sends no format argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          this.RunMethodS("toTime", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the time part of this date time in the given time format.
    /// </summary>
    public virtual string toTime(long? tFormat)
    {
      // Sends one time format code as the only argument.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type 4 = T_STRING*/4);
          signature.Add((object)tFormat, false);
          this.RunMethodS("toTime", signature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new instance of a date time object for today.
    /// </summary>
    public static DateTime today(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Static and argument-less: the date comes from the server.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "today", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new instance of a date time object for the next day.
    /// </summary>
    public static DateTime tomorrow(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same steps as today, calling the server method tomorrow.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "tomorrow", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Writes this date time object.
    /// </summary>
    public virtual void write()
    {
      // The code -1 (T_VOID) means no return value is read. Whatever the server method writes
      // stays on the server side of the call.
      lock(this.Connection) {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, /*type -1 = T_VOID*/-1);
          this.RunMethodS("write", signature);
        }
        finally {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns a new instance of a date time object for yesterday.
    /// </summary>
    public static DateTime yesterday(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Same steps as today, calling the server method yesterday. today, tomorrow, yesterday, now
      // and nowUTC share one checksum value.
      lock(conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DateTime));
          global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "yesterday", signature);
          return (DateTime)(object)((InterSystems.Data.CacheTypes.CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    #endregion
    /// <summary>
    /// Filled by the static constructor with 63 entries, one for each server method name this class
    /// calls, which matches the initial capacity. Overloads of the same server method share one
    /// key.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(63);
    /// <summary>
    /// Capacity 0 and never filled in this class, so an empty query table is what gets passed to
    /// Validate.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
    /// <summary>
    /// Holds one entry, for the horolog property. It is also the source list that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
    
    /// <summary>
    /// Runs once, before the first use of the class, so registration and table building happen
    /// before any wrapper can be validated. Dictionary.Add throws on a duplicate key, so a new
    /// server method needs a name not already in the table.
    /// </summary>
    static DateTime()
    {
      // Maps the server class name to this CLR type on the connection class. The value comes from
      // the same ServerClassName constant used by every call.
      global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DateTime));
      // add metainfo for property: horolog
      PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("horolog", 4, 0, 1518));
      // add checksum for method: %ClassName
      CheckSumMethodDict.Add("%ClassName", 4853);
      // add checksum for method: %Delete
      CheckSumMethodDict.Add("%Delete", 286);
      // add checksum for method: %DeleteId
      CheckSumMethodDict.Add("%DeleteId", 61438);
      // add checksum for method: %IsA
      CheckSumMethodDict.Add("%IsA", 40977);
      // add checksum for method: %Open
      CheckSumMethodDict.Add("%Open", 34987);
      // add checksum for method: %OpenId
      CheckSumMethodDict.Add("%OpenId", 6240);
      // add checksum for method: LogicalToOdbc
      CheckSumMethodDict.Add("LogicalToOdbc", 11314);
      // add checksum for method: OdbcToLogical
      CheckSumMethodDict.Add("OdbcToLogical", 11314);
      // add checksum for method: addDays
      CheckSumMethodDict.Add("addDays", 25928);
      // add checksum for method: addDuration
      CheckSumMethodDict.Add("addDuration", 33983);
      // add checksum for method: addHours
      CheckSumMethodDict.Add("addHours", 25928);
      // add checksum for method: addMinutes
      CheckSumMethodDict.Add("addMinutes", 25928);
      // add checksum for method: addMonths
      CheckSumMethodDict.Add("addMonths", 25928);
      // add checksum for method: addSeconds
      CheckSumMethodDict.Add("addSeconds", 25928);
      // add checksum for method: addWeeks
      CheckSumMethodDict.Add("addWeeks", 25928);
      // add checksum for method: addYears
      CheckSumMethodDict.Add("addYears", 25928);
      // add checksum for method: beforeDays
      CheckSumMethodDict.Add("beforeDays", 42265);
      // add checksum for method: copy
      CheckSumMethodDict.Add("copy", 6338);
      // add checksum for method: durationBetween
      CheckSumMethodDict.Add("durationBetween", 44698);
      // add checksum for method: fillLeftWithZeros
      CheckSumMethodDict.Add("fillLeftWithZeros", 3730);
      // add checksum for method: fromDate
      CheckSumMethodDict.Add("fromDate", 18820);
      // add checksum for method: fromDateTime
      CheckSumMethodDict.Add("fromDateTime", 22546);
      // add checksum for method: fromHorolog
      CheckSumMethodDict.Add("fromHorolog", 27762);
      // add checksum for method: getDay
      CheckSumMethodDict.Add("getDay", 5360);
      // add checksum for method: getHour
      CheckSumMethodDict.Add("getHour", 5360);
      // add checksum for method: getMinute
      CheckSumMethodDict.Add("getMinute", 5360);
      // add checksum for method: getMonth
      CheckSumMethodDict.Add("getMonth", 5360);
      // add checksum for method: getSecond
      CheckSumMethodDict.Add("getSecond", 5360);
      // add checksum for method: getYear
      CheckSumMethodDict.Add("getYear", 5360);
      // add checksum for method: horologDatePart
      CheckSumMethodDict.Add("horologDatePart", 40977);
      // add checksum for method: horologDisplayToLogical
      CheckSumMethodDict.Add("horologDisplayToLogical", 59650);
      // add checksum for method: horologIsValid
      CheckSumMethodDict.Add("horologIsValid", 4756);
      // add checksum for method: horologLogicalToDisplay
      CheckSumMethodDict.Add("horologLogicalToDisplay", 59650);
      // add checksum for method: horologTimePart
      CheckSumMethodDict.Add("horologTimePart", 40977);
      // add checksum for method: inDays
      CheckSumMethodDict.Add("inDays", 42265);
      // add checksum for method: isAfter
      CheckSumMethodDict.Add("isAfter", 41150);
      // add checksum for method: isBefore
      CheckSumMethodDict.Add("isBefore", 41150);
      // add checksum for method: isBetween
      CheckSumMethodDict.Add("isBetween", 44461);
      // add checksum for method: isEqual
      CheckSumMethodDict.Add("isEqual", 41150);
      // add checksum for method: isNotBetween
      CheckSumMethodDict.Add("isNotBetween", 44461);
      // add checksum for method: isNotEqual
      CheckSumMethodDict.Add("isNotEqual", 41150);
      // add checksum for method: new
      CheckSumMethodDict.Add("new", 2881);
      // add checksum for method: newFromDate
      CheckSumMethodDict.Add("newFromDate", 35285);
      // add checksum for method: newFromDateTime
      CheckSumMethodDict.Add("newFromDateTime", 38979);
      // add checksum for method: newFromHorolog
      CheckSumMethodDict.Add("newFromHorolog", 44067);
      // add checksum for method: now
      CheckSumMethodDict.Add("now", 55443);
      // add checksum for method: nowUTC
      CheckSumMethodDict.Add("nowUTC", 55443);
      // add checksum for method: setDay
      CheckSumMethodDict.Add("setDay", 25928);
      // add checksum for method: setHour
      CheckSumMethodDict.Add("setHour", 25928);
      // add checksum for method: setMinute
      CheckSumMethodDict.Add("setMinute", 25928);
      // add checksum for method: setMonth
      CheckSumMethodDict.Add("setMonth", 25928);
      // add checksum for method: setSecond
      CheckSumMethodDict.Add("setSecond", 25928);
      // add checksum for method: setYear
      CheckSumMethodDict.Add("setYear", 25928);
      // add checksum for method: subtractDuration
      CheckSumMethodDict.Add("subtractDuration", 33983);
      // add checksum for method: toDate
      CheckSumMethodDict.Add("toDate", 12322);
      // add checksum for method: toDateTime
      CheckSumMethodDict.Add("toDateTime", 62715);
      // add checksum for method: toHorolog
      CheckSumMethodDict.Add("toHorolog", 44488);
      // add checksum for method: toString
      CheckSumMethodDict.Add("toString", 44488);
      // add checksum for method: toTime
      CheckSumMethodDict.Add("toTime", 60141);
      // add checksum for method: today
      CheckSumMethodDict.Add("today", 55443);
      // add checksum for method: tomorrow
      CheckSumMethodDict.Add("tomorrow", 55443);
      // add checksum for method: write
      CheckSumMethodDict.Add("write", 6932);
      // add checksum for method: yesterday
      CheckSumMethodDict.Add("yesterday", 55443);
    }
    /// <summary>
    /// Appends the server class name without checking for duplicates, so calling this twice with
    /// the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// An instance entry point that forwards to the static method, so code holding only a
    /// base-class reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      DateTime.AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the connection's runtime definition for this server class and passes it this class's
    /// checksum, property list, method and query checksum tables, and the combined property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // The lookup key is ServerClassName, the same name registered with AddClientTypeDescr in the
      // static constructor.
      global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if(runtimeClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }
    
    /// <summary>
    /// Instance forwarding to the static validator, mirroring AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn)
    {
      DateTime.ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Null until the first GetAllPropertiesInfoColn call, which fills and caches it.
    /// </summary>
    private static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

    protected static System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call, the cached list is returned as is, so callers share one list
      // instance.
      if(AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }
      // Copies the current entries of PropertyInfoColn into a new list. Entries added to
      // PropertyInfoColn after this first call do not appear in the cached copy.
      AllPropertiesInfoColn = new System.Collections.Generic.List<global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the same constant used for every server call, so the class name reported here and
    /// the one called always agree.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    
    /// <summary>
    /// Returns true unconditionally.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }
  }
}

/*
 * Wraps server-side methods of the Caché class behind Artikel so .NET code can call them over a
 * CacheConnection. Every method makes the same round trip. It locks the connection with Monitor
 * and points the connection at this assembly. It takes a method signature from the connection,
 * declares the return type and adds any arguments. It runs the server method by its string name
 * and reads the typed return value. Then it clears the signature and calls PostProcessing before
 * releasing the lock. Instance methods use this object's own connection and assert it is connected
 * first. Static methods take the connection as a parameter and address the server class through
 * Artikel.ServerClassName.
 */
namespace VelleLor
{
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
  {
    
    /// <summary>
    /// Runs the server method VkKontraktPosGetObject on the object this instance stands for and
    /// hands back its result as a byte array. The server method is found only by the string passed
    /// to RunMethodS, so renaming this C# method does not change what is called, and changing the
    /// string does.
    /// </summary>
    public virtual byte[] VkKontraktPosGetObject()
    {
      try
      {
        // Locks the shared connection so another thread cannot set up or run its own signature on
        // it in between. The lock is held until the outer finally, after the inner cleanup has
        // finished.
        System.Threading.Monitor.Enter(base.Connection);
        // Checks that this instance is connected before anything is prepared or sent. The static
        // methods further down have no such check.
        this.AssertIsConnected();
        // Is set on every call rather than once, so the connection refers to this assembly for
        // this call whatever a previous call on the same connection left there.
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature object is obtained from the shared connection, which is why it is cleared
        // below while the lock is still held.
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          // Return type code 3 goes with the CacheBinaryReturnValue cast two lines down. If the
          // code and the cast disagree, the cast throws InvalidCastException.
          cacheMethodSignature1.SetReturnType(base.Connection, 3);
          // No argument is added, so the server method is called with none. The overload below is
          // the variant that passes force.
          this.RunMethodS("VkKontraktPosGetObject", cacheMethodSignature1);
          // The return expression is evaluated before the finally block runs, so the byte array is
          // read out before Clear empties the signature.
          return ((CacheBinaryReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          // Runs even when RunMethodS or the cast throws, so a failed call still leaves the
          // signature cleared and PostProcessing done before the lock is released.
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        // Released last, after the inner finally, so the cleanup happens under the same lock as
        // the call itself.
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Same round trip as the parameterless overload, except that force is sent as the only
    /// argument. Both overloads target the same server method name.
    /// </summary>
    public virtual byte[] VkKontraktPosGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 3);
          // The argument has to be on the signature before RunMethodS sends it. It is added after
          // SetReturnType, which keeps the same setup order as the other methods.
          cacheMethodSignature1.Add(force, false);
          this.RunMethodS("VkKontraktPosGetObject", cacheMethodSignature1);
          return ((CacheBinaryReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Runs the server method VkKontraktPosGetObjectId and returns its result as a string, using
    /// the same locking and cleanup as the byte-array getter above.
    /// </summary>
    public virtual string VkKontraktPosGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          // Code 4 goes with the CacheStringReturnValue cast, whereas the byte-array getters use
          // code 3 with CacheBinaryReturnValue.
          cacheMethodSignature1.SetReturnType(base.Connection, 4);
          this.RunMethodS("VkKontraktPosGetObjectId", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// String-returning counterpart of the force overload at the top, with force as the only
    /// argument.
    /// </summary>
    public virtual string VkKontraktPosGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 4);
          cacheMethodSignature1.Add(force, false);
          this.RunMethodS("VkKontraktPosGetObjectId", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// A static class-method call, so no Artikel instance has to be open. It locks the caller's
    /// conn itself, so it is serialized with instance calls only when they share that same
    /// connection object.
    /// </summary>
    public static CacheStatus VkKontraktPosIsValid(CacheConnection conn, string value)
    {
      try
      {
        // No AssertIsConnected follows, because there is no instance to check; the caller is
        // responsible for handing in a usable conn.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          // Code 5 goes with CacheStatusReturnValue. The status is returned rather than thrown, so
          // callers must inspect it themselves to learn whether the value passed.
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(value, false);
          // Addresses the server by Artikel.ServerClassName plus the method name string, and sends
          // value as the single argument.
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VkKontraktPosIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          // Runs in the finally just as in the instance methods, so conn is cleaned up even when
          // the class method fails.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock on the passed-in connection, the same object locked at entry.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a string to the server and gets back a nullable double. Code 2 goes with the
    /// CacheDoubleReturnValue cast. Any conversion rules live on the server, not here.
    /// </summary>
    public static double? VolumenProzentDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 2);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VolumenProzentDisplayToLogical", cacheMethodSignature1);
          return ((CacheDoubleReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's status for the given string without acting on it. The caller decides
    /// what a failing status means.
    /// </summary>
    public static CacheStatus VolumenProzentIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VolumenProzentIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Opposite direction to VolumenProzentDisplayToLogical: a nullable double goes in and a string
    /// comes back, with code 4 matching the string cast.
    /// </summary>
    public static string VolumenProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VolumenProzentLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a nullable bool. Code 9 goes with CacheBooleanReturnValue, and the two must be
    /// changed together.
    /// </summary>
    public static bool? VorbestellungAktivDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 9);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VorbestellungAktivDisplayToLogical", cacheMethodSignature1);
          return ((CacheBooleanReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls VorbestellungAktivIsValid with no argument at all. The signature only gets a return
    /// type before the call.
    /// </summary>
    public static CacheStatus VorbestellungAktivIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VorbestellungAktivIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Calls the same server method name as the overload above but adds one string argument. The
    /// only difference between the two overloads is whether Add is called.
    /// </summary>
    public static CacheStatus VorbestellungAktivIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VorbestellungAktivIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A nullable bool goes in and a string comes back. This is the reverse of
    /// VorbestellungAktivDisplayToLogical above.
    /// </summary>
    public static string VorbestellungAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VorbestellungAktivLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as VkKontraktPosGetObject, but runs VorbestellungenGetObject on this instance. It
    /// asserts the connection first and returns the binary result under code 3.
    /// </summary>
    public virtual byte[] VorbestellungenGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 3);
          this.RunMethodS("VorbestellungenGetObject", cacheMethodSignature1);
          return ((CacheBinaryReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Force overload of VorbestellungenGetObject. It adds force as the only argument before the
    /// call.
    /// </summary>
    public virtual byte[] VorbestellungenGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 3);
          cacheMethodSignature1.Add(force, false);
          this.RunMethodS("VorbestellungenGetObject", cacheMethodSignature1);
          return ((CacheBinaryReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Runs VorbestellungenGetObjectId on this instance and returns a string. Code 4 matches the
    /// string cast.
    /// </summary>
    public virtual string VorbestellungenGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 4);
          this.RunMethodS("VorbestellungenGetObjectId", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Force overload of VorbestellungenGetObjectId, following the same pattern as the one at 91.
    /// </summary>
    public virtual string VorbestellungenGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(base.Connection);
        this.AssertIsConnected();
        base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = base.Connection.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(base.Connection, 4);
          cacheMethodSignature1.Add(force, false);
          this.RunMethodS("VorbestellungenGetObjectId", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          base.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(base.Connection);
      }
    }

    /// <summary>
    /// Static status check with a single string argument named value, sent to the server method
    /// VorbestellungenIsValid.
    /// </summary>
    public static CacheStatus VorbestellungenIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(value, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "VorbestellungenIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The .NET result type is a nullable long even though the cast goes through
    /// CacheIntReturnValue. Code 1 selects that return type.
    /// </summary>
    public static long? WaageEtikettenBeiAnnahmeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 1);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageEtikettenBeiAnnahmeDisplayToLogical", cacheMethodSignature1);
          return ((CacheIntReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for the given string; this method raises no error when the status
    /// reports a failure.
    /// </summary>
    public static CacheStatus WaageEtikettenBeiAnnahmeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageEtikettenBeiAnnahmeIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Reverse of WaageEtikettenBeiAnnahmeDisplayToLogical: a nullable long goes in and a string
    /// comes out under code 4.
    /// </summary>
    public static string WaageEtikettenBeiAnnahmeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageEtikettenBeiAnnahmeLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable long result under code 1 and CacheIntReturnValue, in the same pattern as
    /// WaageEtikettenBeiAnnahmeDisplayToLogical.
    /// </summary>
    public static long? WaageNachkommastellenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 1);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageNachkommastellenDisplayToLogical", cacheMethodSignature1);
          return ((CacheIntReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check for a string argument. As with the other IsValid methods, the result comes back
    /// untouched.
    /// </summary>
    public static CacheStatus WaageNachkommastellenIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageNachkommastellenIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable long in, string out. It pairs with WaageNachkommastellenDisplayToLogical in the
    /// opposite direction.
    /// </summary>
    public static string WaageNachkommastellenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageNachkommastellenLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable bool result under code 9, following the same pattern as
    /// VorbestellungAktivDisplayToLogical.
    /// </summary>
    public static bool? WaagenTaraAbziehenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 9);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraAbziehenDisplayToLogical", cacheMethodSignature1);
          return ((CacheBooleanReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Argument-free overload: the server method WaagenTaraAbziehenIsValid is run with nothing
    /// added to the signature.
    /// </summary>
    public static CacheStatus WaagenTaraAbziehenIsValid(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraAbziehenIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// One-argument overload for the same server method name. The string is added before the class
    /// method runs.
    /// </summary>
    public static CacheStatus WaagenTaraAbziehenIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraAbziehenIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable bool in, string out under code 4. It is the reverse of
    /// WaagenTaraAbziehenDisplayToLogical.
    /// </summary>
    public static string WaagenTaraAbziehenLogicalToDisplay(CacheConnection conn, bool? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraAbziehenLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, nullable double out under code 2, matching the CacheDoubleReturnValue cast.
    /// </summary>
    public static double? WaagenTaraDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 2);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraDisplayToLogical", cacheMethodSignature1);
          return ((CacheDoubleReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server status for the string passed in; it is never thrown as an exception here.
    /// </summary>
    public static CacheStatus WaagenTaraIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable double in, string out. It is the opposite direction to WaagenTaraDisplayToLogical.
    /// </summary>
    public static string WaagenTaraLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaagenTaraLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, nullable long out under code 1 and CacheIntReturnValue.
    /// </summary>
    public static long? WaageneinstellungenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 1);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageneinstellungenDisplayToLogical", cacheMethodSignature1);
          return ((CacheIntReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status check on a string argument for WaageneinstellungenIsValid; the caller inspects the
    /// returned status.
    /// </summary>
    public static CacheStatus WaageneinstellungenIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageneinstellungenIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Nullable long in, string out. It is the reverse of WaageneinstellungenDisplayToLogical.
    /// </summary>
    public static string WaageneinstellungenLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 4);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "WaageneinstellungenLogicalToDisplay", cacheMethodSignature1);
          return ((CacheStringReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String in, nullable double out under code 2. It locks and cleans up the passed connection
    /// the same way as the other static methods.
    /// </summary>
    public static double? ZolltarifDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 2);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "ZolltarifDisplayToLogical", cacheMethodSignature1);
          return ((CacheDoubleReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Status for the given string from ZolltarifIsValid. Code 5 and the CacheStatusReturnValue
    /// cast must stay matched.
    /// </summary>
    public static CacheStatus ZolltarifIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature cacheMethodSignature1 = conn.GetMtdSignature();
        try
        {
          cacheMethodSignature1.SetReturnType(conn, 5);
          cacheMethodSignature1.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, Artikel.ServerClassName, "ZolltarifIsValid", cacheMethodSignature1);
          return ((CacheStatusReturnValue) cacheMethodSignature1.ReturnValue).Value;
        }
        finally
        {
          cacheMethodSignature1.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}

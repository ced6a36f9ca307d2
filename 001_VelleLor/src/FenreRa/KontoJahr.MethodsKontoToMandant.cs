/*
 * Exposes server-side methods of a Caché persistent class as typed C# calls for validating,
 * converting and looking up values, and for reading or replacing references held by one object.
 * Each method runs the same sequence: lock the connection with Monitor, set the connection's
 * GeneratedAssembly to the executing assembly, take a method signature from the connection,
 * declare the return type, add arguments in the server's parameter order, run the named server
 * method, then read the typed return value. Clearing the signature and calling PostProcessing
 * happen in an inner finally, and releasing the lock happens in an outer finally, so both run even
 * when the server call throws. Static methods take an explicit CacheConnection and address the
 * class through ServerClassName. Virtual instance methods use this object's Connection and first
 * assert that it is connected. By-reference parameters are sent as output arguments and read back
 * by position from sig.Arguments after the call.
 */
namespace FenreRa
{
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class KontoJahr : CachePersistent
  {

    /// <summary>
    /// Sends value as the only argument to the server's KontoIsValid and returns the status it
    /// produces. A rejected value therefore reaches the caller as a CacheStatus to inspect; this
    /// method does not turn it into an exception.
    /// </summary>
    public static CacheStatus KontoIsValid(CacheConnection conn, string value)
    {
      try
      {
        // The lock is held across the whole exchange, so setting GeneratedAssembly, filling the
        // signature, running the method and post-processing cannot interleave with another thread
        // using the same connection object.
        System.Threading.Monitor.Enter(conn);
        // Set again on every call, inside the lock, so that object results are resolved against
        // the assembly that holds these classes no matter what an earlier caller left on the
        // shared connection.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Declaring tStatus makes ReturnValue a CacheStatusReturnValue, and the cast in the
          // return statement depends on that match. A different return type here would make that
          // cast throw.
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoIsValid", sig);
          // The return expression is evaluated before the finally blocks run, so the status is
          // copied out of sig before sig.Clear() discards the signature's contents.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Runs whether RunClassMethodS succeeded or threw, so the next call on this connection
          // never starts with arguments left over from this one.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // Releases the lock taken at the top. Because it sits in the outer finally, it runs after
        // the inner cleanup, on both success and failure.
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes two Konto objects to the server method KontoMandantJahrIndexDelete and returns its
    /// status. Each object is added together with conn and typeof(Konto), so it travels as an
    /// object of that class rather than as a plain value.
    /// </summary>
    public static CacheStatus KontoMandantJahrIndexDelete(CacheConnection conn, Konto K1, Konto K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Argument order must match the server's parameter order. Swapping the two Add calls
          // would bind each Konto to the other parameter without any error on this side.
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same call as the overload above plus a third argument. The shorter overload leaves the
    /// parameter out entirely, whereas this one always sends it, even when concurrency is null.
    /// </summary>
    public static CacheStatus KontoMandantJahrIndexDelete(CacheConnection conn, Konto K1, Konto K2, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          // Appended after both Konto arguments, making it the third argument at index 2.
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexDelete", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server whether an entry exists for the two Konto keys. The answer is read as a
    /// CacheBooleanReturnValue into a nullable bool, so callers must handle null as well as true
    /// and false.
    /// </summary>
    public static bool? KontoMandantJahrIndexExists(CacheConnection conn, Konto K1, Konto K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Variant that also returns an id through the by-reference parameter. Whatever value id holds
    /// on entry is sent as well, and it is overwritten with the server's output once the call
    /// returns.
    /// </summary>
    public static bool? KontoMandantJahrIndexExists(CacheConnection conn, Konto K1, Konto K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          // The second argument, true, marks id as a by-reference argument, so the server's value
          // for it can be read back after the call.
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexExists", sig);
          // Index 2 follows from the Add order above: the first Konto is at 0, the second at 1 and
          // id at 2. Inserting another argument before id would require changing this index, or
          // the cast would read the wrong slot.
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares the return type as KontoJahr, so the server result comes back as a
    /// CacheObjReturnValue and its Value is cast to KontoJahr. If Value is null, the C# cast yields
    /// null rather than throwing.
    /// </summary>
    public static KontoJahr KontoMandantJahrIndexOpen(CacheConnection conn, Konto K1, Konto K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KontoJahr));
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexOpen", sig);
          return (KontoJahr)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same open call with a concurrency argument appended as the third parameter. A null
    /// concurrency is still sent as an argument.
    /// </summary>
    public static KontoJahr KontoMandantJahrIndexOpen(CacheConnection conn, Konto K1, Konto K2, long? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KontoJahr));
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          sig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexOpen", sig);
          return (KontoJahr)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Full form of the open call. It also returns the server's status through sc, so a failed open
    /// can be seen through the status rather than only through a null result.
    /// </summary>
    public static KontoJahr KontoMandantJahrIndexOpen(CacheConnection conn, Konto K1, Konto K2, long? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(KontoJahr));
          sig.Add(K1, conn, typeof(Konto));
          sig.Add(K2, conn, typeof(Konto));
          sig.Add(concurrency);
          // Adding sc with conn and true sends it as a by-reference status argument. It is the
          // fourth argument: the two Konto values are at 0 and 1, concurrency is at 2 and sc is at
          // 3.
          sig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoMandantJahrIndexOpen", sig);
          // Reads the status back from slot 3 before the object result is returned, so sc is
          // updated even when the returned object is null.
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (KontoJahr)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The first of three static calls for KontoNr that share one shape: a single argument goes in,
    /// and the server returns either a converted string or a status. This one sends _argument1 as a
    /// string and returns the server's string result.
    /// </summary>
    public static string KontoNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Unlike the KontoMandantJahr lookups, both keys here are plain strings added without a type.
    /// The result is a nullable bool read from CacheBooleanReturnValue.
    /// </summary>
    public static bool? KontoNrIndexExists(CacheConnection conn, string K1, string K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrIndexExists", sig);
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id as the third, by-reference argument, then reads it back from sig.Arguments[2] after
    /// the call. That index stays correct only while K1 and K2 are added first.
    /// </summary>
    public static bool? KontoNrIndexExists(CacheConnection conn, string K1, string K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1);
          sig.Add(K2);
          sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrIndexExists", sig);
          id = ((CacheStringArgument)(sig.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Checks a single string on the server and hands back the resulting status unchanged.
    /// </summary>
    public static CacheStatus KontoNrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse direction of KontoNrDisplayToLogical: a string goes in and the server's string
    /// comes back.
    /// </summary>
    public static string KontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance call on this object. It locks this.Connection, asserts the connection, and then
    /// runs the server method through RunMethodS, which needs no class name. newvalue is sent as a
    /// byte array, and the returned status is passed through.
    /// </summary>
    public virtual CacheStatus KontoSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        // Called after the lock is taken. If the assertion throws, the outer finally still
        // releases the monitor, and no signature has been obtained yet, so there is nothing to
        // clear.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue);
          this.RunMethodS("KontoSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Same instance pattern as KontoSetObject, but it sends a string id instead of a byte array.
    /// </summary>
    public virtual CacheStatus KontoSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid);
          this.RunMethodS("KontoSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Declares tInt and reads CacheIntReturnValue into a nullable long, so a missing server value
    /// stays null instead of becoming 0.
    /// </summary>
    public static long? KontotypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus KontotypIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The reverse of KontotypDisplayToLogical: the argument is a nullable long and the result is a
    /// string. A null argument is still added as the single argument.
    /// </summary>
    public static string KontotypLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KontotypLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A string in and a string out. It pairs with KonvertierungskontoLogicalToDisplay below, which
    /// sends the value the other way.
    /// </summary>
    public static string KonvertierungskontoDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonvertierungskontoDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same status check as the other IsValid methods, sent under the name
    /// KonvertierungskontoIsValid.
    /// </summary>
    public static CacheStatus KonvertierungskontoIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonvertierungskontoIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's string for the given string argument.
    /// </summary>
    public static string KonvertierungskontoLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KonvertierungskontoLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The Kurzname conversions and check follow the string-in, string-out pattern of KontoNr and
    /// Konvertierungskonto.
    /// </summary>
    public static string KurznameDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameDisplayToLogical", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus KurznameIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static string KurznameLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KurznameLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same shape as the Kontotyp conversions: the display form is a string and the other side is a
    /// nullable long read from CacheIntReturnValue.
    /// </summary>
    public static long? LetzteBelegnrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteBelegnrDisplayToLogical", sig);
          return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus LetzteBelegnrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteBelegnrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A nullable long goes in and a string comes out, pairing with LetzteBelegnrDisplayToLogical
    /// above.
    /// </summary>
    public static string LetzteBelegnrLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LetzteBelegnrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Only the return type is set and no argument is added, so the server method receives none.
    /// The result is read as a CacheBinaryReturnValue into a byte array.
    /// </summary>
    public virtual byte[] MandantJahrGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("MandantJahrGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Overload that sends force as the single argument. A null force is still added, unlike the
    /// parameterless overload, which sends nothing.
    /// </summary>
    public virtual byte[] MandantJahrGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force);
          this.RunMethodS("MandantJahrGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Like MandantJahrGetObject, but it declares tString and returns the server's string.
    /// </summary>
    public virtual string MandantJahrGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("MandantJahrGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Adds force as the only argument, then reads back a string.
    /// </summary>
    public virtual string MandantJahrGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force);
          this.RunMethodS("MandantJahrGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// <summary>
    /// Static status check for MandantJahr. It takes the connection explicitly, so it needs no
    /// loaded KontoJahr instance.
    /// </summary>
    public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", sig);
          return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Instance counterpart to MandantJahrGetObject: it sends a byte array to this object on the
    /// server and returns the status that comes back.
    /// </summary>
    public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue);
          this.RunMethodS("MandantJahrSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      }
    }
  }
}

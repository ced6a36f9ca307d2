/*
 * Client-side wrappers that forward calls to same-named methods on the server class of the Artikel
 * object. Static wrappers take a CacheConnection and run a class method on ServerClassName;
 * virtual wrappers run an instance method on this object through its Connection and RunMethodS.
 * Every wrapper follows one fixed sequence: lock the connection object, set its GeneratedAssembly,
 * take a method signature from it, declare the return type, add arguments in order, run the call,
 * read the typed return value, then clear the signature and call PostProcessing before the lock is
 * released. The groups cover display/logical conversion and validity checks, byte-array and id
 * get/set calls for several properties, and first/last/next/prev navigation by ArtikelNr or
 * ArtikelText. The only shared state is the connection object, and every wrapper that uses the
 * same connection serializes on it.
 */
namespace VelleLor
{
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  ///<remarks>This class represents the persistent class <c>VelleLor.Artikel</c>.</remarks>
  public partial class Artikel : InterSystems.Data.CacheTypes.CachePersistent
  {

    ///<summary>Invokes the ClassMethod <c>MinMargeDisplayToLogical</c>.</summary>
    public static double? MinMargeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        // Taking the lock inside this try means the outer finally releases it however the call
        // ends. Monitor locks are reentrant, so a thread that already holds conn can call this
        // wrapper from inside its own locked section without deadlocking. A different thread that
        // uses the same connection waits here until the whole exchange is done.
        System.Threading.Monitor.Enter(conn);
        // This is assigned under the lock on every call, right before the run. Whatever value
        // other code stored on the shared connection beforehand, the call below sees the executing
        // assembly.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is taken from the connection after the lock is held, so it is filled,
        // sent, read and cleared by one thread at a time.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Keep this code in step with the cast in the return statement. In this file the code 2
          // appears only with a CacheDoubleReturnValue cast, and each other code is likewise
          // always paired with one return-value class. A mismatch makes the cast throw
          // InvalidCastException.
          sig.SetReturnType(conn, 2);
          // The display string is the only argument, passed as given. Every Add call in this file
          // passes false as its second argument.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeDisplayToLogical", sig);
          // The return expression is evaluated before the finally blocks run, so the value is
          // copied out while sig still holds it. Keep this read ahead of sig.Clear(). The cast to
          // double? only changes the static type of the value that comes back.
          return (double?)((CacheDoubleReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // This cleanup runs whether the call returned or threw. Because this finally completes
          // before the outer one releases conn, both steps happen while the lock is still held.
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        // This is the last step of every path, including exceptions thrown by the run or by the
        // cast, so the connection is never left locked after the wrapper exits.
        System.Threading.Monitor.Exit(conn);
      }
    }

    ///<summary>Invokes the ClassMethod <c>MinMargeIsValid</c>.</summary>
    public static CacheStatus MinMargeIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The status from the server is returned without being examined, so a failed validity
          // check surfaces as a CacheStatus value and not as an exception from this wrapper.
          // Callers must test the status themselves.
          sig.SetReturnType(conn, 5);
          // The value to check goes in as an unconverted string. This static form needs no Artikel
          // instance, only a connection.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MinMargeLogicalToDisplay</c>.</summary>
    public static string MinMargeLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The result is read as a CacheStringReturnValue. The reverse conversion,
          // MinMargeDisplayToLogical, reads a double, so the two methods round-trip between string
          // and double? through the server.
          sig.SetReturnType(conn, 4);
          // A null double? is added as is, with no client-side check. Whatever the server does
          // with a missing value decides the result.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MinMargeLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the InstanceMethod <c>MixArtikelGetObject</c>.</summary>
    public virtual byte[] MixArtikelGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        // This runs after the lock is taken but before a signature is fetched. If it throws, no
        // inner try has started, so sig.Clear and PostProcessing are skipped and only the outer
        // finally releases the lock.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The result is read as a CacheBinaryReturnValue, so callers get the raw bytes with no
          // decoding on the client.
          sig.SetReturnType(Connection, 3);
          // RunMethodS targets this object on the server, not ServerClassName. Because nothing was
          // added to sig, the server method receives no arguments.
          RunMethodS("MixArtikelGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MixArtikelGetObject</c>.</summary>
    public virtual byte[] MixArtikelGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 3);
          // The only difference from the parameterless overload is this one argument. A null long?
          // is passed unchanged, so both overloads stay distinct on the client even when force has
          // no value.
          sig.Add(force, false);
          RunMethodS("MixArtikelGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MixArtikelGetObjectId</c>.</summary>
    public virtual string MixArtikelGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Code 4 is paired with a CacheStringReturnValue cast here, as it is in every wrapper in
          // this file that returns a string.
          sig.SetReturnType(Connection, 4);
          // No arguments are added, so only the object this wrapper is called on and the method
          // name reach the server.
          RunMethodS("MixArtikelGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MixArtikelGetObjectId</c>.</summary>
    public virtual string MixArtikelGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 4);
          // As with MixArtikelGetObject(long? force), this one Add call is all that separates the
          // overload from the parameterless one.
          sig.Add(force, false);
          RunMethodS("MixArtikelGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the ClassMethod <c>MixArtikelIsValid</c>.</summary>
    public static CacheStatus MixArtikelIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Like the other IsValid wrappers, this one returns the server status untouched and
          // never throws on an invalid value by itself.
          sig.SetReturnType(conn, 5);
          // The parameter is named value here, while the MinMarge and Modified checks use
          // _argument1. The order of Add calls is the same, so only the name differs.
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MixArtikelIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>ModifiedDisplayToLogical</c>.</summary>
    public static DateTime? ModifiedDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // In this file, code 8 is used only with the CacheTimestampReturnValue cast below. The
          // value comes back as a DateTime?, with no further conversion on the client.
          sig.SetReturnType(conn, 8);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedDisplayToLogical", sig);
          // No cast to a nullable type is applied here, unlike the double and long conversions.
          // The DateTime? is returned exactly as the Value property gives it.
          return ((CacheTimestampReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>ModifiedIsValid</c>.</summary>
    public static CacheStatus ModifiedIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>ModifiedLogicalToDisplay</c>.</summary>
    public static string ModifiedLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          // A null DateTime? is sent unchanged. The display string returned for it is whatever the
          // server produces.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ModifiedLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveFirstOnArtikelNr</c>.</summary>
    public static CacheSysList MoveFirstOnArtikelNr(CacheConnection conn, string MandantOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 11 appears only with the CacheSysListReturnValue cast in the navigation wrappers.
          // The list is returned as received, and its layout is set by the server method.
          sig.SetReturnType(conn, 11);
          // The Add calls carry no parameter names, so their order lines each value up with a
          // server parameter. MandantOid must come first and Lang second in every navigation
          // wrapper; swapping them would hand each value to the wrong parameter.
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnArtikelNr", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveFirstOnArtikelText</c>.</summary>
    public static CacheSysList MoveFirstOnArtikelText(CacheConnection conn, string MandantOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // The arguments and handling match MoveFirstOnArtikelNr exactly. Only the server method
          // name differs, which selects ordering by text instead of by number.
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnArtikelText", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveLastOnArtikelNr</c>.</summary>
    public static CacheSysList MoveLastOnArtikelNr(CacheConnection conn, string MandantOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // MoveFirst and MoveLast take no position argument, so they are the entry points for a
          // walk through the records.
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnArtikelNr", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveLastOnArtikelText</c>.</summary>
    public static CacheSysList MoveLastOnArtikelText(CacheConnection conn, string MandantOid, string Lang)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // This is identical in shape to MoveLastOnArtikelNr, except that the server method name
          // selects the text ordering.
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnArtikelText", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveNextOnArtikelNr</c>.</summary>
    public static CacheSysList MoveNextOnArtikelNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          // No position is kept on the client between calls. The caller passes the current
          // ArtikelNr as the third argument, usually taken from the list a previous Move call
          // returned, and the server steps forward from it.
          sig.Add(aktArtikelNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnArtikelNr", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MoveNextOnArtikelText</c>.</summary>
    public static CacheSysList MoveNextOnArtikelText(CacheConnection conn, string MandantOid, string Lang, string aktArtikelText)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          // The current position is an ArtikelText, not a number. Mixing positions between the Nr
          // and Text families passes a value from one ordering to a method that walks the other.
          sig.Add(aktArtikelText, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnArtikelText", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MovePrevOnArtikelNr</c>.</summary>
    public static CacheSysList MovePrevOnArtikelNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          // This mirrors MoveNextOnArtikelNr, with the same three arguments in the same order;
          // only the server method, and so the direction, changes.
          sig.Add(aktArtikelNr, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnArtikelNr", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MovePrevOnArtikelText</c>.</summary>
    public static CacheSysList MovePrevOnArtikelText(CacheConnection conn, string MandantOid, string Lang, string aktArtikelText)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 11);
          sig.Add(MandantOid, false);
          sig.Add(Lang, false);
          // The current ArtikelText goes third, after MandantOid and Lang, the same order
          // MoveNextOnArtikelText uses.
          sig.Add(aktArtikelText, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnArtikelText", sig);
          return ((CacheSysListReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattGetObject</c>.</summary>
    public virtual byte[] MuehleAbholrabattGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        // As in every instance wrapper, AssertIsConnected runs under the lock, so the check and
        // the call that follows happen without another thread using the connection in between.
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 3);
          // Binary results come through CacheBinaryReturnValue, so the bytes are handed back to
          // the caller without any client-side interpretation.
          RunMethodS("MuehleAbholrabattGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattGetObject</c>.</summary>
    public virtual byte[] MuehleAbholrabattGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 3);
          // The force value travels as the only argument. The parameterless overload above sends
          // the same request with no arguments at all.
          sig.Add(force, false);
          RunMethodS("MuehleAbholrabattGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattGetObjectId</c>.</summary>
    public virtual string MuehleAbholrabattGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // The id is returned as a string exactly as the server sends it. Nothing here checks
          // whether it is empty or null.
          sig.SetReturnType(Connection, 4);
          RunMethodS("MuehleAbholrabattGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattGetObjectId</c>.</summary>
    public virtual string MuehleAbholrabattGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 4);
          // Besides the method name, this Add call is the only thing that differs from the
          // parameterless MuehleAbholrabattGetObjectId.
          sig.Add(force, false);
          RunMethodS("MuehleAbholrabattGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the ClassMethod <c>MuehleAbholrabattIsValid</c>.</summary>
    public static CacheStatus MuehleAbholrabattIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          // This is a static check that needs only a connection. It can validate a candidate value
          // before it is stored through an instance set call.
          sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleAbholrabattIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattSetObject</c>.</summary>
    public virtual CacheStatus MuehleAbholrabattSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          // Set calls report their outcome as a returned CacheStatus with code 5. Any failure
          // reported by the server reaches the caller as that status and is not raised here.
          sig.SetReturnType(Connection, 5);
          // The byte array is the only argument, added without a length or null check. It is the
          // counterpart of the bytes that MuehleAbholrabattGetObject returns.
          sig.Add(newvalue, false);
          RunMethodS("MuehleAbholrabattSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleAbholrabattSetObjectId</c>.</summary>
    public virtual CacheStatus MuehleAbholrabattSetObjectId(string newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 5);
          // The new id goes in as a string. The string-based get and set form a pair next to the
          // byte-array pair above.
          sig.Add(newid, false);
          RunMethodS("MuehleAbholrabattSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the ClassMethod <c>MuehleGetreideartDisplayToLogical</c>.</summary>
    public static long? MuehleGetreideartDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          // Code 1 is paired only with CacheIntReturnValue in this file. The value is then cast to
          // long?, and that cast only changes its static type.
          sig.SetReturnType(conn, 1);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleGetreideartDisplayToLogical", sig);
          return (long?)((CacheIntReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MuehleGetreideartIsValid</c>.</summary>
    public static CacheStatus MuehleGetreideartIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleGetreideartIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the ClassMethod <c>MuehleGetreideartLogicalToDisplay</c>.</summary>
    public static string MuehleGetreideartLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 4);
          // A null long? is sent as is. The display string that comes back depends entirely on the
          // server.
          sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleGetreideartLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the InstanceMethod <c>MuehleLoserrabattGetObject</c>.</summary>
    public virtual byte[] MuehleLoserrabattGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 3);
          // No argument is added, so this is the no-force form of the call. The request has the
          // same shape as the other GetObject wrappers.
          RunMethodS("MuehleLoserrabattGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleLoserrabattGetObject</c>.</summary>
    public virtual byte[] MuehleLoserrabattGetObject(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 3);
          sig.Add(force, false);
          // This is the force overload. A null force is still added as an argument, so the server
          // receives one argument in every case.
          RunMethodS("MuehleLoserrabattGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleLoserrabattGetObjectId</c>.</summary>
    public virtual string MuehleLoserrabattGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 4);
          // The string id comes back unchecked. An empty result is passed on to the caller just as
          // a filled one is.
          RunMethodS("MuehleLoserrabattGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the InstanceMethod <c>MuehleLoserrabattGetObjectId</c>.</summary>
    public virtual string MuehleLoserrabattGetObjectId(long? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 4);
          // The force value is sent as the single argument, as in the other GetObjectId(long?)
          // wrappers.
          sig.Add(force, false);
          RunMethodS("MuehleLoserrabattGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    ///<summary>Invokes the ClassMethod <c>MuehleLoserrabattIsValid</c>.</summary>
    public static CacheStatus MuehleLoserrabattIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, 5);
          sig.Add(value, false);
          // The status is returned as is, just like the other IsValid wrappers. Callers decide
          // what an error status means.
          CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleLoserrabattIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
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

    ///<summary>Invokes the InstanceMethod <c>MuehleLoserrabattSetObject</c>.</summary>
    public virtual CacheStatus MuehleLoserrabattSetObject(byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(Connection, 5);
          // This set call uses the same bytes-in, status-out contract as
          // MuehleAbholrabattSetObject.
          sig.Add(newvalue, false);
          RunMethodS("MuehleLoserrabattSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        // The lock is released only after the signature has been cleared and PostProcessing has
        // run. The next thread to acquire this connection starts with a cleared signature.
        System.Threading.Monitor.Exit(Connection);
      }
    }
  }
}

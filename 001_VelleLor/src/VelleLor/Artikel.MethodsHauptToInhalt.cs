/*
 * Wraps server methods of the VelleLor.Artikel class as C# calls over a CacheConnection, with one
 * wrapper for each server method and argument list. Every wrapper follows the same sequence. It
 * locks the connection, sets its GeneratedAssembly, takes a method signature from it, declares the
 * return type, appends the arguments in server order, runs the method by name, and reads the typed
 * result back from the signature. Instance wrappers check the connection first and run against the
 * current object. Static wrappers take the connection as a parameter and run a class method on
 * "VelleLor.Artikel". Every wrapper clears the signature and calls PostProcessing in a finally
 * block while it still holds the lock.
 */
namespace VelleLor
{
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  public partial class Artikel : CachePersistent
  {
    /// <summary>
    /// Runs the server instance method HauptArtikelGetObject with one nullable numeric argument and
    /// returns its binary reply. The lock, assert, signature and finally sequence here is repeated
    /// in every wrapper below, so a change to it must be made in each one.
    /// </summary>
    public virtual byte[] HauptArtikelGetObject(long? force)
    {
      // The lock is on the connection object itself, and the static wrappers lock the
      // CacheConnection passed as conn. Calls that share a connection therefore run one at a time,
      // whether they are instance or static calls.
      lock (this.Connection)
      {
        // Only instance wrappers have this check, and it runs inside the lock before a signature
        // is fetched; static wrappers skip it and rely on the caller's conn.
        base.AssertIsConnected();
        // Set again on every call, before the signature is fetched, to the assembly that holds
        // this code; static wrappers do the same on conn.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched after the lock is taken and emptied in finally before the lock
        // is released. No other caller on this connection can use the connection while it is being
        // filled, run and read.
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          // The declared return type decides which reply class the cast below must use, and the
          // two must match or the cast throws. In this file tBinary pairs with
          // CacheBinaryReturnValue, tString with CacheStringReturnValue, tBool with
          // CacheBooleanReturnValue, tStatus with CacheStatusReturnValue and tInt with
          // CacheIntReturnValue.
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // Arguments are positional and appended in server order. The false flag marks force as
          // by-value, so nothing is read back from its slot after the call.
          signature.Add(force, false);
          // The string is the server method name, so the method called is set by this literal and
          // not by the C# method name. It must match the server spelling exactly.
          base.RunMethodS("HauptArtikelGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          // finally runs after a normal return and after any exception, including a failed cast on
          // the reply. The signature is cleared and PostProcessing runs before the lock is let go
          // in both cases.
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Parameterless overload: only the return type is declared, so the server method runs with an
    /// empty argument list.
    /// </summary>
    public virtual string HauptArtikelGetObjectId()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("HauptArtikelGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call as the parameterless overload, with force appended as the only by-value argument;
    /// the reply is read as a string.
    /// </summary>
    public virtual string HauptArtikelGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add(force, false);
          base.RunMethodS("HauptArtikelGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static index check that takes two Artikel objects as the key parts, K1 then K2. No
    /// AssertIsConnected runs, so conn must already be usable. The bool? result comes straight from
    /// the boolean reply.
    /// </summary>
    public static bool? HauptArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // Object arguments pass conn and the declared type Artikel along with the value. Plain
          // values pass only the value and the by-reference flag.
          signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
          signature.Add(K2, conn, typeof(VelleLor.Artikel), false);
          // RunClassMethodS names the server class explicitly, so this runs without any Artikel
          // instance.
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HauptArtikelIndexExists", signature);
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same check as the two-key overload, with id added as an in-out argument. Its current value
    /// is sent, and the value from the server replaces it when the call returns.
    /// </summary>
    public static bool? HauptArtikelIndexExists(CacheConnection conn, VelleLor.Artikel K1, VelleLor.Artikel K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(VelleLor.Artikel), false);
          signature.Add(K2, conn, typeof(VelleLor.Artikel), false);
          // The true flag marks id as by-reference, which is what lets its value be read back from
          // the signature after the call.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HauptArtikelIndexExists", signature);
          // Arguments is indexed in the order of the Add calls: K1 is 0, K2 is 1, id is 2. Adding
          // or reordering an argument above shifts this index, so the code would read the wrong
          // slot or fail the cast to CacheStringArgument.
          id = ((CacheStringArgument) (signature.Arguments[2])).Value;
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends value as a string and returns the server's CacheStatus as an object, not as a bool, so
    /// callers must inspect the status themselves.
    /// </summary>
    public static CacheStatus HauptArtikelIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HauptArtikelIsValid", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newvalue by value as binary and returns the status; HauptArtikelGetObject returns the
    /// same byte[] type.
    /// </summary>
    public virtual CacheStatus HauptArtikelSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          base.RunMethodS("HauptArtikelSetObject", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newid as a string and returns the status; the HauptArtikelGetObjectId wrappers return
    /// a string of the same type.
    /// </summary>
    public virtual CacheStatus HauptArtikelSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          base.RunMethodS("HauptArtikelSetObjectId", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The Herkunft wrappers repeat the HauptArtikel pattern. Only the method-name strings differ,
    /// plus the key type in the index checks. This overload sends no arguments and returns binary.
    /// </summary>
    public virtual byte[] HerkunftGetObject()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          base.RunMethodS("HerkunftGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the parameterless overload, with force appended by value as argument slot 0.
    /// </summary>
    public virtual byte[] HerkunftGetObject(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          base.RunMethodS("HerkunftGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the string reply of HerkunftGetObjectId called with an empty argument list.
    /// </summary>
    public virtual string HerkunftGetObjectId()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("HerkunftGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Appends force by value, then reads the string reply.
    /// </summary>
    public virtual string HerkunftGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add(force, false);
          base.RunMethodS("HerkunftGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Single-key index check on a VelleLor.SD.Herkunft object. The declared type passed to Add is
    /// Herkunft, while the class that is run is still "VelleLor.Artikel".
    /// </summary>
    public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftIndexExists", signature);
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    public static bool? HerkunftIndexExists(CacheConnection conn, VelleLor.SD.Herkunft K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(VelleLor.SD.Herkunft), false);
          // id is added after the single key, so it takes slot 1.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftIndexExists", signature);
          // With only K1 ahead of it, id is read from index 1 here, not index 2 as in the two-key
          // HauptArtikel check.
          id = ((CacheStringArgument) (signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validation of a string value; the server's status is returned as is.
    /// </summary>
    public static CacheStatus HerkunftIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftIsValid", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Binary by-value setter that returns the server status.
    /// </summary>
    public virtual CacheStatus HerkunftSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          base.RunMethodS("HerkunftSetObject", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id setter that returns the server status.
    /// </summary>
    public virtual CacheStatus HerkunftSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          base.RunMethodS("HerkunftSetObjectId", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends a string and gets a number back. Replies declared tInt are read as CacheIntReturnValue
    /// and reach the caller as long?.
    /// </summary>
    public static long? HerkunftsartDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftsartDisplayToLogical", signature);
          return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Validates _argument1 on the server and returns the status; the parameter name is used as
    /// given.
    /// </summary>
    public static CacheStatus HerkunftsartIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftsartIsValid", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The reverse direction of HerkunftsartDisplayToLogical: a long? goes in and a string comes
    /// back. Nothing here checks that converting the value back gives the original.
    /// </summary>
    public static string HerkunftsartLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "HerkunftsartLogicalToDisplay", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Deletes by the single key K1 through a class method and returns the server's status. No
    /// Artikel instance is needed.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency after K1, so the server receives the key first and then concurrency; the
    /// other overload sends only K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYDelete", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Existence check by K1 that returns the server's boolean reply as bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYExists", signature);
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same existence check, with id passed by reference after K1.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYExists", signature);
          // K1 is slot 0 and id is slot 1, so id is read back from index 1.
          id = ((CacheStringArgument) (signature.Arguments[1])).Value;
          return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens an Artikel by key. The return type is declared with the C# type Artikel, not a
    /// ClientTypeId, so the reply arrives as a CacheObjReturnValue.
    /// </summary>
    public static VelleLor.Artikel IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(VelleLor.Artikel));
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYOpen", signature);
          // The cast throws if Value is some other object type; a null Value passes the cast and
          // is returned as null.
          return (VelleLor.Artikel) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same open call, with concurrency appended by value after K1.
    /// </summary>
    public static VelleLor.Artikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(VelleLor.Artikel));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYOpen", signature);
          return (VelleLor.Artikel) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Open by key that also returns a status through sc, so the caller gets both the object and
    /// the status from one call.
    /// </summary>
    public static VelleLor.Artikel IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(VelleLor.Artikel));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          // sc is added with conn and the by-reference flag, which makes it the third argument
          // slot.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "IDKEYOpen", signature);
          // Index 2 matches the Add order K1, concurrency, sc. sc is assigned before the object is
          // returned, so a failed cast on the return value happens after sc has already been
          // updated.
          sc = ((CacheStatusArgument) (signature.Arguments[2])).Value;
          return (VelleLor.Artikel) ((CacheObjReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// InactiveArticlesWeb wrappers follow the same pattern. This overload sends no arguments and
    /// returns binary.
    /// </summary>
    public virtual byte[] InactiveArticlesWebGetObject()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          base.RunMethodS("InactiveArticlesWebGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends force by value and returns the binary reply.
    /// </summary>
    public virtual byte[] InactiveArticlesWebGetObject(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          base.RunMethodS("InactiveArticlesWebGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// No arguments; the reply is read as a string.
    /// </summary>
    public virtual string InactiveArticlesWebGetObjectId()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("InactiveArticlesWebGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends force by value and returns the string reply.
    /// </summary>
    public virtual string InactiveArticlesWebGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add(force, false);
          base.RunMethodS("InactiveArticlesWebGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static validation of a string; the status object is returned unchanged.
    /// </summary>
    public static CacheStatus InactiveArticlesWebIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, "VelleLor.Artikel", "InactiveArticlesWebIsValid", signature);
          return ((CacheStatusReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Inhalt wrappers follow the same pattern. This overload runs with no arguments and returns
    /// binary.
    /// </summary>
    public virtual byte[] InhaltGetObject()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          base.RunMethodS("InhaltGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Appends force as the only by-value argument before running InhaltGetObject.
    /// </summary>
    public virtual byte[] InhaltGetObject(long? force)
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          base.RunMethodS("InhaltGetObject", signature);
          return ((CacheBinaryReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Runs InhaltGetObjectId with no arguments and returns its string reply. Clear and
    /// PostProcessing run in finally, as in every other wrapper.
    /// </summary>
    public virtual string InhaltGetObjectId()
    {
      lock (this.Connection)
      {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          base.RunMethodS("InhaltGetObjectId", signature);
          return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }
  }
}

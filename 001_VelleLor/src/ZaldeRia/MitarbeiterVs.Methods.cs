/*
 * Wraps calls to server-side methods of MitarbeiterVs so .NET code can invoke them over an
 * InterSystems Caché CacheConnection and get typed .NET values back. Every method follows one
 * sequence inside a lock on the connection: set GeneratedAssembly, take a CacheMethodSignature
 * from the connection, declare the return type, add arguments in server order, run the call, then
 * read the return value and any by-reference arguments. A finally block then clears the signature
 * and calls PostProcessing. Static members run class methods against MitarbeiterVs.ServerClassName
 * and need only a connection; instance members first call AssertIsConnected and then run on this
 * object through RunMethodS. The members form per-property families: string-to-value conversions
 * and back, IsValid checks returning CacheStatus, byte-array and id-string get/set pairs, and
 * IDKEY delete, exists and open calls keyed by a string.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace ZaldeRia
{
  public partial class MitarbeiterVs : CachePersistent
  {
    /// <summary>
    /// Static wrapper: needs no loaded instance, only a connection, and returns the server's
    /// CacheStatus unchanged. The other static methods in this file repeat this lock, signature,
    /// run, cast and finally sequence, differing only in method name, return-type code, cast and
    /// arguments.
    /// </summary>
    public static CacheStatus DreizehnterMonatslohnIsValid(
      CacheConnection conn,
      string _argument1)
    {
      // Every static method here locks the connection passed in, and instance methods lock
      // Connection. Calls sharing one connection object therefore run one at a time from setting
      // GeneratedAssembly through PostProcessing.
      lock (conn)
      {
        // Set on every call, inside the lock and before the signature is obtained, so this step
        // happens in the same order for each call made on this connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          // In this file, code 5 always appears with the CacheStatusReturnValue cast below. If the
          // two are changed out of step, that cast throws InvalidCastException, although the
          // finally block still runs.
          metadata.SetReturnType(conn, 5);

          // Arguments are positional and go in the order they are added. The false flag marks this
          // one as input only: unlike the ref overloads further down, nothing is read back from
          // Arguments after the call.
          metadata.Add(_argument1, false);

          // Runs a class method, not an instance method. The server method is selected by the
          // literal name string, so renaming the C# method does not change which server method is
          // called.
          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "DreizehnterMonatslohnIsValid", 
            metadata);

          // The return value is read before the finally block runs Clear, because after Clear the
          // signature must not be read again.
          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          // Clear comes before PostProcessing, and both run even when RunClassMethodS or the cast
          // throws. This leaves the connection's signature emptied before the lock is released.
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable double and gets back a string. The null case is passed through unchanged as
    /// the argument; how it is rendered is up to the server method.
    /// </summary>
    public static string DreizehnterMonatslohnLogicalToDisplay(
      CacheConnection conn,
      double? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          // Code 4 is paired with CacheStringReturnValue everywhere in this file, including the
          // GetObjectId methods.
          metadata.SetReturnType(conn, 4);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "DreizehnterMonatslohnLogicalToDisplay", 
            metadata);

          return ((CacheStringReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Instance method: unlike the static wrappers it uses this object's Connection property instead
  /// of a parameter. It returns the server result as raw bytes through the CacheBinaryReturnValue
  /// cast that matches code 3.
  /// </summary>
  public virtual byte[] FakAdresseGetObject()
  {
    lock(Connection)
    {
      // Checked before GeneratedAssembly is set or a signature is taken. If this object is not
      // connected, nothing on the connection is touched, and the throw happens inside the lock, so
      // the lock is still released.
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 3);

        // RunMethodS targets this instance rather than ServerClassName. No arguments are added, so
        // the server method receives none.
        RunMethodS("FakAdresseGetObject", metadata);

        return ((CacheBinaryReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as the parameterless overload, except that force is added as the only argument.
  /// Passing null still sends an argument slot, whereas the other overload sends none.
  /// </summary>
  public virtual byte[] FakAdresseGetObject(
    long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 3);

        metadata.Add(force, false);

        RunMethodS("FakAdresseGetObject", metadata);

        return ((CacheBinaryReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the id string for the FakAdresse member rather than its bytes. It pairs with
  /// FakAdresseSetObjectId just as FakAdresseGetObject pairs with FakAdresseSetObject.
  /// </summary>
  public virtual string FakAdresseGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 4);

        RunMethodS("FakAdresseGetObjectId", metadata);

        return ((CacheStringReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  public virtual string FakAdresseGetObjectId(
    long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 4);

        metadata.Add(force, false);

        RunMethodS("FakAdresseGetObjectId", metadata);

        return ((CacheStringReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static check on a candidate value. It needs no instance, so a caller can validate a value
  /// before assigning it to an object.
  /// </summary>
  public static CacheStatus FakAdresseIsValid(
    CacheConnection conn,
    string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature metadata = conn.GetMtdSignature();

      try
      {
        metadata.SetReturnType(conn, 5);

        metadata.Add(value, false);

        CacheObject.RunClassMethodS(
          conn, 
          MitarbeiterVs.ServerClassName, 
          "FakAdresseIsValid", 
          metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the byte array as the single input argument and returns the server's CacheStatus. The
  /// status is returned, not thrown, so callers must inspect it to learn whether the set succeeded.
  /// </summary>
  public virtual CacheStatus FakAdresseSetObject(
    byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 5);

        metadata.Add(newvalue, false);

        RunMethodS("FakAdresseSetObject", metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Id-based counterpart of FakAdresseSetObject. It takes a string id instead of bytes and returns
  /// a CacheStatus the caller must check.
  /// </summary>
  public virtual CacheStatus FakAdresseSetObjectId(
    string newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 5);

        metadata.Add(newid, false);

        RunMethodS("FakAdresseSetObjectId", metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

    /// <summary>
    /// Converts a string to a nullable bool on the server. The CacheBooleanReturnValue cast is
    /// paired with code 9, the same pairing IDKEYExists uses.
    /// </summary>
    public static bool? FamilienzulageAktivDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 9);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageAktivDisplayToLogical", 
            metadata);

          return ((CacheBooleanReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no arguments at all, so the server method is invoked with none. Only the
    /// one-argument overload below sends a value to check.
    /// </summary>
    public static CacheStatus FamilienzulageAktivIsValid(
      CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageAktivIsValid", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call as the overload above, but with the string added as the first and only argument.
    /// </summary>
    public static CacheStatus FamilienzulageAktivIsValid(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageAktivIsValid", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of FamilienzulageAktivDisplayToLogical: it takes a nullable bool and returns the
    /// server's string for it.
    /// </summary>
    public static string FamilienzulageAktivLogicalToDisplay(
      CacheConnection conn,
      bool? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 4);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageAktivLogicalToDisplay", 
            metadata);

          return ((CacheStringReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a CacheDate through code 7 and the CacheDateReturnValue cast.
    /// </summary>
    public static CacheDate FamilienzulageBisDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 7);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageBisDisplayToLogical", 
            metadata);

          return ((CacheDateReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus FamilienzulageBisIsValid(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageBisIsValid", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a CacheDate. This is the only method in the file whose argument is added with an
    /// explicit type code.
    /// </summary>
    public static string FamilienzulageBisLogicalToDisplay(
      CacheConnection conn,
      CacheDate _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 4);

          // The 7 here is the same code FamilienzulageBisDisplayToLogical passes to SetReturnType
          // for its CacheDate result. The argument therefore goes out under the code the date
          // conversion in the other direction expects back.
          metadata.Add(_argument1, 7, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "FamilienzulageBisLogicalToDisplay", 
            metadata);

          return ((CacheStringReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Deletes by the string key K1 through a class method, so no instance has to be opened first.
    /// The result is a CacheStatus, and a failed delete shows up there rather than as an exception
    /// raised here.
    /// </summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          metadata.Add(K1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYDelete", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency as the second positional argument after K1. The order must match the server
    /// method's parameter order, because arguments are positional.
    /// </summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      string K1,
      long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          metadata.Add(K1, false);
          metadata.Add(concurrency, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYDelete", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a nullable bool saying whether the server finds K1. This overload does not return
    /// the matching id.
    /// </summary>
    public static bool? IDKEYExists(
      CacheConnection conn,
      string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 9);

          metadata.Add(K1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYExists", 
            metadata);

          return ((CacheBooleanReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The ref id is both sent and read back. Whatever the caller passes in goes out as the second
    /// argument, and after the call id is overwritten with the value the server left there.
    /// </summary>
    public static bool? IDKEYExists(
      CacheConnection conn,
      string K1,
      ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 9);

          metadata.Add(K1, false);
          // True marks this argument as by-reference, the only difference from the false used for
          // K1.
          metadata.Add(id, true);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYExists", 
            metadata);

          // Index 1 because id was the second argument added, after K1 at index 0. If an argument
          // is inserted before id, this index must move with it or the wrong slot is read.
          id = ((CacheStringArgument)metadata.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens a record by key and returns it as a MitarbeiterVs proxy rather than a status.
    /// </summary>
    public static MitarbeiterVs IDKEYOpen(
      CacheConnection conn,
      string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          // The return type is declared with typeof(MitarbeiterVs) instead of a numeric code, so
          // the value comes back as a CacheObjReturnValue and is cast to this class below.
          metadata.SetReturnType(conn, typeof(MitarbeiterVs));

          metadata.Add(K1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYOpen", 
            metadata);

          // The double cast first unwraps the object return value and then narrows it to
          // MitarbeiterVs. If the server returns another type, the second cast throws
          // InvalidCastException.
          return (MitarbeiterVs)((CacheObjReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static MitarbeiterVs IDKEYOpen(
      CacheConnection conn,
      string K1,
      long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, typeof(MitarbeiterVs));

          metadata.Add(K1, false);
          metadata.Add(concurrency, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYOpen", 
            metadata);

          return (MitarbeiterVs)((CacheObjReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Three-argument form that also reports a status through the ref parameter sc. The opened
    /// object and the status come back through two separate channels.
    /// </summary>
    public static MitarbeiterVs IDKEYOpen(
      CacheConnection conn,
      string K1,
      long? concurrency,
      ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, typeof(MitarbeiterVs));

          metadata.Add(K1, false);
          metadata.Add(concurrency, false);
          // This Add overload also takes the connection. The true flag makes sc by-reference, like
          // id in IDKEYExists.
          metadata.Add(sc, conn, true);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "IDKEYOpen", 
            metadata);

          // Index 2 because sc follows K1 (0) and concurrency (1). sc is assigned before the
          // return value is read, so the caller gets the updated status whenever the method
          // returns normally.
          sc = ((CacheStatusArgument)metadata.Arguments[2]).Value;

          return (MitarbeiterVs)((CacheObjReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-to-string conversion: both the argument and the result travel as strings, the result
    /// through the code 4 string pairing.
    /// </summary>
    public static string KKVersichertenNrDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 4);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "KKVersichertenNrDisplayToLogical", 
            metadata);

          return ((CacheStringReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a string through the class method and returns the status without interpreting it.
    /// </summary>
    public static CacheStatus KKVersichertenNrIsValid(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 5);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "KKVersichertenNrIsValid", 
            metadata);

          return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as KKVersichertenNrDisplayToLogical, calling the server method named for the
    /// opposite direction.
    /// </summary>
    public static string KKVersichertenNrLogicalToDisplay(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          metadata.SetReturnType(conn, 4);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "KKVersichertenNrLogicalToDisplay", 
            metadata);

          return ((CacheStringReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

  /// <summary>
  /// Begins the KrankenkasseAdresse get/set family, which mirrors the FakAdresse methods above call
  /// for call, using only different server method names.
  /// </summary>
  public virtual byte[] KrankenkasseAdresseGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 3);

        RunMethodS("KrankenkasseAdresseGetObject", metadata);

        return ((CacheBinaryReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Overload that adds force as the only argument before RunMethodS.
  /// </summary>
  public virtual byte[] KrankenkasseAdresseGetObject(
    long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 3);

        metadata.Add(force, false);

        RunMethodS("KrankenkasseAdresseGetObject", metadata);

        return ((CacheBinaryReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the id string through code 4 and the string cast.
  /// </summary>
  public virtual string KrankenkasseAdresseGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 4);

        RunMethodS("KrankenkasseAdresseGetObjectId", metadata);

        return ((CacheStringReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  public virtual string KrankenkasseAdresseGetObjectId(
    long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 4);

        metadata.Add(force, false);

        RunMethodS("KrankenkasseAdresseGetObjectId", metadata);

        return ((CacheStringReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static check on a candidate value, like FakAdresseIsValid; no instance or AssertIsConnected is
  /// involved.
  /// </summary>
  public static CacheStatus KrankenkasseAdresseIsValid(
    CacheConnection conn,
    string value)
  {
    lock (conn)
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      
      CacheMethodSignature metadata = conn.GetMtdSignature();

      try
      {
        metadata.SetReturnType(conn, 5);

        metadata.Add(value, false);

        CacheObject.RunClassMethodS(
          conn, 
          MitarbeiterVs.ServerClassName, 
          "KrankenkasseAdresseIsValid", 
          metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the bytes and returns the status unchanged; the caller decides what a failure means.
  /// </summary>
  public virtual CacheStatus KrankenkasseAdresseSetObject(
    byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 5);

        metadata.Add(newvalue, false);

        RunMethodS("KrankenkasseAdresseSetObject", metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the new id as a single input argument and returns the server's status.
  /// </summary>
  public virtual CacheStatus KrankenkasseAdresseSetObjectId(
    string newid)
  {
    lock(Connection)
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
    
      CacheMethodSignature metadata = Connection.GetMtdSignature();

      try
      {
        metadata.SetReturnType(Connection, 5);

        metadata.Add(newid, false);

        RunMethodS("KrankenkasseAdresseSetObjectId", metadata);

        return ((CacheStatusReturnValue)metadata.ReturnValue).Value;
      }
      finally
      {
        metadata.Clear();
        Connection.PostProcessing();
      }
    }
  }

    /// <summary>
    /// Converts a string to a nullable long.
    /// </summary>
    public static long? KrankenkasseDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          // Code 1 is paired with CacheIntReturnValue and appears only here. Keep the two in step,
          // as with the other codes.
          metadata.SetReturnType(conn, 1);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "KrankenkasseDisplayToLogical", 
            metadata);

          return ((CacheIntReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a string to a nullable double.
    /// </summary>
    public static double? KrankenkasseFixbetragANDisplayToLogical(
      CacheConnection conn,
      string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        
        CacheMethodSignature metadata = conn.GetMtdSignature();

        try
        {
          // Code 2 is paired with CacheDoubleReturnValue, the only double-valued result in this
          // file.
          metadata.SetReturnType(conn, 2);

          metadata.Add(_argument1, false);

          CacheObject.RunClassMethodS(
            conn, 
            MitarbeiterVs.ServerClassName, 
            "KrankenkasseFixbetragANDisplayToLogical", 
            metadata);

          // The value is read inside try, before Clear, like every other return in this file.
          return ((CacheDoubleReturnValue)metadata.ReturnValue).Value;
        }
        finally
        {
          metadata.Clear();
          conn.PostProcessing();
        }
      }
    }
  }
}

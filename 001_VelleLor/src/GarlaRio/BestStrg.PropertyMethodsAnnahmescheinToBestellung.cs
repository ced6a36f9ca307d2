/*
 * Gives the persistent proxy BestStrg thin wrappers that each forward one call, by name, to the
 * database server over a Caché connection and return its typed result. Instance wrappers run
 * server methods on this object through base.RunMethodS on its own Connection. Static wrappers
 * take a CacheConnection and run class methods through CacheObject.RunClassMethodS with
 * ServerClassName. Every wrapper takes the same steps in the same order: lock, set
 * GeneratedAssembly, fetch a signature, declare the return type, add arguments, run, read
 * ReturnValue, then clear and call PostProcessing in finally. Warning 109, disabled here, is the
 * C# warning for a new modifier that hides nothing.
 */
#pragma warning disable 109

namespace GarlaRio
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent 
  {

    /// <summary>
    /// Runs the server method AnnahmescheinEMailTextGetObjectId on this object with no arguments
    /// and returns its string result. The whole exchange holds the lock on Connection, so threads
    /// that lock the same connection cannot interleave their setup, run and cleanup.
    /// </summary>
    public virtual string AnnahmescheinEMailTextGetObjectId()
    {
      lock (Connection)
      {
        // Instance wrappers check the connection before touching it. The static wrappers further
        // down have no instance and skip this step.
        AssertIsConnected();
        // Assembly.GetExecutingAssembly returns the assembly holding this class, so every wrapper
        // here passes the same value, and passes it before the signature is fetched.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          // The declared return type must match the cast below: tString pairs with
          // CacheStringReturnValue. A mismatched pair would fail that cast with an
          // InvalidCastException at run time.
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("AnnahmescheinEMailTextGetObjectId", _sig);
          // C# evaluates the return expression before the finally block runs, so the value is read
          // from _sig before Clear is called on it.
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          // Runs whether the call returned or threw, so a failed server call still clears the
          // signature and calls PostProcessing before the lock is released.
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Calls the same server method as the overload above but sends force as its single argument.
    /// The parameterless overload sends no argument at all, which is not the same as passing null
    /// here.
    /// </summary>
    public virtual string AnnahmescheinEMailTextGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          // Added after SetReturnType and before the run call, the same order every wrapper in
          // this class keeps.
          _sig.Add(force, false);
          base.RunMethodS("AnnahmescheinEMailTextGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level validity check for AnnahmescheinEMailText, run through the caller's connection.
    /// It needs no instance, so it locks conn rather than an object's Connection and does no
    /// AssertIsConnected check. The outcome arrives as a CacheStatus the caller must inspect.
    /// </summary>
    public static CacheStatus AnnahmescheinEMailTextIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          // Addresses the server class through ServerClassName instead of a loaded object. The
          // string must match the server's method name exactly, because renaming the C# method
          // does not change what is called.
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmescheinEMailTextIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          // Called on conn, the same object locked above, and not on an instance Connection.
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue to the server setter AnnahmescheinEMailTextSetObject as raw bytes and returns
    /// the server's status. The success or failure of the set is reported only through that status.
    /// </summary>
    public virtual CacheStatus AnnahmescheinEMailTextSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The array is passed on as given. This wrapper does no null or length check, so an
          // empty or null array reaches the server as it is.
          _sig.Add(newvalue, false);
          base.RunMethodS("AnnahmescheinEMailTextSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the property by id rather than by content. newid goes through unchanged, and whether
    /// the server accepted it shows only in the returned CacheStatus.
    /// </summary>
    public virtual CacheStatus AnnahmescheinEMailTextSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newid, false);
          base.RunMethodS("AnnahmescheinEMailTextSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server to turn a display string into the logical value of BarzahlungAnzKopien. The
    /// result is read as an integer because the return type is tInt.
    /// </summary>
    public static System.Nullable<long> BarzahlungAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          // tInt pairs with the CacheIntReturnValue cast below, so the two must change together.
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungAnzKopienDisplayToLogical", _sig);
          // The method returns System.Nullable<long>, so callers must be ready for null from Value
          // as well as for numbers.
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks _argument1 for BarzahlungAnzKopien on the server and returns the status. It takes a
    /// string, while the logical form handled by the converters is a long.
    /// </summary>
    public static CacheStatus BarzahlungAnzKopienIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungAnzKopienIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Goes the opposite way to BarzahlungAnzKopienDisplayToLogical: a nullable long goes in and
    /// the server's string comes out through a tString return type.
    /// </summary>
    public static string BarzahlungAnzKopienLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          // _argument1 may be null because it is Nullable<long>. The wrapper passes it on without
          // checking.
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungAnzKopienLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches BarzahlungDrucktyp from the server as a byte array. tBinary is the declared return
    /// type and CacheBinaryReturnValue is the matching cast.
    /// </summary>
    public virtual byte[] BarzahlungDrucktypGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("BarzahlungDrucktypGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as an argument. Otherwise it is identical to the parameterless fetch, including
    /// the lock, the return type and the cleanup.
    /// </summary>
    public virtual byte[] BarzahlungDrucktypGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungDrucktypGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id string instead of the content bytes. BarzahlungDrucktypSetObjectId sends an
    /// id back the other way.
    /// </summary>
    public virtual string BarzahlungDrucktypGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("BarzahlungDrucktypGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The id getter with force. The nullable long is added before the run, as in the other force
    /// overloads.
    /// </summary>
    public virtual string BarzahlungDrucktypGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungDrucktypGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static check of a string value for BarzahlungDrucktyp. It is reached through a connection,
    /// not an instance, so it works before any BestStrg is loaded.
    /// </summary>
    public static CacheStatus BarzahlungDrucktypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungDrucktypIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends replacement bytes for BarzahlungDrucktyp, the reverse of the byte[] getter above, and
    /// returns the server's status.
    /// </summary>
    public virtual CacheStatus BarzahlungDrucktypSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newvalue, false);
          base.RunMethodS("BarzahlungDrucktypSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets BarzahlungDrucktyp by id, which is the string form the id getter returns.
    /// </summary>
    public virtual CacheStatus BarzahlungDrucktypSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newid, false);
          base.RunMethodS("BarzahlungDrucktypSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same shape as the Drucktyp getter, for BarzahlungEMailText. Each wrapper holds the lock only
    /// for its own call, so a get followed by a set from one thread is two separate locked calls,
    /// and another thread on the same connection can run between them.
    /// </summary>
    public virtual byte[] BarzahlungEMailTextGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("BarzahlungEMailTextGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of the BarzahlungEMailText byte getter. force is added as the only
    /// argument.
    /// </summary>
    public virtual byte[] BarzahlungEMailTextGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungEMailTextGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of BarzahlungEMailText as a string. No argument is sent.
    /// </summary>
    public virtual string BarzahlungEMailTextGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("BarzahlungEMailTextGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The id getter with force. The value is sent even when it is null, because the argument is
    /// added without a check.
    /// </summary>
    public virtual string BarzahlungEMailTextGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungEMailTextGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class-level check of a string value for BarzahlungEMailText, using the caller's connection
    /// and its lock.
    /// </summary>
    public static CacheStatus BarzahlungEMailTextIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungEMailTextIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Writes BarzahlungEMailText from a byte array. Any failure comes back in the returned
    /// CacheStatus, while exceptions from the run still pass through the finally cleanup.
    /// </summary>
    public virtual CacheStatus BarzahlungEMailTextSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newvalue, false);
          base.RunMethodS("BarzahlungEMailTextSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets BarzahlungEMailText by id and returns the status.
    /// </summary>
    public virtual CacheStatus BarzahlungEMailTextSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newid, false);
          base.RunMethodS("BarzahlungEMailTextSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches BarzahlungFusstext as bytes from the server, following the same lock, signature and
    /// cleanup order as the other getters.
    /// </summary>
    public virtual byte[] BarzahlungFusstextGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("BarzahlungFusstextGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The force variant of the BarzahlungFusstext byte getter.
    /// </summary>
    public virtual byte[] BarzahlungFusstextGetObject(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungFusstextGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the string id for BarzahlungFusstext without sending force.
    /// </summary>
    public virtual string BarzahlungFusstextGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          base.RunMethodS("BarzahlungFusstextGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The id getter with force. Only the presence of the argument separates it from the overload
    /// above.
    /// </summary>
    public virtual string BarzahlungFusstextGetObjectId(System.Nullable<long> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tString);
          _sig.Add(force, false);
          base.RunMethodS("BarzahlungFusstextGetObjectId", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static validity check for BarzahlungFusstext. The method name string selects the server
    /// method, so it must stay in step with the server class.
    /// </summary>
    public static CacheStatus BarzahlungFusstextIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungFusstextIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends bytes for BarzahlungFusstext and returns the server's status.
    /// </summary>
    public virtual CacheStatus BarzahlungFusstextSetObject(byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newvalue, false);
          base.RunMethodS("BarzahlungFusstextSetObject", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets BarzahlungFusstext by id. The string is passed through unchanged.
    /// </summary>
    public virtual CacheStatus BarzahlungFusstextSetObjectId(string newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tStatus);
          _sig.Add(newid, false);
          base.RunMethodS("BarzahlungFusstextSetObjectId", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string for BarzahlungSpezEinst into its logical integer on the server. It
    /// follows the same tInt and CacheIntReturnValue pairing as the AnzKopien converters.
    /// </summary>
    public static System.Nullable<long> BarzahlungSpezEinstDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungSpezEinstDisplayToLogical", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks _argument1 for BarzahlungSpezEinst and returns the status without throwing for a
    /// rejected value.
    /// </summary>
    public static CacheStatus BarzahlungSpezEinstIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungSpezEinstIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a nullable long for BarzahlungSpezEinst into its display string through the server.
    /// </summary>
    public static string BarzahlungSpezEinstLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BarzahlungSpezEinstLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a display string for BestellungAnzKopien into a nullable long, using the same
    /// pattern as BarzahlungAnzKopienDisplayToLogical under a different server method name.
    /// </summary>
    public static System.Nullable<long> BestellungAnzKopienDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tInt);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungAnzKopienDisplayToLogical", _sig);
          return ((CacheIntReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static status check of _argument1 for BestellungAnzKopien.
    /// </summary>
    public static CacheStatus BestellungAnzKopienIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tStatus);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungAnzKopienIsValid", _sig);
          return ((CacheStatusReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Turns a logical BestellungAnzKopien value into its display string. A null argument is passed
    /// on unchecked.
    /// </summary>
    public static string BestellungAnzKopienLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = conn.GetMtdSignature();
        try
        {
          _sig.SetReturnType(conn, ClientTypeId.tString);
          _sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungAnzKopienLogicalToDisplay", _sig);
          return ((CacheStringReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          _sig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Fetches BestellungDrucktyp as a byte array from this object. Like every instance wrapper, it
    /// checks the connection first and clears the signature in finally.
    /// </summary>
    public virtual byte[] BestellungDrucktypGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature _sig = Connection.GetMtdSignature();
        try
        {
          _sig.SetReturnType(Connection, ClientTypeId.tBinary);
          base.RunMethodS("BestellungDrucktypGetObject", _sig);
          return ((CacheBinaryReturnValue)_sig.ReturnValue).Value;
        }
        finally 
        {
          // Clearing before PostProcessing keeps the order used in every wrapper here, and both
          // run while the lock on Connection is still held.
          _sig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
}

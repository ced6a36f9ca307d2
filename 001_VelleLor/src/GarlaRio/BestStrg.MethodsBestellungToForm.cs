/*
 * Wraps methods of a server-side persistent class as C# calls over a CacheConnection. Each wrapper
 * locks the connection, fills a method signature with a return type and arguments, runs a named
 * method on the server, and casts the stored return value to a .NET type. Instance wrappers run
 * against this object's Connection through RunMethodS and check the connection first. Static
 * wrappers take a CacheConnection and call CacheObject.RunClassMethodS with ServerClassName. Every
 * call clears the signature and calls PostProcessing before the lock is released, so the next
 * caller on the same connection starts after that cleanup.
 */
namespace GarlaRio
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class BestStrg : InterSystems.Data.CacheTypes.CachePersistent
  {

    /// <summary>
    ///  Method BestellungDrucktypGetObject for Stream<br>
    ///  Real Name: BestellungDrucktypGetObject<br>
    /// </summary>
    public virtual byte[] BestellungDrucktypGetObject(Nullable<long > force)
    {
      // Every instance wrapper in this file follows this order: lock Connection, check that it is
      // connected, set GeneratedAssembly, fetch a signature, fill it, run the server method and
      // read the result. Cleanup then runs in the nested finally before the outer finally releases
      // the lock.
      try
      {
        // The lock is taken on Connection itself. Instance wrappers here, and static wrappers
        // given that same connection as conn, therefore run one at a time on it.
        System.Threading.Monitor.Enter(Connection);
        // The connection check runs while the lock is held, so it covers the same hold of the
        // monitor that the server call below uses.
        AssertIsConnected();
        // GetExecutingAssembly yields the assembly containing this wrapper code. It is reassigned
        // on every call, before the signature is fetched.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is cleared again in the inner finally, so
        // nothing taken from it should be held after this method returns.
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          // Each method in this file that sets return type 3 reads its result as
          // CacheBinaryReturnValue. The code passed here and the cast below are kept in step.
          mtd_Sig.SetReturnType(Connection, 3);
          // force is the only argument and is passed as given, null included. Its flag is false,
          // whereas id in FormSpezText2IndexExists, the one by-reference argument in this file, is
          // added with true and read back.
          mtd_Sig.Add(force, false);
          // The server method is chosen by this exact string alone. Renaming the C# method leaves
          // the call unchanged, and a wrong string here is not caught at compile time.
          RunMethodS("BestellungDrucktypGetObject", mtd_Sig);
          // C# evaluates the return expression before the finally block runs, so the byte array is
          // taken from the signature before Clear is called.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          // Clear and PostProcessing run whether RunMethodS returns or throws, and both finish
          // before the outer finally exits the monitor.
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungDrucktypGetObjectId<br>
    ///  Real Name: BestellungDrucktypGetObjectId<br>
    /// </summary>
    public virtual string BestellungDrucktypGetObjectId()
    {
      // This overload takes no parameters. The signature holds only the return type, so the server
      // method is called with no arguments; the overload below adds force.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          // Return type 4 goes with CacheStringReturnValue, the pairing every string-returning
          // wrapper in this file uses.
          mtd_Sig.SetReturnType(Connection, 4);
          RunMethodS("BestellungDrucktypGetObjectId", mtd_Sig);
          // The id comes back as a string, the same type that BestellungDrucktypSetObjectId
          // accepts as newid.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungDrucktypGetObjectId<br>
    ///  Real Name: BestellungDrucktypGetObjectId<br>
    /// </summary>
    public virtual string BestellungDrucktypGetObjectId(Nullable<long > force)
    {
      // This overload calls the same server method as the parameterless one. The only difference
      // is force, added as the first and only argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          mtd_Sig.Add(force, false);
          RunMethodS("BestellungDrucktypGetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungDrucktypIsValid<br>
    ///  Real Name: BestellungDrucktypIsValid<br>
    /// </summary>
    public static CacheStatus BestellungDrucktypIsValid(CacheConnection conn, string value)
    {
      // Static wrappers lock the conn they are given instead of an object's Connection and make no
      // AssertIsConnected call, so the connection state is not checked before the server call.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          // Return type 5 goes with CacheStatusReturnValue in every status-returning wrapper here.
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(value, false);
          // RunClassMethodS targets ServerClassName rather than an object, so this can be called
          // without an instance of the class.
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungDrucktypIsValid", mtd_Sig);
          // The status is handed back unchanged. This wrapper does not test it, so callers have to
          // inspect the returned CacheStatus themselves.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method BestellungDrucktypSetObject for Stream<br>
    ///  Real Name: BestellungDrucktypSetObject<br>
    /// </summary>
    public virtual CacheStatus BestellungDrucktypSetObject(Byte[] newvalue)
    {
      // Sends the whole stream content as one byte array and returns the server's status without
      // inspecting it.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          // No null or length check is made on newvalue before it is added to the signature.
          mtd_Sig.Add(newvalue, false);
          RunMethodS("BestellungDrucktypSetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungDrucktypSetObjectId<br>
    ///  Real Name: BestellungDrucktypSetObjectId<br>
    /// </summary>
    public virtual CacheStatus BestellungDrucktypSetObjectId(string newid)
    {
      // Sets the stream by id rather than by content. newid is a string, matching what
      // BestellungDrucktypGetObjectId returns.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newid, false);
          // As with the other instance setters, success is known only from the returned
          // CacheStatus, unless RunMethodS itself throws.
          RunMethodS("BestellungDrucktypSetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextGetObject for Stream<br>
    ///  Real Name: BestellungEMailTextGetObject<br>
    /// </summary>
    public virtual byte[] BestellungEMailTextGetObject()
    {
      // EMailText has the same get, get-id, set, set-id and IsValid wrappers as Drucktyp. Here
      // both GetObject and GetObjectId exist in a parameterless form and a force form.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          // No Add call comes before RunMethodS, so the argument list is empty and only return
          // type 3 has been set.
          RunMethodS("BestellungEMailTextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextGetObject for Stream<br>
    ///  Real Name: BestellungEMailTextGetObject<br>
    /// </summary>
    public virtual byte[] BestellungEMailTextGetObject(Nullable<long > force)
    {
      // The argument is added after the return type and before the server call, the order every
      // wrapper in this file uses.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          mtd_Sig.Add(force, false);
          RunMethodS("BestellungEMailTextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextGetObjectId<br>
    ///  Real Name: BestellungEMailTextGetObjectId<br>
    /// </summary>
    public virtual string BestellungEMailTextGetObjectId()
    {
      // Reads the id of the EMailText stream. This form sends no argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          RunMethodS("BestellungEMailTextGetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextGetObjectId<br>
    ///  Real Name: BestellungEMailTextGetObjectId<br>
    /// </summary>
    public virtual string BestellungEMailTextGetObjectId(Nullable<long > force)
    {
      // Passes force as the only argument the server method receives.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          mtd_Sig.Add(force, false);
          RunMethodS("BestellungEMailTextGetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextIsValid<br>
    ///  Real Name: BestellungEMailTextIsValid<br>
    /// </summary>
    public static CacheStatus BestellungEMailTextIsValid(CacheConnection conn, string value)
    {
      // Static check of a candidate value that needs no object instance. It returns the server's
      // CacheStatus for value.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungEMailTextIsValid", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method BestellungEMailTextSetObject for Stream<br>
    ///  Real Name: BestellungEMailTextSetObject<br>
    /// </summary>
    public virtual CacheStatus BestellungEMailTextSetObject(Byte[] newvalue)
    {
      // Byte-array setter for EMailText. The full array travels in this one signature, and only a
      // status comes back.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newvalue, false);
          RunMethodS("BestellungEMailTextSetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungEMailTextSetObjectId<br>
    ///  Real Name: BestellungEMailTextSetObjectId<br>
    /// </summary>
    public virtual CacheStatus BestellungEMailTextSetObjectId(string newid)
    {
      // Counterpart of BestellungEMailTextGetObjectId: it takes a string id and returns a status
      // instead of the id.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newid, false);
          RunMethodS("BestellungEMailTextSetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextGetObject for Stream<br>
    ///  Real Name: BestellungFusstextGetObject<br>
    /// </summary>
    public virtual byte[] BestellungFusstextGetObject()
    {
      // Fusstext follows the EMailText layout: GetObject and GetObjectId each exist with and
      // without force.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          RunMethodS("BestellungFusstextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextGetObject for Stream<br>
    ///  Real Name: BestellungFusstextGetObject<br>
    /// </summary>
    public virtual byte[] BestellungFusstextGetObject(Nullable<long > force)
    {
      // force is a Nullable<long>, so it may be null, and it is added without any check.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          mtd_Sig.Add(force, false);
          RunMethodS("BestellungFusstextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextGetObjectId<br>
    ///  Real Name: BestellungFusstextGetObjectId<br>
    /// </summary>
    public virtual string BestellungFusstextGetObjectId()
    {
      // Returns the Fusstext stream id as the string read from CacheStringReturnValue.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          RunMethodS("BestellungFusstextGetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextGetObjectId<br>
    ///  Real Name: BestellungFusstextGetObjectId<br>
    /// </summary>
    public virtual string BestellungFusstextGetObjectId(Nullable<long > force)
    {
      // Same server method as the parameterless overload above, with force as the single argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          mtd_Sig.Add(force, false);
          RunMethodS("BestellungFusstextGetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextIsValid<br>
    ///  Real Name: BestellungFusstextIsValid<br>
    /// </summary>
    public static CacheStatus BestellungFusstextIsValid(CacheConnection conn, string value)
    {
      // Static, so it can be used before any object is opened. conn stays locked for the whole
      // call, including cleanup.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungFusstextIsValid", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method BestellungFusstextSetObject for Stream<br>
    ///  Real Name: BestellungFusstextSetObject<br>
    /// </summary>
    public virtual CacheStatus BestellungFusstextSetObject(Byte[] newvalue)
    {
      // Sends Fusstext content as a byte array. FusstextGetObject returns content in the same
      // byte[] form.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newvalue, false);
          RunMethodS("BestellungFusstextSetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method BestellungFusstextSetObjectId<br>
    ///  Real Name: BestellungFusstextSetObjectId<br>
    /// </summary>
    public virtual CacheStatus BestellungFusstextSetObjectId(string newid)
    {
      // Takes the id as a string, the type BestellungFusstextGetObjectId returns, and returns only
      // a status.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newid, false);
          RunMethodS("BestellungFusstextSetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method DeleteBestellungsSteuerung<br>
    ///  Real Name: DeleteBestellungsSteuerung<br>
    /// </summary>
    public static CacheStatus DeleteBestellungsSteuerung(CacheConnection conn, string Mand)
    {
      // Class method taking Mand as its only argument and returning the server status. It shares
      // the Mand parameter with ExistsBestellungsSteuerung below.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(Mand, false);
          // The status is not acted on here. A failed delete is reported only through the returned
          // CacheStatus, unless the call itself throws.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteBestellungsSteuerung", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method EinstellungenMutierenDisplayToLogical<br>
    ///  Real Name: EinstellungenMutierenDisplayToLogical<br>
    /// </summary>
    public static Nullable<long> EinstellungenMutierenDisplayToLogical(CacheConnection conn, string _argument1)
    {
      // Converts a string to a Nullable<long> on the server. LogicalToDisplay below works the
      // other way, taking a Nullable<long> and returning a string.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          // Return type 1 appears only here in this file, together with the CacheIntReturnValue
          // cast below.
          mtd_Sig.SetReturnType(conn, 1);
          mtd_Sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenDisplayToLogical", mtd_Sig);
          // The method's result type is Nullable<long>, so callers have to allow for null as well
          // as numbers.
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method EinstellungenMutierenIsValid<br>
    ///  Real Name: EinstellungenMutierenIsValid<br>
    /// </summary>
    public static CacheStatus EinstellungenMutierenIsValid(CacheConnection conn, string _argument1)
    {
      // Takes the same kind of string as DisplayToLogical but returns a status instead of a
      // number.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenIsValid", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method EinstellungenMutierenLogicalToDisplay<br>
    ///  Real Name: EinstellungenMutierenLogicalToDisplay<br>
    /// </summary>
    public static string EinstellungenMutierenLogicalToDisplay(CacheConnection conn, Nullable<long > _argument1)
    {
      // The input is a Nullable<long>. The result is read through return type 4 and
      // CacheStringReturnValue, like the id getters.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 4);
          mtd_Sig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EinstellungenMutierenLogicalToDisplay", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method ExistsBestellungsSteuerung<br>
    ///  Real Name: ExistsBestellungsSteuerung<br>
    /// </summary>
    public static Nullable<bool> ExistsBestellungsSteuerung(CacheConnection conn, string Mand)
    {
      // Returns Nullable<bool>, so callers can see three outcomes: true, false or null.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          // Return type 9 pairs with CacheBooleanReturnValue here and in both
          // FormSpezText2IndexExists overloads.
          mtd_Sig.SetReturnType(conn, 9);
          mtd_Sig.Add(Mand, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsBestellungsSteuerung", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method FormSpezText2GetObject for Stream<br>
    ///  Real Name: FormSpezText2GetObject<br>
    /// </summary>
    public virtual byte[] FormSpezText2GetObject()
    {
      // FormSpezText2 has get, get-id, set and set-id wrappers plus IsValid and a static
      // IndexExists in two forms.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          // Called with an empty argument list; only the return type was set on the signature.
          RunMethodS("FormSpezText2GetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezText2GetObject for Stream<br>
    ///  Real Name: FormSpezText2GetObject<br>
    /// </summary>
    public virtual byte[] FormSpezText2GetObject(Nullable<long > force)
    {
      // Adds force before the call, so the server method receives it as its single argument.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          mtd_Sig.Add(force, false);
          RunMethodS("FormSpezText2GetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezText2GetObjectId<br>
    ///  Real Name: FormSpezText2GetObjectId<br>
    /// </summary>
    public virtual string FormSpezText2GetObjectId()
    {
      // Returns the FormSpezText2 stream id, the value FormSpezText2SetObjectId accepts back as
      // newid.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          RunMethodS("FormSpezText2GetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezText2GetObjectId<br>
    ///  Real Name: FormSpezText2GetObjectId<br>
    /// </summary>
    public virtual string FormSpezText2GetObjectId(Nullable<long > force)
    {
      // force overload of the id getter. It calls the same server method name as the form above.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 4);
          mtd_Sig.Add(force, false);
          RunMethodS("FormSpezText2GetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezText2IndexExists<br>
    ///  Real Name: FormSpezText2IndexExists<br>
    /// </summary>
    public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, GarlaRio.SD.FormSpezText K1)
    {
      // Asks the server about an index entry for K1. This form returns only the boolean answer;
      // the overload below also returns an id.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 9);
          // K1 is an object, so it is added together with conn and its .NET type,
          // typeof(GarlaRio.SD.FormSpezText), rather than as a plain value.
          mtd_Sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method FormSpezText2IndexExists<br>
    ///  Real Name: FormSpezText2IndexExists<br>
    /// </summary>
    public static Nullable<bool> FormSpezText2IndexExists(CacheConnection conn, GarlaRio.SD.FormSpezText K1, ref string id)
    {
      // In this overload, id is both sent to the server and read back from it through the
      // signature.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 9);
          // K1 is added first, so it sits at Arguments[0]. The id added next sits at Arguments[1],
          // the index read after the call.
          mtd_Sig.Add(K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
          // The flag is true only here in this file. It marks id as the argument whose value is
          // read back below.
          mtd_Sig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IndexExists", mtd_Sig);
          // Copies the server's id into the caller's variable, cast as CacheStringArgument because
          // id was added as a string. Adding another argument before id would move it to
          // Arguments[2], and this read would then take the wrong slot.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtd_Sig.Arguments[1]).Value;
          // The id and the boolean are both read before the finally clears the signature.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method FormSpezText2IsValid<br>
    ///  Real Name: FormSpezText2IsValid<br>
    /// </summary>
    public static CacheStatus FormSpezText2IsValid(CacheConnection conn, string value)
    {
      // Static validity check for a FormSpezText2 value. The result is the server status, returned
      // without inspection.
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = conn.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(conn, 5);
          mtd_Sig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FormSpezText2IsValid", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          conn.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(conn); }
    }

    /// <summary>
    ///  Method FormSpezText2SetObject for Stream<br>
    ///  Real Name: FormSpezText2SetObject<br>
    /// </summary>
    public virtual CacheStatus FormSpezText2SetObject(Byte[] newvalue)
    {
      // Sends FormSpezText2 content as a byte array. FormSpezText2GetObject returns content in the
      // same byte[] form.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newvalue, false);
          RunMethodS("FormSpezText2SetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezText2SetObjectId<br>
    ///  Real Name: FormSpezText2SetObjectId<br>
    /// </summary>
    public virtual CacheStatus FormSpezText2SetObjectId(string newid)
    {
      // Takes a string id and returns a status. The id format is whatever the server-side method
      // accepts.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 5);
          mtd_Sig.Add(newid, false);
          RunMethodS("FormSpezText2SetObjectId", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezTextGetObject for Stream<br>
    ///  Real Name: FormSpezTextGetObject<br>
    /// </summary>
    public virtual byte[] FormSpezTextGetObject()
    {
      // FormSpezTextGetObject without force. The result is read from CacheBinaryReturnValue, as in
      // the other GetObject wrappers.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          RunMethodS("FormSpezTextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }

    /// <summary>
    ///  Method FormSpezTextGetObject for Stream<br>
    ///  Real Name: FormSpezTextGetObject<br>
    /// </summary>
    public virtual byte[] FormSpezTextGetObject(Nullable<long > force)
    {
      // The force overload. Like every wrapper here, it takes the byte array out of the signature
      // before Clear and PostProcessing run, and releases the lock last.
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd_Sig = Connection.GetMtdSignature();
        try
        {
          mtd_Sig.SetReturnType(Connection, 3);
          mtd_Sig.Add(force, false);
          RunMethodS("FormSpezTextGetObject", mtd_Sig);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)  mtd_Sig.ReturnValue).Value ;
        } finally {
          mtd_Sig.Clear();
          Connection.PostProcessing();
        }
      }
      finally { System.Threading.Monitor.Exit(Connection); }
    }
  }
}

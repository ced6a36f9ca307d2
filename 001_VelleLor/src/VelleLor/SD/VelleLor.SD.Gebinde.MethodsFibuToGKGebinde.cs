/*
 * Forwards each call on a Gebinde object, or on its server class, to a method of the same name on
 * the database server through the InterSystems Caché client, and converts the reply to a .NET
 * value. Every method follows the same path: lock the connection, point the connection's
 * GeneratedAssembly at this assembly, get a method signature, set the return type, add the
 * arguments, run the server method, and read the typed return value. A finally block then clears
 * the signature and calls PostProcessing. Static methods take an explicit connection and call by
 * ServerClassName, while instance methods use this object's Connection and first assert that it is
 * connected.
 */
namespace VelleLor.SD
{
  using System;
  using System.Reflection;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;

  public partial class Gebinde: CachePersistent
  {

    // FibuKontoMieteAufwIsValid: returns CacheStatus
    public static CacheStatus FibuKontoMieteAufwIsValid(CacheConnection conn, string value)
    {
      // The lock spans everything from fetching the signature to PostProcessing. Any other caller
      // that also locks this connection therefore cannot run its own call between this call's
      // setup and the moment this call reads its result.
      lock(conn)
      {
        // This is assigned on every call, inside the lock, so the connection holds this assembly
        // for the whole of this call, whatever assembly the previous caller set.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature collects the return type and the arguments for this one call, and it is
        // emptied again in the finally block below.
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          // The declared return type has to agree with the cast on the return line. tStatus pairs
          // with CacheStatusReturnValue, and any other pairing throws InvalidCastException when
          // the result is read.
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          // The false flag passes value by value, so nothing is copied back into the caller's
          // variable after the call.
          signature.Add(value, false);
          // A class method runs without a server instance. The server resolves it from the class
          // name plus the method name string, so the string must match the server method exactly.
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "FibuKontoMieteAufwIsValid", signature);
          // The result is a CacheStatus and not an exception, so a failed validation only shows up
          // if the caller inspects the returned status.
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          // These two steps run in finally, so they happen even when the server call or the cast
          // throws, and the next call on this connection starts with an empty signature.
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as the only argument to this instance's server method and returns the
    /// server's status. A failing status is returned to the caller and is not thrown.
    /// </summary>
    public virtual CacheStatus FibuKontoMieteAufwSetObject(byte[] newvalue)
    {
      lock(this.Connection)
      {
        // The connection state is checked before anything else is touched, so a disconnected
        // object fails here before any signature is fetched.
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          // RunMethodS runs the named method on the server object bound to this instance, unlike
          // the static methods, which address the class.
          this.RunMethodS("FibuKontoMieteAufwSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same sequence as the byte-array setter, except that the single argument is the id string
    /// newid.
    /// </summary>
    public virtual CacheStatus FibuKontoMieteAufwSetObjectId(string newid)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          this.RunMethodS("FibuKontoMieteAufwSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// This overload adds no argument, so the server method runs with its own default for the
    /// parameter that the force overload supplies.
    /// </summary>
    public virtual byte[] FibuKontoMieteGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          // tBinary matches the CacheBinaryReturnValue cast below. The caller receives the raw
          // byte array and must interpret it.
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("FibuKontoMieteGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Differs from the parameterless overload only by sending force as one extra argument. A null
    /// force is still sent as an argument and is not dropped.
    /// </summary>
    public virtual byte[] FibuKontoMieteGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          // Nullable<Int64> and Nullable<long> are the same type, so this cast changes nothing and
          // null passes through unchanged.
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("FibuKontoMieteGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server for an id string. tString pairs with CacheStringReturnValue on the return
    /// line.
    /// </summary>
    public virtual string FibuKontoMieteGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("FibuKontoMieteGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force as the only argument and otherwise works like the parameterless id getter.
    /// </summary>
    public virtual string FibuKontoMieteGetObjectId(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("FibuKontoMieteGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // FibuKontoMieteIsValid: returns CacheStatus
    public static CacheStatus FibuKontoMieteIsValid(CacheConnection conn, string value)
    {
      // Static check of value against the server class, with the same sequence as the other static
      // IsValid methods. It needs only a live connection and no Gebinde instance.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "FibuKontoMieteIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as one by-value argument and returns the server status without throwing on
    /// failure.
    /// </summary>
    public virtual CacheStatus FibuKontoMieteSetObject(byte[] newvalue)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          this.RunMethodS("FibuKontoMieteSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid as one by-value argument. The outcome is reported only through the returned
    /// status.
    /// </summary>
    public virtual CacheStatus FibuKontoMieteSetObjectId(string newid)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          this.RunMethodS("FibuKontoMieteSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless reader that returns whatever bytes the server sends back, or the value held by
    /// the binary return object.
    /// </summary>
    public virtual byte[] FibuKontoVKGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("FibuKontoVKGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the one argument before the call. This is the only difference from the
    /// overload above.
    /// </summary>
    public virtual byte[] FibuKontoVKGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("FibuKontoVKGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads an id string from the server with no arguments sent.
    /// </summary>
    public virtual string FibuKontoVKGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("FibuKontoVKGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the id getter above, with force sent as the single argument.
    /// </summary>
    public virtual string FibuKontoVKGetObjectId(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("FibuKontoVKGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // FibuKontoVKIndexExists: returns Boolean?
    public static System.Nullable<bool> FibuKontoVKIndexExists(CacheConnection conn, FenreRa.Konto K1)
    {
      // Static existence check that returns Nullable<bool>, so callers must handle null as well as
      // true and false.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // This overload of Add also receives the connection and the declared type
          // typeof(FenreRa.Konto), so K1 is sent as an object of that type and not as a plain
          // value.
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "FibuKontoVKIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    // FibuKontoVKIndexExists: returns Boolean?
    public static System.Nullable<bool> FibuKontoVKIndexExists(CacheConnection conn, FenreRa.Konto K1, ref string id)
    {
      // Same check as the overload above, but with a second, by-reference argument whose
      // server-side value is copied back into id.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, conn, typeof(FenreRa.Konto), false);
          // The true flag marks id as by-reference, so the server may change it and the new value
          // can be read after the call.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "FibuKontoVKIndexExists", signature);
          // Arguments are numbered in the order they were added: K1 at 0 and id at 1. So
          // Arguments[1] holds the value returned for id, and reordering the Add calls would break
          // this read.
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          // The id is copied back before the return value is read. Both reads happen before
          // finally clears the signature, which empties Arguments.
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    // FibuKontoVKIsValid: returns CacheStatus
    public static CacheStatus FibuKontoVKIsValid(CacheConnection conn, string value)
    {
      // Static check of value against the server class. The result comes back as a status and is
      // never thrown.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "FibuKontoVKIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the byte array as one argument and returns the server's status.
    /// </summary>
    public virtual CacheStatus FibuKontoVKSetObject(byte[] newvalue)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          this.RunMethodS("FibuKontoVKSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid as one argument and returns the server's status.
    /// </summary>
    public virtual CacheStatus FibuKontoVKSetObjectId(string newid)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          this.RunMethodS("FibuKontoVKSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless binary reader. It must be called on a connected instance or AssertIsConnected
    /// stops it.
    /// </summary>
    public virtual byte[] GKGebindeEKGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("GKGebindeEKGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that passes force through as the one argument and returns the server's bytes.
    /// </summary>
    public virtual byte[] GKGebindeEKGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GKGebindeEKGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's id string. The connection lock is held until PostProcessing has run.
    /// </summary>
    public virtual string GKGebindeEKGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("GKGebindeEKGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force and returns the id string that the server reports.
    /// </summary>
    public virtual string GKGebindeEKGetObjectId(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GKGebindeEKGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // GKGebindeEKIsValid: returns CacheStatus
    public static CacheStatus GKGebindeEKIsValid(CacheConnection conn, string value)
    {
      // Static status check of value, run as a class method under ServerClassName.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "GKGebindeEKIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless binary reader with the same lock, assert, run and clean-up sequence as the
    /// other readers.
    /// </summary>
    public virtual byte[] GKGebindeGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("GKGebindeGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The single force argument is added before RunMethodS, because arguments must be in the
    /// signature before the call is made.
    /// </summary>
    public virtual byte[] GKGebindeGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GKGebindeGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless id reader that returns a string.
    /// </summary>
    public virtual string GKGebindeGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("GKGebindeGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id reader that forwards force as its only argument.
    /// </summary>
    public virtual string GKGebindeGetObjectId(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GKGebindeGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // GKGebindeIsValid: returns CacheStatus
    public static CacheStatus GKGebindeIsValid(CacheConnection conn, string value)
    {
      // Static status check of value. Nothing is thrown for an invalid value.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "GKGebindeIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    // GebNrExists: returns Boolean?
    public static System.Nullable<bool> GebNrExists(CacheConnection conn, string MandOid, System.Nullable<Int64> GebCode)
    {
      // Static check that returns Nullable<bool>, and sends two by-value arguments.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          // MandOid is added first and GebCode second. Positions are matched by order, so swapping
          // these two lines swaps the server parameters.
          signature.Add(MandOid, false);
          // A null GebCode is still sent as the second argument, so the server sees two arguments
          // either way.
          signature.Add((System.Nullable<long>)GebCode, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "GebNrExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless binary reader, following the same sequence as the other GetObject methods.
    /// </summary>
    public virtual byte[] GebTransKostenGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("GebTransKostenGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Forwards force as one argument and returns the bytes that the server sends back.
    /// </summary>
    public virtual byte[] GebTransKostenGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GebTransKostenGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id string with no arguments sent.
    /// </summary>
    public virtual string GebTransKostenGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("GebTransKostenGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id reader that forwards force to the server.
    /// </summary>
    public virtual string GebTransKostenGetObjectId(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GebTransKostenGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    // GebTransKostenIsValid: returns CacheStatus
    public static CacheStatus GebTransKostenIsValid(CacheConnection conn, string value)
    {
      // Static status check of value, with the same call sequence as the other IsValid methods.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();

        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, VelleLor.SD.Gebinde.ServerClassName, "GebTransKostenIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Parameterless binary reader. The cast on the return line depends on the tBinary return type
    /// set first.
    /// </summary>
    public virtual byte[] GebindeAdminKostenGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("GebindeAdminKostenGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends force as the only argument. Like every method here, it releases the connection lock
    /// only after finally has cleared the signature and run PostProcessing.
    /// </summary>
    public virtual byte[] GebindeAdminKostenGetObject(System.Nullable<Int64> force)
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = this.Connection.GetMtdSignature();

        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add((System.Nullable<long>)force, false);
          this.RunMethodS("GebindeAdminKostenGetObject", signature);
          // If the server sends a reply that does not match tBinary, this cast throws, and the
          // finally block still resets the connection state.
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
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

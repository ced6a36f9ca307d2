namespace VelleLor.SD
{
  using System;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;

  public partial class Lagerort : VelleLor.SD.Hilfstexte
  {
    /// <summary>
    /// Runs the server instance method ChargenSaldiHistGetObjectId on this object and returns the
    /// linked record's id as a string. The pattern here repeats in every proxy method: lock the
    /// connection, point it at this assembly, borrow the shared method signature, set the return
    /// type, add arguments, run, read the typed return value, then clear and post-process in
    /// finally.
    /// </summary>
    public virtual System.String ChargenSaldiHistGetObjectId()
    {
      // The lock is on the connection, not on this proxy, because the method signature taken from
      // it is shared by every proxy on that connection; two threads filling it at once would mix
      // their arguments and return values.
      lock(this.Connection)
      {
        // Fails before anything is sent if this proxy is not bound to an open connection, so the
        // shared signature is never touched for a dead object.
        this.AssertIsConnected();
        // The connection has to know which assembly holds the generated proxy classes so that
        // object values coming back can be mapped to them; it is set on every call because other
        // assemblies may share the same connection.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          // The return type must be set before the call; the cast below to CacheStringReturnValue
          // only holds because the type set here is STRING.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "ChargenSaldiHistGetObjectId", mtdSig );
          // The string is read out before finally runs, because Clear disposes the return value
          // and it cannot be read afterwards.
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          // Runs after Clear and still inside the lock, so any follow-up work on the connection
          // finishes before another thread gets the signature.
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same server call with one extra argument; force is passed by value and may be null. What a
    /// given value of force does is decided by the server method.
    /// </summary>
    public virtual System.String ChargenSaldiHistGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          // Arguments go in the server method's parameter order; here force is the only one, and
          // false marks it as input only.
          mtdSig.Add(force, false);
          RunMethodS( "ChargenSaldiHistGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method, so it needs no instance and no AssertIsConnected; it checks a candidate
    /// ChargenSaldiHist value on the server and reports through the returned status, not an
    /// exception.
    /// </summary>
    public static CacheStatus ChargenSaldiHistIsValid( CacheConnection conn , System.String value )
    {
      // Static methods lock the connection passed in, since the method signature still comes from
      // that shared connection.
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The return type must match the CacheStatusReturnValue cast below; a mismatch here
          // would fail when the cast runs.
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          // ServerClassName names the server class, so the call is resolved by class and method
          // name, not by this object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenSaldiHistIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same validation pattern as ChargenSaldiHistIsValid, for a ChargenSaldi value; the returned
    /// status carries the outcome.
    /// </summary>
    public static CacheStatus ChargenSaldiIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenSaldiIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the linked ChargenZugang object in binary form; the server return type is OBJECT
    /// while the client reads it as a byte array.
    /// </summary>
    public virtual System.Byte[] ChargenZugangGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          // OBJECT is paired with the CacheBinaryReturnValue cast below; the two must change
          // together.
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS( "ChargenZugangGetObject", mtdSig );
          // The byte array is taken before Clear runs in finally, because Clear disposes the
          // return value.
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Overload that also passes force to the server method; null is sent as an argument and not
    /// dropped.
    /// </summary>
    public virtual System.Byte[] ChargenZugangGetObject( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS( "ChargenZugangGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns only the id of the linked ChargenZugang record as a string, without its object data.
    /// </summary>
    public virtual System.String ChargenZugangGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "ChargenZugangGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Id variant with the force argument; it reuses the same signature and cleanup order as the
    /// overload without it.
    /// </summary>
    public virtual System.String ChargenZugangGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS( "ChargenZugangGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a ChargenZugang value on the server; the return type is set to CACHESTATUS to match
    /// the status cast.
    /// </summary>
    public static CacheStatus ChargenZugangIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenZugangIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Class method with no return value. Both arguments are passed in order, HilfstextOid first
    /// and Lang second, and that order must match the server method.
    /// </summary>
    public static void DeleteTextFromId( CacheConnection conn , System.String HilfstextOid , System.String Lang )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // Even with VOID set, the signature still has to be cleared in finally so the next
          // caller finds it empty.
          mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSig.Add(HilfstextOid, false);
          mtdSig.Add(Lang, false);
          // Nothing is read back after the call; any error can only show as an exception from
          // RunClassMethodS, and the finally block still runs then.
          CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the linked DestTransport object as bytes; same OBJECT and binary pairing as the
    /// other GetObject methods.
    /// </summary>
    public virtual System.Byte[] DestTransportGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS( "DestTransportGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// DestTransport object fetch with the force argument added.
    /// </summary>
    public virtual System.Byte[] DestTransportGetObject( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS( "DestTransportGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the linked DestTransport record as a string.
    /// </summary>
    public virtual System.String DestTransportGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "DestTransportGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// DestTransport id fetch with force passed as the single argument.
    /// </summary>
    public virtual System.String DestTransportGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS( "DestTransportGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a DestTransport value on the server and returns the status without throwing on an
    /// invalid value.
    /// </summary>
    public static CacheStatus DestTransportIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DestTransportIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the linked EkDetPos object in binary form.
    /// </summary>
    public virtual System.Byte[] EkDetPosGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS( "EkDetPosGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// EkDetPos object fetch with force; a null force is still added as an argument.
    /// </summary>
    public virtual System.Byte[] EkDetPosGetObject( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS( "EkDetPosGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the linked EkDetPos record.
    /// </summary>
    public virtual System.String EkDetPosGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "EkDetPosGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// EkDetPos id fetch with the force argument.
    /// </summary>
    public virtual System.String EkDetPosGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS( "EkDetPosGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an EkDetPos value on the server through a class method.
    /// </summary>
    public static CacheStatus EkDetPosIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EkDetPosIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the linked EtikettenDrucker object as bytes.
    /// </summary>
    public virtual System.Byte[] EtikettenDruckerGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS( "EtikettenDruckerGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// EtikettenDrucker object fetch with the force argument.
    /// </summary>
    public virtual System.Byte[] EtikettenDruckerGetObject( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS( "EtikettenDruckerGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the linked EtikettenDrucker record as a string.
    /// </summary>
    public virtual System.String EtikettenDruckerGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "EtikettenDruckerGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// EtikettenDrucker id fetch with the force argument.
    /// </summary>
    public virtual System.String EtikettenDruckerGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS( "EtikettenDruckerGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an EtikettenDrucker value on the server.
    /// </summary>
    public static CacheStatus EtikettenDruckerIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettenDruckerIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the linked Etikettentyp object as bytes.
    /// </summary>
    public virtual System.Byte[] EtikettentypGetObject()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          RunMethodS( "EtikettentypGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Etikettentyp object fetch with the force argument.
    /// </summary>
    public virtual System.Byte[] EtikettentypGetObject( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          mtdSig.Add(force, false);
          RunMethodS( "EtikettentypGetObject", mtdSig );
          return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the linked Etikettentyp record as a string.
    /// </summary>
    public virtual System.String EtikettentypGetObjectId()
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          RunMethodS( "EtikettentypGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Etikettentyp id fetch with the force argument.
    /// </summary>
    public virtual System.String EtikettentypGetObjectId( long? force )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);
          RunMethodS( "EtikettentypGetObjectId", mtdSig );
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks the server whether the Etikettentyp index holds an entry for key K1. The result is a
    /// nullable bool, so callers must handle null as well as true and false.
    /// </summary>
    public static bool? EtikettentypIndexExists( CacheConnection conn , DBPrint.Etikette K1 )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          // K1 is passed as an object with its type given explicitly, so the provider can marshal
          // the DBPrint.Etikette proxy for the server rather than treat it as a plain value.
          mtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIndexExists", mtdSig);
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same index check, also returning the id found for K1 through the ref parameter.
    /// </summary>
    public static bool? EtikettentypIndexExists( CacheConnection conn , DBPrint.Etikette K1 , ref string id )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DBPrint.Etikette), false);
          // true marks id as passed by reference, so the server can write the found id back into
          // the signature.
          mtdSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIndexExists", mtdSig);
          // Arguments[1] is the id because K1 was added first; if the order of the Add calls
          // changes, this index has to change with it. It is read before Clear, which disposes the
          // arguments.
          id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates an Etikettentyp value on the server.
    /// </summary>
    public static CacheStatus EtikettentypIsValid( CacheConnection conn , System.String value )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EtikettentypIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the linked Etikettentyp from a binary object value and returns the server's status. The
    /// change is made to this object on the server; nothing here saves it.
    /// </summary>
    public virtual CacheStatus EtikettentypSetObject( System.Byte[] newvalue )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The byte array is sent as an input-only argument.
          mtdSig.Add(newvalue, false);
          RunMethodS( "EtikettentypSetObject", mtdSig );
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the linked Etikettentyp by id instead of by object data; the status returned reports
    /// whether the server accepted newid.
    /// </summary>
    public virtual CacheStatus EtikettentypSetObjectId( System.String newid )
    {
      lock(this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);
          RunMethodS( "EtikettentypSetObjectId", mtdSig );
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts a fax number from display form to stored form on the server. This is a class
    /// method, so it needs a connection but no loaded object.
    /// </summary>
    public static System.String FaxDisplayToLogical( CacheConnection conn , System.String _argument1 )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          // The server result comes back as a string; a null input is still sent and what comes
          // back for it depends on the server method.
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks a fax value on the server and returns the outcome as a status.
    /// </summary>
    public static CacheStatus FaxIsValid( CacheConnection conn , System.String _argument1 )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", mtdSig);
          return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reverse of FaxDisplayToLogical: converts a stored fax value into display form. The two are
    /// separate server calls, and nothing on the client shows that they undo each other exactly.
    /// </summary>
    public static System.String FaxLogicalToDisplay( CacheConnection conn , System.String _argument1 )
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try
        {
          mtdSig.SetReturnType(conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", mtdSig);
          return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
        }
        finally
        {
          // since we changed the return value's data type, we must
          // Clear the method signature to be re-used - in order to Dispose the return value using its new type!
          mtdSig.Clear();

          conn.PostProcessing();
        }
      }
    }
  }
}

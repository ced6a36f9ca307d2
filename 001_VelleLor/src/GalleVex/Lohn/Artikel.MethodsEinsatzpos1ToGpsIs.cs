/*
 * Exposes server-side methods of a persisted Caché object as typed C# calls; every method here
 * marshals its arguments into a method signature and runs the server method of the same name. Each
 * call follows the same sequence: lock the connection, set its GeneratedAssembly, take a signature
 * from it, declare the return type, add the arguments in server order, run the method, then cast
 * the typed return value. Instance methods use this.Connection and first assert that the object is
 * connected. Static methods take an explicit CacheConnection and address the class through
 * ServerClassName. A finally block always clears the signature and calls PostProcessing, even when
 * the server call throws.
 */
using DBFakturierung;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;

namespace GalleVex.Lohn
{
  public partial class Artikel : CachePersistent
  {
    /// <summary>
    /// Instance call with one by-value argument. The string the server returns is handed back
    /// unchanged; nothing is cached on the client.
    /// </summary>
    public virtual String Einsatzpos1GetObjectId(long? force) 
    {
      // The signature comes from the connection and is filled in, run and read over several steps.
      // Locking the connection keeps another thread on the same connection from interleaving these
      // steps.
      lock(this.Connection)
      {
        // Checked before the connection is touched, so a disconnected object fails here rather
        // than partway through building a signature.
        AssertIsConnected ();
        // Reassigned on every call inside the lock, so the value holds for the rest of this call
        // whatever ran on the connection before.
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          // The declared type must match the cast on the return line (tString with
          // CacheStringReturnValue). A mismatch surfaces as an InvalidCastException after the
          // server has already run.
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tString);
          // The false flag means nothing is read back from this slot after the call.
          mtdSig.Add(force, false);

          // The server method is found by this exact string. A rename on either side breaks only
          // at run time.
          RunMethodS ("Einsatzpos1GetObjectId", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          // Runs on success and on exceptions alike, so the signature is emptied before the lock
          // is released and the next call builds from a clean one.
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Static, so there is no instance to assert on. The caller supplies an open connection, and
    /// the method is addressed through ServerClassName.
    /// </summary>
    public static CacheStatus Einsatzpos1IsValid(CacheConnection conn, String value) 
    {
      lock(conn)
      {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          // RunClassMethodS is the class-level counterpart of RunMethodS. It needs the connection
          // and class name explicitly because there is no bound object.
          CacheObject.RunClassMethodS (conn, ServerClassName, "Einsatzpos1IsValid", mtdSig);

          // A failed check comes back as a CacheStatus value rather than an exception, so callers
          // must inspect the returned status.
          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
      }
    }

      /// <summary>
      /// Parameterless overload of the same server method as the next method. tBinary pairs with
      /// CacheBinaryReturnValue, which yields a byte array.
      /// </summary>
      public virtual byte [] FaktArtikelGetObject() 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tBinary);

          RunMethodS ("FaktArtikelGetObject", mtdSig);

          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Same server call as the overload above, but with force added as the single argument.
      /// </summary>
      public virtual byte [] FaktArtikelGetObject(long? force) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tBinary);
          // Slot 0 here. The server receives one argument versus none in the overload above.
          mtdSig.Add(force, false);

          RunMethodS ("FaktArtikelGetObject", mtdSig);

          return ((CacheBinaryReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      // Returns the string representation of the oid

      public virtual String FaktArtikelGetObjectId() 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tString);

          // No arguments are added, so the server method runs with its own defaults for any
          // parameters.
          RunMethodS ("FaktArtikelGetObjectId", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Overload that forwards force. Otherwise identical to the parameterless version above.
      /// </summary>
      public virtual String FaktArtikelGetObjectId(long? force) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS ("FaktArtikelGetObjectId", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// K1 is the DBFakturierung.Artikel type, a different class from this GalleVex.Lohn.Artikel
      /// despite the shared simple name. The full qualification keeps the two apart.
      /// </summary>
      public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          // Object arguments are added with the connection and their declared type, not the
          // by-value form used for strings and numbers.
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxDelete", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Same server method as the overload above with concurrency appended. Argument order is K1
      /// then concurrency.
      /// </summary>
      public static CacheStatus FaktArtikelIdxDelete(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          // Added after K1 because the server maps arguments by position.
          mtdSig.Add(concurrency, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxDelete", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// The result is a nullable Boolean taken from CacheBooleanReturnValue, so callers must
      /// handle null as well as true and false.
      /// </summary>
      public static Boolean? FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxExists", mtdSig);

          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// The id is both sent and overwritten with the server's value when the call returns
      /// normally.
      /// </summary>
      public static Boolean? FaktArtikelIdxExists(CacheConnection conn, DBFakturierung.Artikel K1, ref String id) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tBool);
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          // The true flag marks this slot as one whose value is copied back after the call.
          mtdSig.Add(id, true);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxExists", mtdSig);

          // Index 1 because K1 was added first at index 0 and id second. It is read here, inside
          // try, because the finally block clears the signature.
          id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Returns a GalleVex.Lohn.Artikel looked up by the DBFakturierung.Artikel key.
      /// </summary>
      public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          // For an object result the return type is given as a .NET Type rather than a
          // ClientTypeId. This is what lets the value be cast to Artikel below.
          mtdSig.SetReturnType (conn, typeof(Artikel));
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxOpen", mtdSig);

          // The return value is first unwrapped as a generic object result and then cast. A
          // different object type from the server would throw InvalidCastException here.
          return (Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Adds concurrency as the second argument. Otherwise the same as the single-key open above.
      /// </summary>
      public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, typeof(Artikel));
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          mtdSig.Add(concurrency, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxOpen", mtdSig);

          return (Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Widest overload. The status is returned through sc while the opened object is the method's
      /// result.
      /// </summary>
      public static Artikel FaktArtikelIdxOpen(CacheConnection conn, DBFakturierung.Artikel K1, long? concurrency, ref CacheStatus sc) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, typeof(Artikel));
          mtdSig.Add(K1, conn, typeof(DBFakturierung.Artikel), false);
          mtdSig.Add(concurrency, false);
          // The status argument takes the connection and is flagged true so it can be read back
          // after the run.
          mtdSig.Add(sc, conn, true);

          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIdxOpen", mtdSig);

          // Index 2 follows from the adds: K1 is at 0, concurrency at 1, sc at 2. If the call
          // throws, this line is skipped and the caller's sc keeps its old value.
          sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;

          return (Artikel) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }



      // Validation

      public static CacheStatus FaktArtikelIsValid(CacheConnection conn, String value) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          // Only the string is sent; the check itself happens on the server.
          CacheObject.RunClassMethodS (conn, ServerClassName, "FaktArtikelIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Instance setter that ships a byte array. The outcome is a status, so a rejected value does
      /// not throw on the client.
      /// </summary>
      public virtual CacheStatus FaktArtikelSetObject(byte [] newvalue) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);

          RunMethodS ("FaktArtikelSetObject", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }


      /// <summary>
      /// Sends the new id as a string. Success or failure comes back in the status, not as an
      /// exception.
      /// </summary>
      public virtual CacheStatus FaktArtikelSetObjectId(String newid) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);

          RunMethodS ("FaktArtikelSetObjectId", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }
      // Returns the string representation of the oid

      public virtual String FotoStreamGetObjectId() 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tString);

          // Same shape as the other GetObjectId calls, with the FotoStream name on the server.
          RunMethodS ("FotoStreamGetObjectId", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Overload forwarding force in slot 0. Otherwise identical to the parameterless one above.
      /// </summary>
      public virtual String FotoStreamGetObjectId(long? force) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tString);
          mtdSig.Add(force, false);

          RunMethodS ("FotoStreamGetObjectId", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }


      // Validation

      public static CacheStatus FotoStreamIsValid(CacheConnection conn, String value) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(value, false);

          // Static class method. The connection must already be open, since no assertion is made
          // here.
          CacheObject.RunClassMethodS (conn, ServerClassName, "FotoStreamIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Takes a string, while the next method sends a byte array. The two go to different server
      /// method names.
      /// </summary>
      public virtual CacheStatus FotoStreamSet(String newvalue) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);

          RunMethodS ("FotoStreamSet", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Byte-array counterpart of the string setter above, returning its result as a status.
      /// </summary>
      public virtual CacheStatus FotoStreamSetObject(byte [] newvalue) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newvalue, false);

          RunMethodS ("FotoStreamSetObject", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }


      /// <summary>
      /// Id-based setter. The new id goes as the only by-value argument.
      /// </summary>
      public virtual CacheStatus FotoStreamSetObjectId(String newid) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tStatus);
          mtdSig.Add(newid, false);

          RunMethodS ("FotoStreamSetObjectId", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Static and keyed by oid, so no loaded instance is needed. The stream comes back through an
      /// object return typed as CacheBinaryStream.
      /// </summary>
      public static CacheBinaryStream GetFotoStream(CacheConnection conn, String oid) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          // Typed by .NET Type because the result is an object, unwrapped and cast on the return
          // line.
          mtdSig.SetReturnType (conn, typeof(CacheBinaryStream));
          mtdSig.Add(oid, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GetFotoStream", mtdSig);

          return (CacheBinaryStream) ((CacheObjReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Instance form. The server resolves the value for this object using the given key and
      /// returns a nullable decimal.
      /// </summary>
      public virtual decimal? GetKalkstaffel(decimal? KeyKalkstaffel) 
      {
        lock(this.Connection)
        {
        AssertIsConnected ();
        this.Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = this.Connection.GetMtdSignature ();

        try
        {
          // tDecimal pairs with CacheDecimalReturnValue. A null from the server reaches the caller
          // as a null decimal.
          mtdSig.SetReturnType (this.Connection, ClientTypeId.tDecimal);
          mtdSig.Add(KeyKalkstaffel, false);

          RunMethodS ("GetKalkstaffel", mtdSig);

          return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          this.Connection.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Static counterpart of the instance method above. The object is named by myID, added first,
      /// and the key second, matching the server's parameter order.
      /// </summary>
      public static decimal? GetKalkstaffelClass(CacheConnection conn, String myID, decimal? KeyKalkstaffel) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tDecimal);
          mtdSig.Add(myID, false);
          mtdSig.Add(KeyKalkstaffel, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GetKalkstaffelClass", mtdSig);

          return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Takes one oid string and returns the server's string result unchanged.
      /// </summary>
      public static String GetOidByArtOid(CacheConnection conn, String ArtikelOid) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tString);
          mtdSig.Add(ArtikelOid, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GetOidByArtOid", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Sends the string and returns the server's result as a nullable Boolean.
      /// </summary>
      public static Boolean? GpsGradIsActiveDisplayToLogical(CacheConnection conn, String _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsGradIsActiveDisplayToLogical", mtdSig);

          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Overload that runs the server method with no arguments. The signature carries only the
      /// return type.
      /// </summary>
      public static CacheStatus GpsGradIsActiveIsValid(CacheConnection conn) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsGradIsActiveIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Same server method as above with one string argument added at slot 0.
      /// </summary>
      public static CacheStatus GpsGradIsActiveIsValid(CacheConnection conn, String _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsGradIsActiveIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Reverse direction of the display-to-logical call. A nullable Boolean goes in and a string
      /// comes back.
      /// </summary>
      public static String GpsGradIsActiveLogicalToDisplay(CacheConnection conn, Boolean? _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsGradIsActiveLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Mirrors the GpsGrad display-to-logical call above, but targets the Gps server method.
      /// </summary>
      public static Boolean? GpsIsActiveDisplayToLogical(CacheConnection conn, String _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tBool);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsIsActiveDisplayToLogical", mtdSig);

          return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Argument-free overload. The server method runs with only the return type set.
      /// </summary>
      public static CacheStatus GpsIsActiveIsValid(CacheConnection conn) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsIsActiveIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// One-argument overload of the Gps validity check, returning the server's status.
      /// </summary>
      public static CacheStatus GpsIsActiveIsValid(CacheConnection conn, String _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tStatus);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsIsActiveIsValid", mtdSig);

          return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }

      /// <summary>
      /// Sends the nullable Boolean as the only argument and returns the server's string.
      /// </summary>
      public static String GpsIsActiveLogicalToDisplay(CacheConnection conn, Boolean? _argument1) 
      {
        lock(conn)
        {
        conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSig = conn.GetMtdSignature ();

        try
        {
          mtdSig.SetReturnType (conn, ClientTypeId.tString);
          mtdSig.Add(_argument1, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "GpsIsActiveLogicalToDisplay", mtdSig);

          return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
        }
        finally
        {
          mtdSig.Clear ();
          conn.PostProcessing ();
        }
        }
      }
  }
}

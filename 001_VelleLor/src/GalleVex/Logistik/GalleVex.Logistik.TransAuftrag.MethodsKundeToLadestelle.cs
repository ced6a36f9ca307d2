using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Logistik
{
  public partial class TransAuftrag : CachePersistent
  {

    #region method GetMandStrasse (ClassMethod): Returntype: System.String; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetMandStrasse<br>
    ///</summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      // Every call locks the connection it is given, so calls from several threads on one
      // CacheConnection run one at a time; the signature buffer and call state belong to the
      // connection and would mix if two calls shared them.
      Monitor.Enter(conn);
      try {
        // Set on each call before the signature is fetched, so the provider resolves proxy types
        // from this assembly; without it a call could look up types in whatever assembly another
        // caller set last.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection and is reused. It is valid only while the lock
        // is held and must be cleared before the lock is released.
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // The return type must be declared before the call runs, and it must match the cast
          // below. If this says tString, the return value is a CacheStringReturnValue; a mismatch
          // fails at the cast, after the server call has already run.
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          // Arguments are positional and are sent in the order they are added. The flag false
          // passes MandantOid by value, so the server cannot write it back.
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          // Clearing in finally resets the shared signature even when the call or the cast throws.
          // Otherwise the arguments would stay in it and be sent with the next call on this
          // connection.
          sig.Clear();
          // Runs after Clear and still inside the lock, so post-call work on the connection never
          // overlaps with another thread's call.
          conn.PostProcessing();
        }
      } finally {
        // Exit is in the outer finally, so the lock is released on every path, including a failure
        // in GetMtdSignature before the inner try starts.
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetMandTelefon (ClassMethod): Returntype: System.String; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetMandTelefon<br>
    ///</summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      // Same locking and signature sequence as GetMandStrasse; only the server method name
      // differs.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          // The single argument is sent by value; the result comes back only through the return
          // value.
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          // Clear before PostProcessing, both inside the lock, so the next caller gets an empty
          // signature.
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetMandTelefon2 (ClassMethod): Returntype: System.String; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetMandTelefon2<br>
    ///</summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      // Same sequence as GetMandTelefon, calling the server method GetMandTelefon2.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetMandant (ClassMethod): Returntype: DBCore.Mandant; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetMandant<br>
    ///</summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      // Returns a DBCore.Mandant proxy, not a string. The cast below depends on the declared
      // return type being that class.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Declaring the type with typeof lets the provider build a DBCore.Mandant proxy for the
          // returned object. GeneratedAssembly, set just above, is where that type has to be
          // found.
          sig.SetReturnType(conn, typeof(DBCore.Mandant)); // ReturnType
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return (DBCore.Mandant) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
          // The signature is cleared on this path too, so an object result does not leave its
          // argument behind for the next call.
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetMandantnr (ClassMethod): Returntype: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetMandantnr<br>
    ///</summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      // The result is long?. A server value that comes back empty can arrive as null, so callers
      // must not assume a number.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // tInt is read back as CacheIntReturnValue, whose Value is a nullable 64-bit integer.
          sig.SetReturnType(conn, ClientTypeId.tInt); // ReturnType
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetNewstOidByDatum (ClassMethod): Returntype: System.String; Arguments: MandantOid: System.String, Datum: InterSystems.Data.CacheTypes.CacheDate. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetNewstOidByDatum<br>
    ///</summary>
    public static string GetNewstOidByDatum(CacheConnection conn, string MandantOid, CacheDate Datum) {
      // Two arguments, added in the order the server method expects: the Mandant id first, then
      // the date.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // The date is sent with an explicit tDate type so the provider encodes it as a date and
          // not as text; the string argument above needs no type.
          sig.Add(Datum, ClientTypeId.tDate, false); // Arg1 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNewstOidByDatum", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method GetNextAuftragsNr (ClassMethod): Returntype: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]; Arguments: MandantOid: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.GetNextAuftragsNr<br>
    ///</summary>
    public static long? GetNextAuftragsNr(CacheConnection conn, string MandantOid) {
      // Only reads the next order number. Nothing here reserves it, so two callers can receive the
      // same value unless the server method guards against that.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          // Declared as tInt, so the number arrives as long? and may be null.
          sig.SetReturnType(conn, ClientTypeId.tInt); // ReturnType
          sig.Add(MandantOid, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAuftragsNr", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheIntReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method IDKEYDelete (ClassMethod): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: K1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYDelete<br>
    ///</summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      // Deletes by key K1 and reports the outcome as a CacheStatus instead of throwing. Callers
      // have to inspect the status to know whether the delete succeeded.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYDelete<br>
    ///</summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      // Overload that also passes a concurrency value. A null concurrency is still added as the
      // second argument.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          // Arguments are positional, so K1 must stay first and concurrency second.
          sig.Add(concurrency, false); // Arg1 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method IDKEYExists (ClassMethod): Returntype: System.Nullable`1[[System.Boolean, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]; Arguments: K1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYExists<br>
    ///</summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
      // bool? result: true or false from the server, or null if no value came back.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYExists<br>
    ///</summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      // The id parameter is in/out. The value the caller passes is sent, and the server's value
      // replaces it on return.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tBool); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          // true marks id as by-reference, so the server's write to this argument is returned in
          // the signature.
          sig.Add(id, true); // Arg1 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // ------ Check By-Reference Arguments
          id = ((CacheStringArgument) sig.Arguments[1]).Value;
          // ------ get the return value
          return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
          // The written-back id has already been copied out, so clearing here loses nothing.
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method IDKEYOpen (ClassMethod): Returntype: GalleVex.Logistik.TransAuftrag; Arguments: K1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYOpen<br>
    ///</summary>
    public static TransAuftrag IDKEYOpen(CacheConnection conn, string K1) {
      // Opens the stored order with key K1 and returns it as a TransAuftrag proxy bound to this
      // connection. The cast expects the declared class.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(GalleVex.Logistik.TransAuftrag)); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return (GalleVex.Logistik.TransAuftrag) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYOpen<br>
    ///</summary>
    public static TransAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
      // Same as the one-argument IDKEYOpen, with a concurrency value passed as the second
      // argument.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(GalleVex.Logistik.TransAuftrag)); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          sig.Add(concurrency, false); // Arg1 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return (GalleVex.Logistik.TransAuftrag) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.IDKEYOpen<br>
    ///</summary>
    public static TransAuftrag IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
      // The status is returned through sc, which lets the caller see why an open failed as well as
      // what was returned.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, typeof(GalleVex.Logistik.TransAuftrag)); // ReturnType
          sig.Add(K1, false); // Arg0 ByRef access mode
          sig.Add(concurrency, false); // Arg1 ByRef access mode
          // This add also takes the connection, because a CacheStatus argument is encoded per
          // connection. true makes it by-reference so the server's status comes back in sc.
          sig.Add(sc, conn, true); // Arg2 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          // ------ Check By-Reference Arguments
          sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
          // ------ get the return value
          return (GalleVex.Logistik.TransAuftrag) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
          // sc is read from Arguments[2] before this point. Moving that read after Clear would
          // lose the status.
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method KundeGetObject (Method): Returntype: System.Object; Arguments: force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeGetObject<br>
    ///</summary>
    public virtual byte[] KundeGetObject() {
      // Instance methods lock this object's Connection instead of a passed-in one, so they
      // serialize with every static call made on the same connection.
      Monitor.Enter(Connection);
      try {
        // Checked inside the lock and before GetMtdSignature, so a proxy with no open connection
        // fails here without touching the shared signature.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          // The customer reference is returned as a binary value and handed back as byte[], not as
          // a Mandant or customer object.
          sig.SetReturnType(Connection, ClientTypeId.tBinary); // ReturnType
          // ------ run the method
          RunMethodS("KundeGetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeGetObject<br>
    ///</summary>
    public virtual byte[] KundeGetObject(long? force) {
      // Same as KundeGetObject(), with force sent as the only argument.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary); // ReturnType
          // force is nullable; null is still sent as an argument.
          sig.Add(force, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("KundeGetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method KundeGetObjectId (Method): Returntype: System.String; Arguments: force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeGetObjectId<br>
    ///</summary>
    public virtual string KundeGetObjectId() {
      // Returns the customer reference as a string id, the counterpart of the binary form from
      // KundeGetObject.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString); // ReturnType
          // ------ run the method
          RunMethodS("KundeGetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeGetObjectId<br>
    ///</summary>
    public virtual string KundeGetObjectId(long? force) {
      // Same as KundeGetObjectId(), with force passed to the server.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString); // ReturnType
          sig.Add(force, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("KundeGetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method KundeIsValid (ClassMethod): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: value: System.Object. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.KundeIsValid<br>
    ///</summary>
    public static CacheStatus KundeIsValid(CacheConnection conn, string value) {
      // Static validation of a customer value; it needs no loaded order. The result is a status,
      // not an exception.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(value, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "KundeIsValid", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method KundeSetObject (Method): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: newvalue: System.Object; force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeSetObject<br>
    ///</summary>
    public virtual CacheStatus KundeSetObject(byte[] newvalue) {
      // Sets the customer from the binary form that KundeGetObject returns. The status reports
      // success or failure. Whether the change is persisted depends on saving the order
      // separately.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus); // ReturnType
          sig.Add(newvalue, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("KundeSetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method KundeSetObjectId (Method): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: newid: System.String; force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.KundeSetObjectId<br>
    ///</summary>
    public virtual CacheStatus KundeSetObjectId(string newid) {
      // Sets the customer by string id, pairing with KundeGetObjectId.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus); // ReturnType
          sig.Add(newid, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("KundeSetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method LadestelleAdresseGetObject (Method): Returntype: System.Object; Arguments: force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseGetObject<br>
    ///</summary>
    public virtual byte[] LadestelleAdresseGetObject() {
      // Loading-address reference in binary form; the pattern is the same as KundeGetObject.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary); // ReturnType
          // ------ run the method
          RunMethodS("LadestelleAdresseGetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseGetObject<br>
    ///</summary>
    public virtual byte[] LadestelleAdresseGetObject(long? force) {
      // Overload that passes force.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary); // ReturnType
          sig.Add(force, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("LadestelleAdresseGetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method LadestelleAdresseGetObjectId (Method): Returntype: System.String; Arguments: force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseGetObjectId<br>
    ///</summary>
    public virtual string LadestelleAdresseGetObjectId() {
      // Loading-address reference as a string id.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString); // ReturnType
          // ------ run the method
          RunMethodS("LadestelleAdresseGetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseGetObjectId<br>
    ///</summary>
    public virtual string LadestelleAdresseGetObjectId(long? force) {
      // Overload that passes force.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tString); // ReturnType
          sig.Add(force, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("LadestelleAdresseGetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method LadestelleAdresseIsValid (ClassMethod): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: value: System.Object. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleAdresseIsValid<br>
    ///</summary>
    public static CacheStatus LadestelleAdresseIsValid(CacheConnection conn, string value) {
      // Static check of a loading-address value. It returns a status and needs no open order.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(value, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleAdresseIsValid", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleAdresseSetObject (Method): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: newvalue: System.Object; force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseSetObject<br>
    ///</summary>
    public virtual CacheStatus LadestelleAdresseSetObject(byte[] newvalue) {
      // Sets the loading address from its binary form. Only the returned status tells whether it
      // worked.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus); // ReturnType
          sig.Add(newvalue, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("LadestelleAdresseSetObject", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method LadestelleAdresseSetObjectId (Method): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: newid: System.String; force: System.Nullable`1[[System.Int64, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]. 
    /// <summary>
    /// Generated from Method GalleVex.Logistik.TransAuftrag.LadestelleAdresseSetObjectId<br>
    ///</summary>
    public virtual CacheStatus LadestelleAdresseSetObjectId(string newid) {
      // Sets the loading address by string id.
      Monitor.Enter(Connection);
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus); // ReturnType
          sig.Add(newid, false); // Arg0 ByRef access mode
          // ------ run the method
          RunMethodS("LadestelleAdresseSetObjectId", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          Connection.PostProcessing();
        }
      } finally {
        Monitor.Exit(Connection);
      }
    }

    #endregion

    #region method LadestelleBemerkungDisplayToLogical (ClassMethod): Returntype: System.String; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleBemerkungDisplayToLogical<br>
    ///</summary>
    public static string LadestelleBemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
      // Converts loading-place remark text from display form to stored form. It is static and runs
      // on the server, so each conversion costs a round trip.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleBemerkungDisplayToLogical", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleBemerkungIsValid (ClassMethod): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleBemerkungIsValid<br>
    ///</summary>
    public static CacheStatus LadestelleBemerkungIsValid(CacheConnection conn, string _argument1) {
      // Validates a remark value and returns a status; invalid input is reported in the status
      // rather than thrown.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleBemerkungIsValid", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleBemerkungLogicalToDisplay (ClassMethod): Returntype: System.String; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleBemerkungLogicalToDisplay<br>
    ///</summary>
    public static string LadestelleBemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
      // The reverse of LadestelleBemerkungDisplayToLogical, from stored form to display form.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleBemerkungLogicalToDisplay", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleNameDisplayToLogical (ClassMethod): Returntype: System.String; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleNameDisplayToLogical<br>
    ///</summary>
    public static string LadestelleNameDisplayToLogical(CacheConnection conn, string _argument1) {
      // Display-to-stored conversion for the loading-place name.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleNameDisplayToLogical", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleNameIsValid (ClassMethod): Returntype: InterSystems.Data.CacheTypes.CacheStatus; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleNameIsValid<br>
    ///</summary>
    public static CacheStatus LadestelleNameIsValid(CacheConnection conn, string _argument1) {
      // Validation of a loading-place name, returned as a status.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleNameIsValid", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleNameLogicalToDisplay (ClassMethod): Returntype: System.String; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleNameLogicalToDisplay<br>
    ///</summary>
    public static string LadestelleNameLogicalToDisplay(CacheConnection conn, string _argument1) {
      // Stored-to-display conversion for the loading-place name.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleNameLogicalToDisplay", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

    #region method LadestelleOrtDisplayToLogical (ClassMethod): Returntype: System.String; Arguments: _argument1: System.String. 
    /// <summary>
    /// Generated from ClassMethod GalleVex.Logistik.TransAuftrag.LadestelleOrtDisplayToLogical<br>
    ///</summary>
    public static string LadestelleOrtDisplayToLogical(CacheConnection conn, string _argument1) {
      // Display-to-stored conversion for the loading-place town. Like the other conversions, it
      // runs under the connection lock.
      Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
          sig.SetReturnType(conn, ClientTypeId.tString); // ReturnType
          sig.Add(_argument1, false); // Arg0 ByRef access mode
          // ------ run the method
          CacheObject.RunClassMethodS(conn, ServerClassName, "LadestelleOrtDisplayToLogical", sig);
          // ------ Check By-Reference Arguments
          // ------ get the return value
          return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
          sig.Clear();
          conn.PostProcessing();
        }
      } finally {
        Monitor.Exit(conn);
      }
    }

    #endregion

  }
}

namespace TalleBex
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class BestStrg : CachePersistent {
  /// <summary>Checks on the server whether an object exists for the IDKEY K1.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <param name="id">id of the found object (output value)</param>
  /// <returns>true/false status of whether IDKEYExists found K1</returns>
  public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id) {
    try {
      // Monitor.Enter sits inside the try, so if it throws before the lock is taken, the finally
      // still calls Exit on an unowned monitor and raises SynchronizationLockException, hiding the
      // original error.
      System.Threading.Monitor.Enter(conn);
      // The connection resolves returned object types against GeneratedAssembly, so it is set to
      // this assembly before each call; another proxy assembly sharing the connection may have
      // changed it.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is taken from the connection and reused across calls, which is why the whole
      // build-run-read sequence stays under the connection lock.
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        // The return type must be set before running the method so the reply is decoded as a
        // boolean; the later cast to CacheBooleanReturnValue depends on it.
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(K1, false);
        // The true flag marks id as by-reference, so the server's found id is written back into
        // Arguments[1]; the caller's incoming value is only a placeholder.
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IDKEYExists",mtdSig);
        // Deserialize output arguments
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        // The return is nullable, so a null from the server passes through as null rather than
        // false; callers must treat null as distinct from "not found".
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        // Clearing in finally leaves the shared signature empty for the next caller even when the
        // server call throws; reading results after this point would find nothing.
        mtdSig.Clear();
        // PostProcessing runs after Clear and still under the lock, so any work it does on the
        // connection is not interleaved with another thread's call.
        conn.PostProcessing();
      }
    } finally {
      // Exit pairs with the Enter on the same conn reference; conn must not be reassigned inside
      // the method or the wrong monitor would be released.
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Opens the object with the IDKEY K1.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <returns>the opened object</returns>
  public static BestStrg IDKEYOpen(CacheConnection conn, string K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        // Declaring the proxy type lets the connection build a BestStrg from the reply; the cast
        // below fails if the server returns a different class.
        mtdSig.SetReturnType(conn, typeof(BestStrg));
        // Serialize input arguments
        mtdSig.Add(K1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IDKEYOpen",mtdSig);
        // no out args
        return (BestStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Opens the object with the IDKEY K1.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <param name="concurrency">concurrency mode</param>
  /// <returns>the opened object</returns>
  public static BestStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(BestStrg));
        // Serialize input arguments
        mtdSig.Add(K1, false);
        // The concurrency value is sent as given, including null; its meaning is decided on the
        // server.
        mtdSig.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IDKEYOpen",mtdSig);
        // no out args
        return (BestStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Opens the object with the IDKEY K1.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <param name="concurrency">concurrency mode</param>
  /// <param name="sc">status (output value)</param>
  /// <returns>the opened object</returns>
  public static BestStrg IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, typeof(BestStrg));
        // Serialize input arguments
        mtdSig.Add(K1, false);
        mtdSig.Add(concurrency, false);
        // The status is passed by reference and bound to conn, so the server can fill in failure
        // details that this overload returns instead of only a null object.
        mtdSig.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IDKEYOpen",mtdSig);
        // Deserialize output arguments
        sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
        return (BestStrg)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Property helper method</summary>
  /// <returns>serialized object of property ImportTyp</returns>
  public virtual byte[] ImportTypGetObject() {
    try {
      // Instance methods lock this object's Connection, so they serialize with the static methods
      // on the same connection object.
      System.Threading.Monitor.Enter(this.Connection);
      // The connection check runs after the lock is taken, so another thread cannot close the
      // connection through this lock between the check and the call.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        // The property object comes back as raw bytes, not as a proxy instance; turning them into
        // an object is left to the caller.
        mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
        RunMethodS("ImportTypGetObject",mtdSig);
        // no out args
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Property helper method</summary>
  /// <param name="force">arg force</param>
  /// <returns>serialized object of property ImportTyp</returns>
  public virtual byte[] ImportTypGetObject(long? force) {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tBinary);
        // Serialize input arguments
        mtdSig.Add(force,false);
        RunMethodS("ImportTypGetObject",mtdSig);
        // no out args
        return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Property helper method</summary>
  /// <returns>id of property ImportTyp</returns>
  public virtual string ImportTypGetObjectId() {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        // Returns only the stored id of the linked object, without opening that object.
        RunMethodS("ImportTypGetObjectId",mtdSig);
        // no out args
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Property helper method</summary>
  /// <param name="force">arg force</param>
  /// <returns>id of property ImportTyp</returns>
  public virtual string ImportTypGetObjectId(long? force) {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(force,false);
        RunMethodS("ImportTypGetObjectId",mtdSig);
        // no out args
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Checks on the server whether an object exists in the ImportTyp index.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <returns>true/false status of whether ImportTypIndexExists found K1</returns>
  public static Boolean? ImportTypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"ImportTypIndexExists",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Checks on the server whether an object exists in the ImportTyp index.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="K1">argument K1</param>
  /// <param name="id">id of the found object (output value)</param>
  /// <returns>true/false status of whether ImportTypIndexExists found K1</returns>
  public static Boolean? ImportTypIndexExists(CacheConnection conn, TalleBex.SD.StrgBest K1, ref string id) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(K1, conn, typeof(TalleBex.SD.StrgBest), false);
        // The id out-slot comes after the key, so it is read back from Arguments[1].
        mtdSig.Add(id, true);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"ImportTypIndexExists",mtdSig);
        // Deserialize output arguments
        id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of property ImportTyp on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="value">value of obj property ImportTyp</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus ImportTypIsValid(CacheConnection conn, string value) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(value,false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"ImportTypIsValid",mtdSig);
        // Validation failures are reported in the returned status rather than thrown; callers must
        // inspect it.
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Property helper method</summary>
  /// <param name="newvalue">arg newvalue</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public virtual CacheStatus ImportTypSetObject(byte[] newvalue) {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(newvalue,false);
        RunMethodS("ImportTypSetObject",mtdSig);
        // no out args
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Property helper method</summary>
  /// <param name="newid">arg newId</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public virtual CacheStatus ImportTypSetObjectId(string newid) {
    try {
      System.Threading.Monitor.Enter(this.Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = Connection.GetMtdSignature();
      try {
        mtdSig.SetReturnType(Connection,ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(newid,false);
        // Links the property by id only; whether the id must refer to an existing object is
        // checked on the server, and the result is in the returned status.
        RunMethodS("ImportTypSetObjectId",mtdSig);
        // no out args
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        Connection.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(this.Connection);
    }
  }

  /// <summary>Converts a display value of IsAbrechnungstypInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsAbrechnungstypInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        // The display-to-logical conversion runs on the server, so every call costs a round trip
        // under the connection lock.
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAbrechnungstypInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates IsAbrechnungstypInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAbrechnungstypInaktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // This overload sends no argument, so the server validates with whatever default its
        // method has.
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAbrechnungstypInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of IsAbrechnungstypInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAbrechnungstypInaktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAbrechnungstypInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a logical value of IsAbrechnungstypInaktiv to its display value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg Abrechnungstyp_Inaktiv</param>
  /// <returns>display value</returns>
  public static String IsAbrechnungstypInaktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAbrechnungstypInaktivLogicalToDisplay",mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a display value of IsAnnahmeDatumInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsAnnahmeDatumInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmeDatumInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates IsAnnahmeDatumInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAnnahmeDatumInaktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmeDatumInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of IsAnnahmeDatumInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAnnahmeDatumInaktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmeDatumInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a logical value of IsAnnahmeDatumInaktiv to its display value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg AnnahmeDatum_Inaktiv</param>
  /// <returns>display value</returns>
  public static String IsAnnahmeDatumInaktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmeDatumInaktivLogicalToDisplay",mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a display value of IsAnnahmezeitInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsAnnahmezeitInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmezeitInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates IsAnnahmezeitInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAnnahmezeitInaktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmezeitInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of IsAnnahmezeitInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsAnnahmezeitInaktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmezeitInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a logical value of IsAnnahmezeitInaktiv to its display value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg Annahmezeit_Inaktiv</param>
  /// <returns>display value</returns>
  public static String IsAnnahmezeitInaktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsAnnahmezeitInaktivLogicalToDisplay",mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a display value of IsBearbeiterInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsBearbeiterInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBearbeiterInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates IsBearbeiterInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBearbeiterInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of IsBearbeiterInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsBearbeiterInaktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBearbeiterInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a logical value of IsBearbeiterInaktiv to its display value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg Bearbeiter_Inaktiv</param>
  /// <returns>display value</returns>
  public static String IsBearbeiterInaktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBearbeiterInaktivLogicalToDisplay",mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a display value of IsBestellNrInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsBestellNrInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBestellNrInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates IsBestellNrInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBestellNrInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Validates a value of IsBestellNrInaktiv on the server.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>CacheStatus to indicate error or success</returns>
  public static CacheStatus IsBestellNrInaktivIsValid(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBestellNrInaktivIsValid",mtdSig);
        return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a logical value of IsBestellNrInaktiv to its display value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg BestellNr_Inaktiv</param>
  /// <returns>display value</returns>
  public static String IsBestellNrInaktivLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tString);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBestellNrInaktivLogicalToDisplay",mtdSig);
        return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

  /// <summary>Converts a display value of IsBestellartInaktiv to its logical value.</summary>
  /// <param name="conn">Open CacheConnection object</param>
  /// <param name="_argument1">arg _argument1</param>
  /// <returns>logical value</returns>
  public static Boolean? IsBestellartInaktivDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSig = conn.GetMtdSignature();
      try {
        mtdSig.SetReturnType(conn, ClientTypeId.tBool);
        // Serialize input arguments
        mtdSig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn,TalleBex.BestStrg.ServerClassName,"IsBestellartInaktivDisplayToLogical",mtdSig);
        return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
      } finally {// dispose resources
        mtdSig.Clear();
        conn.PostProcessing();
      }
    } finally {
      System.Threading.Monitor.Exit(conn);
    }
  }

}
}

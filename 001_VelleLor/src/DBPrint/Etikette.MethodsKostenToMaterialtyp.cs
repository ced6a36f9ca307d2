/*
 * Wraps a set of server-side methods so .NET code can call them through a CacheConnection, with
 * one wrapper per server method and per overload. Every wrapper follows the same sequence. It
 * locks the connection and points the connection's GeneratedAssembly at this assembly. It then
 * fills a method signature with the return type first and the arguments in positional order, runs
 * the server method by its exact name, and unwraps the reply into a .NET type. A finally block
 * clears the signature and calls PostProcessing whether the call returns or throws. Static
 * wrappers take the connection as a parameter and call class methods on ServerClassName; instance
 * wrappers use the object's own Connection and call AssertIsConnected first.
 */
namespace DBPrint {
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Etikette : CachePersistent {

  /// <summary>
  /// Asks the server for a number as a tInt and returns it as Int64?, with MandantOid as the only
  /// argument. The other static wrappers in this class differ only in the server method name, the
  /// return type and the argument list.
  /// </summary>
  public static Int64? GetNextEtiketteNrNordara ( CacheConnection conn, string MandantOid ) {
    // The lock covers building the signature, the server call and the cleanup in finally, so two
    // threads sharing this same conn object cannot interleave their steps on it.
    lock ( conn ) {
      // This is set on every call inside the lock, so the connection carries this assembly for
      // this call no matter what an earlier caller set.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          // The return type must be set to match the cast on the return line: tInt pairs with
          // CacheIntReturnValue. Changing one without the other makes that cast throw
          // InvalidCastException.
          _mtdSig.SetReturnType( conn, ClientTypeId.tInt );
          // Arguments are positional, so MandantOid is argument 0. The false flag sends it by
          // value, so nothing is read back from it.
          _mtdSig.Add( MandantOid, false );
        // Runs a class method, so no Etikette instance is needed. The string must match the server
        // method name exactly, because nothing else selects the routine.
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextEtiketteNrNordara", _mtdSig );
        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        // Runs even when RunClassMethodS or the cast throws, so the signature is emptied of this
        // call's arguments before the lock is released. PostProcessing follows it as the last
        // step.
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as GetNextEtiketteNrNordara, but it goes to the server method for the Projekt
  /// numbers, which has its own name.
  /// </summary>
  public static Int64? GetNextEtiketteNrProjekt ( CacheConnection conn, string MandantOid ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tInt );
          _mtdSig.Add( MandantOid, false );
        // Argument list and Int return type are identical to the Nordara call, so only this name
        // string routes the request.
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextEtiketteNrProjekt", _mtdSig );
        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as GetNextEtiketteNrNordara, but it goes to the server method for the ViehAnkauf
  /// numbers, which has its own name.
  /// </summary>
  public static Int64? GetNextEtiketteNrViehAnkauf ( CacheConnection conn, string MandantOid ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tInt );
          _mtdSig.Add( MandantOid, false );
        // As with the other two counters, MandantOid travels by value and the reply is read as a
        // CacheIntReturnValue.
        CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextEtiketteNrViehAnkauf", _mtdSig );
        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends K1 as the only argument and returns the server's reply as a CacheStatus unwrapped from
  /// CacheStatusReturnValue, not as a bool.
  /// </summary>
  public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( K1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the one-argument IDKEYDelete plus concurrency as argument 1. The order K1 then
  /// concurrency must match the server method's parameter order.
  /// </summary>
  public static CacheStatus IDKEYDelete ( CacheConnection conn, string K1, Int64? concurrency ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( K1, false );
          _mtdSig.Add( concurrency, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Asks the server with K1 alone and returns its tBool reply as Boolean?.
  /// </summary>
  public static Boolean? IDKEYExists ( CacheConnection conn, string K1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tBool );
          _mtdSig.Add( K1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _mtdSig );
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Besides the Boolean? result, this overload also returns id from the server through a
  /// by-reference argument.
  /// </summary>
  public static Boolean? IDKEYExists ( CacheConnection conn, string K1, ref String id ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tBool );
          _mtdSig.Add( K1, false );
          // The true flag marks id as by-reference. It sits at index 1 because K1 was added first
          // at index 0.
          _mtdSig.Add( id, true );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", _mtdSig );
          // Copies the server's value back into the caller's id from index 1, inside try so it
          // happens before finally calls Clear. Adding another argument before id would shift this
          // index.
          id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns an Etikette built from the server's reply; K1 is the only argument.
  /// </summary>
  public static Etikette IDKEYOpen ( CacheConnection conn, string K1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          // Object results use the Type overload of SetReturnType instead of a ClientTypeId. The
          // reply is then cast through CacheObjReturnValue to Etikette.
          _mtdSig.SetReturnType( conn, typeof(Etikette) );
          _mtdSig.Add( K1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _mtdSig );
        return (Etikette)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds concurrency as argument 1 after K1; otherwise identical to the one-argument IDKEYOpen.
  /// </summary>
  public static Etikette IDKEYOpen ( CacheConnection conn, string K1, Int64? concurrency ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, typeof(Etikette) );
          _mtdSig.Add( K1, false );
          _mtdSig.Add( concurrency, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _mtdSig );
        return (Etikette)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the opened Etikette and also hands the server's status back through sc.
  /// </summary>
  public static Etikette IDKEYOpen ( CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, typeof(Etikette) );
          _mtdSig.Add( K1, false );
          _mtdSig.Add( concurrency, false );
          // sc goes in at index 2, after K1 and concurrency, through the Add overload that also
          // takes the connection. Its true flag makes it by-reference.
          _mtdSig.Add( sc, conn, true );
        CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", _mtdSig );
          // Reads the status the server wrote into argument 2 and stores it in the caller's sc
          // before the signature is cleared.
          sc = ((CacheStatusArgument)_mtdSig.Arguments[2]).Value;
        return (Etikette)((CacheObjReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance wrapper: it locks this object's Connection instead of a passed-in one and calls
  /// AssertIsConnected before the signature is fetched.
  /// </summary>
  public virtual Boolean? InputFile ( string PathFileName ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBool );
          _mtdSig.Add( PathFileName, false );
        // RunMethodS runs the method on this object, so no class name is passed. PathFileName is
        // argument 0, sent by value.
        RunMethodS( "InputFile", _mtdSig );
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a CacheBinaryStream to the instance method InputStream and returns the server's tBool
  /// reply as Boolean?.
  /// </summary>
  public virtual Boolean? InputStream ( CacheBinaryStream Stream ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBool );
          // This Add overload takes the connection and the declared type
          // typeof(CacheBinaryStream), so the stream is sent as that type rather than as a plain
          // value.
          _mtdSig.Add( Stream, Connection, typeof(CacheBinaryStream), false );
        RunMethodS( "InputStream", _mtdSig );
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends a string and reads a tDouble reply through CacheDoubleReturnValue, returning Double?.
  /// </summary>
  public static Double? KostenJeEtiketteDisplayToLogical ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "KostenJeEtiketteDisplayToLogical", _mtdSig );
        return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Sends the same string form as KostenJeEtiketteDisplayToLogical and returns the server's
  /// CacheStatus.
  /// </summary>
  public static CacheStatus KostenJeEtiketteIsValid ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "KostenJeEtiketteIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Opposite direction to KostenJeEtiketteDisplayToLogical: a Double? goes in and a tString comes
  /// back through CacheStringReturnValue.
  /// </summary>
  public static string KostenJeEtiketteLogicalToDisplay ( CacheConnection conn, Double? _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tString );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "KostenJeEtiketteLogicalToDisplay", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same types as KostenJeEtiketteDisplayToLogical, string in and Double? out, but it calls the
  /// Laenge server method.
  /// </summary>
  public static Double? LaengeDisplayToLogical ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tDouble );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "LaengeDisplayToLogical", _mtdSig );
        return ((CacheDoubleReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus for the string passed as the only argument.
  /// </summary>
  public static CacheStatus LaengeIsValid ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "LaengeIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Double? in, string out, mirroring LaengeDisplayToLogical.
  /// </summary>
  public static string LaengeLogicalToDisplay ( CacheConnection conn, Double? _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tString );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "LaengeLogicalToDisplay", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Takes no arguments, so only the return type is set. The reply is tBinary, returned as Byte[]
  /// through CacheBinaryReturnValue.
  /// </summary>
  public virtual Byte[] LagerPrintGetObject (  ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        RunMethodS( "LagerPrintGetObject", _mtdSig );
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same call as the parameterless LagerPrintGetObject with force added as the only argument.
  /// </summary>
  public virtual Byte[] LagerPrintGetObject ( Int64? force ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
          _mtdSig.Add( force, false );
        RunMethodS( "LagerPrintGetObject", _mtdSig );
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the tString reply as a string; no arguments are sent.
  /// </summary>
  public virtual string LagerPrintGetObjectId (  ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        RunMethodS( "LagerPrintGetObjectId", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as the parameterless LagerPrintGetObjectId plus force as argument 0.
  /// </summary>
  public virtual string LagerPrintGetObjectId ( Int64? force ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          _mtdSig.Add( force, false );
        RunMethodS( "LagerPrintGetObjectId", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static, so it needs an explicit conn and no instance. The value is passed by value and a
  /// CacheStatus comes back.
  /// </summary>
  public static CacheStatus LagerPrintIsValid ( CacheConnection conn, string value ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( value, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "LagerPrintIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as LagerPrintGetObject, a parameterless Byte[] result, but for the
  /// LagerortEtikettentyp server method.
  /// </summary>
  public virtual Byte[] LagerortEtikettentypGetObject (  ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
        RunMethodS( "LagerortEtikettentypGetObject", _mtdSig );
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force as the only argument; otherwise the same as the parameterless overload.
  /// </summary>
  public virtual Byte[] LagerortEtikettentypGetObject ( Int64? force ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tBinary );
          _mtdSig.Add( force, false );
        RunMethodS( "LagerortEtikettentypGetObject", _mtdSig );
        return ((CacheBinaryReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the tString reply of the LagerortEtikettentyp id method; no arguments are sent.
  /// </summary>
  public virtual string LagerortEtikettentypGetObjectId (  ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tString );
        RunMethodS( "LagerortEtikettentypGetObjectId", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Overload with force as argument 0.
  /// </summary>
  public virtual string LagerortEtikettentypGetObjectId ( Int64? force ) {
    lock ( Connection ) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = Connection.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( Connection, ClientTypeId.tString );
          _mtdSig.Add( force, false );
        RunMethodS( "LagerortEtikettentypGetObjectId", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static status check on value, built the same way as LagerPrintIsValid.
  /// </summary>
  public static CacheStatus LagerortEtikettentypIsValid ( CacheConnection conn, string value ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( value, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "LagerortEtikettentypIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Both the argument and the reply are strings, so tString is set and the reply is unwrapped
  /// through CacheStringReturnValue.
  /// </summary>
  public static string MandantDisplayToLogical ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tString );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantDisplayToLogical", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same shape as IDKEYExists, with K1 as the only argument and a Boolean? result, sent to
  /// MandantIdxExists.
  /// </summary>
  public static Boolean? MandantIdxExists ( CacheConnection conn, string K1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tBool );
          _mtdSig.Add( K1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", _mtdSig );
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// As in the by-reference IDKEYExists, id sits at index 1 after K1 and is read back from
  /// Arguments[1] before the signature is cleared.
  /// </summary>
  public static Boolean? MandantIdxExists ( CacheConnection conn, string K1, ref String id ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tBool );
          _mtdSig.Add( K1, false );
          _mtdSig.Add( id, true );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", _mtdSig );
          id = ((CacheStringArgument)_mtdSig.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus for the single string argument.
  /// </summary>
  public static CacheStatus MandantIsValid ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String in and string out, the reverse of MandantDisplayToLogical.
  /// </summary>
  public static string MandantLogicalToDisplay ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tString );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MandantLogicalToDisplay", _mtdSig );
        return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Unlike the other DisplayToLogical wrappers, this one expects an integer: tInt is set and the
  /// value is returned as Int64? through CacheIntReturnValue.
  /// </summary>
  public static Int64? MaterialtypDisplayToLogical ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tInt );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MaterialtypDisplayToLogical", _mtdSig );
        return ((CacheIntReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Returns the server's CacheStatus for the single string argument. The finally block clears the
  /// signature and runs PostProcessing as in every other wrapper.
  /// </summary>
  public static CacheStatus MaterialtypIsValid ( CacheConnection conn, string _argument1 ) {
    lock ( conn ) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature _mtdSig = conn.GetMtdSignature();
      try {
          _mtdSig.SetReturnType( conn, ClientTypeId.tStatus );
          _mtdSig.Add( _argument1, false );
        CacheObject.RunClassMethodS( conn, ServerClassName, "MaterialtypIsValid", _mtdSig );
        return ((CacheStatusReturnValue)_mtdSig.ReturnValue).Value;
      }
      finally {
        _mtdSig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}

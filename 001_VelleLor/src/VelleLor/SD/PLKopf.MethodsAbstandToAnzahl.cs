namespace VelleLor.SD
{
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

/// <summary>
/// Persistent class <CODE>VelleLor.SD.PLKopf</CODE>
/// </summary>
public partial class PLKopf : CachePersistent
{
  /// <summary>
  /// ComposeOid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %ComposeOid(id As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, System.String id)
  {
    // Every call in this class holds the connection's monitor for its whole round trip. The
    // signature object comes from the connection and is shared, so two threads on one connection
    // must not fill it at the same time.
    lock (conn) {
      // This tells the provider which assembly holds the generated proxy types, so results that
      // name server classes can be mapped back to classes in this assembly. It is set again on
      // every call because another assembly may have changed it on the same connection.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature is borrowed from the connection, not created per call. It is filled below,
      // sent, and then cleared in the finally block.
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        // The return type must be set before any argument is added. Here it is void, so whatever
        // integer the server produces is not read on this side.
        msig.SetReturnType(conn, ClientTypeId.tVoid);
        msig.Add(id, false);
        // This is a class method, so it is addressed by the server class name and needs no open
        // instance.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
      } finally {
        // Clearing runs even when the remote call throws. Without it, the next call on this
        // connection would inherit stale arguments and a stale return type.
        msig.Clear();
        // Post-processing also runs on failure, after the signature has been cleared and while the
        // lock is still held.
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// DeleteExtent method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, Output deletecount As %Library.String, Output instancecount As %Library.String, pInitializeExtent As %Library.Integer = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount)
  {
    // This overload leaves out pInitializeExtent, so the server default of 0 applies. Only
    // concurrency and the two outputs are sent.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        // The concurrency argument goes in slot 0. If it is null, the value sent is whatever the
        // provider sends for a missing integer. The server default of -1 is not applied on this
        // side.
        msig.Add(concurrency, false);
        // The true flag marks this argument as passed by reference, so the server's output value
        // is written back into slot 1 of the signature.
        msig.Add(deletecount, true);
        // This argument lands in slot 2. The reads below use fixed slot numbers, so changing the
        // order of the Add calls would read the wrong output or fail the cast.
        msig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // The output is copied back into the ref parameter only after the call returns normally.
        // If the call throws, the caller's deletecount and instancecount keep the values they had
        // before.
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        // A failed delete comes back as a status value, not as an exception. The caller must
        // inspect the returned status to know whether anything was removed.
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// DeleteExtent method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %DeleteExtent(concurrency As %Library.Integer = -1, Output deletecount As %Library.String, Output instancecount As %Library.String, pInitializeExtent As %Library.Integer = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref System.String deletecount, ref System.String instancecount, System.Nullable<long> pInitializeExtent)
  {
    // This is the full overload. The order concurrency, deletecount, instancecount,
    // pInitializeExtent must match the server signature, because arguments are matched by
    // position.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(concurrency, false);
        msig.Add(deletecount, true);
        msig.Add(instancecount, true);
        // pInitializeExtent is added after the two output slots. The read-back indices 1 and 2
        // therefore stay the same as in the shorter overload.
        msig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
        // Slots 1 and 2 are the by-reference arguments. Slot 3 is input only and is never read
        // back.
        deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// IsA method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %IsA(isclass As %Library.String) As %Library.Boolean<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass)
  {
    // %IsA answers whether this class is, or derives from, the named class.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        // The server returns a Boolean, and it is carried here as an integer. Callers get a
        // nullable long, where nonzero means true, not a bool.
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// SaveIndices method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %SaveIndices(pStartId = "", pEndId = "", lockExtent As %Library.Boolean = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    // With no arguments, all three server defaults apply. The whole ID range is reindexed and the
    // extent is not locked.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        // Index rebuilding can touch every stored record of the class. The connection lock stays
        // held until it finishes, so other calls on this connection wait.
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// SaveIndices method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %SaveIndices(pStartId = "", pEndId = "", lockExtent As %Library.Boolean = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
  {
    // Only the start ID is sent here. pEndId and lockExtent take their server defaults.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// SaveIndices method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %SaveIndices(pStartId = "", pEndId = "", lockExtent As %Library.Boolean = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
  {
    // The start and end IDs are sent as strings, in the same order as the server parameters.
    // Swapping them changes the range that gets reindexed.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// SaveIndices method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod %SaveIndices(pStartId = "", pEndId = "", lockExtent As %Library.Boolean = 0) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Nullable<bool> lockExtent)
  {
    // lockExtent is a nullable bool. A value of true asks the server to lock the extent while the
    // indices are rebuilt.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(pStartId, false);
        msig.Add(pEndId, false);
        msig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandDetailDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandDetailDisplayToLogical(%val As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> AbstandDetailDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // This converts the display form of the AbstandDetail spacing into its stored integer form.
    // The conversion itself runs on the server, so it always costs a round trip.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        // The stored form is an integer, so the result is read as a nullable long. A string that
        // does not convert is reported by the server, not checked here.
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandDetailDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandDetailIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandDetailIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AbstandDetailIsValid(CacheConnection conn, System.String _argument1)
  {
    // This checks a display string against the AbstandDetail property rules and returns a status
    // instead of throwing. Run it before DisplayToLogical to get a readable error.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandDetailIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandDetailLogicalToDisplay method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandDetailLogicalToDisplay(%val As %Library.Integer) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AbstandDetailLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    // This is the reverse of AbstandDetailDisplayToLogical. It takes the stored integer and
    // returns the text shown to users.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandDetailLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandNachGKDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandNachGKDisplayToLogical(%val As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> AbstandNachGKDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // This does the same integer conversion for the AbstandNachGK spacing. Each spacing property
    // has its own server method because each may carry its own rules.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandNachGKDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandNachGKIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandNachGKIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AbstandNachGKIsValid(CacheConnection conn, System.String _argument1)
  {
    // This is the validity check for AbstandNachGK. The result is a status object, which may
    // report failure without any exception.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandNachGKIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandNachGKLogicalToDisplay method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandNachGKLogicalToDisplay(%val As %Library.Integer) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AbstandNachGKLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    // This turns a stored AbstandNachGK integer back into its display string.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandNachGKLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorAuflistungDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorAuflistungDisplayToLogical(%val As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> AbstandVorAuflistungDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // This is the display-to-stored conversion for AbstandVorAuflistung. The result is an integer.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorAuflistungDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorAuflistungIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorAuflistungIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AbstandVorAuflistungIsValid(CacheConnection conn, System.String _argument1)
  {
    // This is the validity check for AbstandVorAuflistung. The caller must inspect the returned
    // status.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorAuflistungIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorAuflistungLogicalToDisplay method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorAuflistungLogicalToDisplay(%val As %Library.Integer) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AbstandVorAuflistungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    // This turns a stored AbstandVorAuflistung integer into its display string.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorAuflistungLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorGKDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorGKDisplayToLogical(%val As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> AbstandVorGKDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // This is the display-to-stored conversion for AbstandVorGK. It is called by class name, so it
    // needs no loaded instance.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorGKDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorGKIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorGKIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AbstandVorGKIsValid(CacheConnection conn, System.String _argument1)
  {
    // This is the validity check for AbstandVorGK. A failure comes back as a status, not as an
    // exception.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorGKIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AbstandVorGKLogicalToDisplay method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AbstandVorGKLogicalToDisplay(%val As %Library.Integer) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AbstandVorGKLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
  {
    // This turns a stored AbstandVorGK integer into its display string.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AbstandVorGKLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontGetObject method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontGetObject(force As %Library.Integer = 0) As %Library.Binary<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual byte[] AktionFontGetObject()
  {
    // Instance methods lock the object's own connection, not a connection passed in.
    lock (Connection) {
      // This check comes before the connection is used, so a proxy without a live connection fails
      // here instead of inside the provider.
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        // The linked font object is returned as raw binary, and the caller must interpret the
        // bytes.
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        // RunMethodS addresses this particular open instance. Class methods above use
        // RunClassMethodS instead.
        RunMethodS("AktionFontGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontGetObject method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontGetObject(force As %Library.Integer = 0) As %Library.Binary<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual byte[] AktionFontGetObject(System.Nullable<long> force)
  {
    // This overload passes force explicitly. The one without arguments leaves it at the server
    // default of 0.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force, false);
        RunMethodS("AktionFontGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontGetObjectId method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontGetObjectId(force As %Library.Integer = 0) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual System.String AktionFontGetObjectId()
  {
    // This returns only the ID of the linked font object, not its content, so it is a cheaper way
    // to check what is linked.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AktionFontGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontGetObjectId method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontGetObjectId(force As %Library.Integer = 0) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual System.String AktionFontGetObjectId(System.Nullable<long> force)
  {
    // This is the same as the overload without arguments, except that the caller's force value is
    // sent.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force, false);
        RunMethodS("AktionFontGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AktionFontIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AktionFontIsValid(CacheConnection conn, System.String value)
  {
    // This is a class method, so a font reference can be validated without a loaded instance or an
    // open object on the server.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktionFontIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontSetObject method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontSetObject(newvalue As %Library.Binary = "") As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual CacheStatus AktionFontSetObject(byte[] newvalue)
  {
    // This replaces the linked font with binary content. The returned status says whether the
    // server accepted the value, and nothing throws on rejection.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newvalue, false);
        RunMethodS("AktionFontSetObject", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionFontSetObjectId method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionFontSetObjectId(newid As %Library.String = "") As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual CacheStatus AktionFontSetObjectId(System.String newid)
  {
    // This links the font by ID instead of by content. The status reports a rejected ID.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newid, false);
        RunMethodS("AktionFontSetObjectId", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AktionPreTextDisplayToLogical(%val As %Library.String) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AktionPreTextDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // The stored form of AktionPreText is also a string, so both directions of the conversion
    // return strings.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktionPreTextDisplayToLogical", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextGetObject method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionPreTextGetObject(force As %Library.Integer = 0) As %Library.Binary<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual byte[] AktionPreTextGetObject()
  {
    // This returns the linked pre-text object as binary, with force left at its server default.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AktionPreTextGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextGetObject method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionPreTextGetObject(force As %Library.Integer = 0) As %Library.Binary<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual byte[] AktionPreTextGetObject(System.Nullable<long> force)
  {
    // This passes force explicitly. Every other step is the same as in the overload without
    // arguments.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force, false);
        RunMethodS("AktionPreTextGetObject", msig);
        return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextGetObjectId method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionPreTextGetObjectId(force As %Library.Integer = 0) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual System.String AktionPreTextGetObjectId()
  {
    // This returns the ID of the linked pre-text object.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AktionPreTextGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextGetObjectId method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// Method AktionPreTextGetObjectId(force As %Library.Integer = 0) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public virtual System.String AktionPreTextGetObjectId(System.Nullable<long> force)
  {
    // This is the pre-text ID read with an explicit force value.
    lock (Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = Connection.GetMtdSignature();
      try {
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force, false);
        RunMethodS("AktionPreTextGetObjectId", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextIsValid method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AktionPreTextIsValid(%val As %Library.String) As %Library.Status<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static CacheStatus AktionPreTextIsValid(CacheConnection conn, System.String _argument1)
  {
    // This checks a pre-text value on the server and returns a status.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tStatus);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktionPreTextIsValid", msig);
        return ((CacheStatusReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AktionPreTextLogicalToDisplay method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AktionPreTextLogicalToDisplay(%val As %Library.String) As %Library.String<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.String AktionPreTextLogicalToDisplay(CacheConnection conn, System.String _argument1)
  {
    // This turns a stored pre-text string into its display form.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tString);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AktionPreTextLogicalToDisplay", msig);
        return ((CacheStringReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// AnzahlSpaltenDisplayToLogical method executes (remotely) the following object method:<BR>
  /// <BLOCKQUOTE><CODE>
  /// ClassMethod AnzahlSpaltenDisplayToLogical(%val As %Library.String) As %Library.Integer<br>
  /// </CODE></BLOCKQUOTE>
  /// </summary>
  public static System.Nullable<long> AnzahlSpaltenDisplayToLogical(CacheConnection conn, System.String _argument1)
  {
    // This converts the display form of the column count into a stored integer. Invalid input is
    // reported by the server.
    lock (conn) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature msig = conn.GetMtdSignature();
      try {
        msig.SetReturnType(conn, ClientTypeId.tInt);
        msig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlSpaltenDisplayToLogical", msig);
        return ((CacheIntReturnValue)msig.ReturnValue).Value;
      } finally {
        msig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}

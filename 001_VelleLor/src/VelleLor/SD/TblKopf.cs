/*
 * Lets .NET code work with a class stored on a server, through a client connection. Each property
 * accessor and static method packs its inputs into a method signature taken from the connection.
 * It then asks the server to read a property, write a property or run a class method by name, and
 * unpacks the result. Instance properties go through GetPropertyS and SetPropertyS on this object
 * and hand back DBCore.CORahmen, DBCore.COFont or CacheRelationshipObject values. Static methods
 * name the server class "VelleLor.SD.TblKopf" and the method explicitly, and return a CacheStatus,
 * a long? or nothing. Each member holds a lock on the connection for the whole round trip, then
 * clears the signature and calls PostProcessing in a finally block, so two members of this class
 * on one connection cannot mix their arguments.
 */
namespace VelleLor.SD {
  using System; // System namespace
  using System.Reflection;
  using InterSystems.Data.CacheClient; // client library namespace
  using InterSystems.Data.CacheTypes; // types library namespace
  public partial class TblKopf : CachePersistent {
  /// <summary>
  /// Reads and writes the server property SrGenRahmen. The getter requests a DBCore.CORahmen return
  /// type, fetches the property and unwraps the object inside the returned CacheObjReturnValue. A
  /// null Value comes back as null, and a return value of any other type fails the cast with
  /// InvalidCastException. The setter sends value as its only argument. Every property below
  /// repeats this get and set pattern and changes only the name string and the type.
  /// </summary>
  public virtual DBCore.CORahmen SrGenRahmen {
    get {
      // The lock covers the connection check, the signature setup, the server call and the cleanup
      // together. Another member of this class using the same connection cannot change the
      // signature between SetReturnType and the read of ReturnValue.
      lock (Connection) {
        AssertIsConnected();
        // GeneratedAssembly is set again on every call, inside the lock, so this assembly is in
        // place for this round trip whatever an earlier call on the same connection left there.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being built here. The finally block
        // empties it, so it holds no arguments or return type from this call once the accessor
        // exits, whether it returns or throws.
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          // The return type must be set before GetPropertyS, because the cast below expects the
          // result as an object return value of this type.
          mtsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
          // The string, not the C# property name, selects the server property, so renaming the C#
          // property leaves the server call unchanged.
          GetPropertyS("SrGenRahmen", mtsig);
          return (DBCore.CORahmen)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          // On the normal path the return expression has already been evaluated when this runs, so
          // clearing the signature does not affect the value handed back. Clear and PostProcessing
          // also run if GetPropertyS or the cast throws.
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    // Sets no return type and reads nothing back; only the single argument is sent.
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          // false marks value as a plain input argument, unlike the true used for the ref
          // arguments of SysDeleteExtent. value is added without any null check here.
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrGenRahmen", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same get and set pattern as SrGenRahmen, for the server property SrKopfGenFont of type
  /// DBCore.COFont.
  /// </summary>
  public virtual DBCore.COFont SrKopfGenFont {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.COFont));
          GetPropertyS("SrKopfGenFont", mtsig);
          return (DBCore.COFont)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrKopfGenFont", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, for SrKopfGenRahmen of type DBCore.CORahmen; only the name string passed to the
  /// server differs from SrGenRahmen.
  /// </summary>
  public virtual DBCore.CORahmen SrKopfGenRahmen {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
          GetPropertyS("SrKopfGenRahmen", mtsig);
          return (DBCore.CORahmen)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrKopfGenRahmen", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, for SrVerteilGenFont of type DBCore.COFont.
  /// </summary>
  public virtual DBCore.COFont SrVerteilGenFont {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.COFont));
          GetPropertyS("SrVerteilGenFont", mtsig);
          return (DBCore.COFont)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrVerteilGenFont", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, for SrVerteilGenFontDet of type DBCore.COFont. The name string must carry the
  /// Det suffix, or the call reaches SrVerteilGenFont instead.
  /// </summary>
  public virtual DBCore.COFont SrVerteilGenFontDet {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.COFont));
          GetPropertyS("SrVerteilGenFontDet", mtsig);
          return (DBCore.COFont)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrVerteilGenFontDet", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, for SrVerteilGenRahmen of type DBCore.CORahmen.
  /// </summary>
  public virtual DBCore.CORahmen SrVerteilGenRahmen {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
          GetPropertyS("SrVerteilGenRahmen", mtsig);
          return (DBCore.CORahmen)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrVerteilGenRahmen", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, for SrVerteilGenRahmenDet of type DBCore.CORahmen; as with the font pair, only
  /// the suffix in the string separates it from SrVerteilGenRahmen.
  /// </summary>
  public virtual DBCore.CORahmen SrVerteilGenRahmenDet {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(DBCore.CORahmen));
          GetPropertyS("SrVerteilGenRahmenDet", mtsig);
          return (DBCore.CORahmen)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("SrVerteilGenRahmenDet", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same pattern, but the getter unwraps a CacheRelationshipObject for TabellenSREntry. The setter
  /// sends the given CacheRelationshipObject back through SetPropertyS as a single argument.
  /// </summary>
  public virtual CacheRelationshipObject TabellenSREntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellenSREntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellenSREntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same CacheRelationshipObject pattern, for the server property TabellenSRgfEntry.
  /// </summary>
  public virtual CacheRelationshipObject TabellenSRgfEntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellenSRgfEntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellenSRgfEntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same CacheRelationshipObject pattern, for TabellenSRgkEntry.
  /// </summary>
  public virtual CacheRelationshipObject TabellenSRgkEntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellenSRgkEntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellenSRgkEntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same CacheRelationshipObject pattern, for TabellenSRvlEntry.
  /// </summary>
  public virtual CacheRelationshipObject TabellenSRvlEntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellenSRvlEntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellenSRvlEntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same CacheRelationshipObject pattern, for TabellendataEntry.
  /// </summary>
  public virtual CacheRelationshipObject TabellendataEntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellendataEntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellendataEntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Same CacheRelationshipObject pattern, for TabellenkopfEntry.
  /// </summary>
  public virtual CacheRelationshipObject TabellenkopfEntry {
    get {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("TabellenkopfEntry", mtsig);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtsig.ReturnValue).Value;
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtsig = Connection.GetMtdSignature();
        try {
          mtsig.Add(value, Connection, null, false);
          SetPropertyS("TabellenkopfEntry", mtsig);
        } finally {
          mtsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  /// <summary>
  /// Runs the server class method %ComposeOid with id. Unlike the instance properties, the static
  /// methods lock the conn argument and make no AssertIsConnected call, so they work without an
  /// instance of this class.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        // A void return type means nothing is read back from the signature, and any result the
        // server produces is dropped.
        mtsig.SetReturnType(conn, ClientTypeId.tVoid);
        mtsig.Add(id, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%ComposeOid", mtsig);
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Runs %DeleteExtent with concurrency as an input and deletecount and instancecount as ref
  /// arguments. It copies the server's values of the two ref arguments back to the caller, then
  /// returns the status. If the server call throws, the finally block still runs and the caller's
  /// ref strings keep their original values.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(concurrency, false);
        // true marks deletecount and instancecount as passed by reference, so the server can write
        // values back into the signature.
        mtsig.Add(deletecount, true);
        mtsig.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%DeleteExtent", mtsig);
        // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1 and
        // instancecount 2. Adding an argument before them would shift these indices. Both values
        // are read before the finally block clears the signature.
        deletecount = ((CacheStringArgument)mtsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtsig.Arguments[2]).Value;
        // The CacheStatus from the server goes back to the caller unchecked, so the caller must
        // inspect it.
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the four-parameter overload, with pInitializeExtent added last. Because it comes after
  /// the ref arguments, indices 1 and 2 still point at deletecount and instancecount.
  /// </summary>
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(concurrency, false);
        mtsig.Add(deletecount, true);
        mtsig.Add(instancecount, true);
        mtsig.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%DeleteExtent", mtsig);
        deletecount = ((CacheStringArgument)mtsig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtsig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Runs %IsA with the class name in isclass and returns the server's integer result as long?.
  /// Nothing here converts it to bool, so callers compare the number themselves.
  /// </summary>
  public static long? SysIsA(CacheConnection conn, string isclass) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tInt);
        mtsig.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%IsA", mtsig);
        return ((CacheIntReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Runs %SaveIndices with no arguments. The overloads below add pStartId, then pEndId, then
  /// lockExtent in that order. Each sends only the arguments it receives, so the server gets a
  /// shorter argument list rather than nulls for the ones left out.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%SaveIndices", mtsig);
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Same as the parameterless overload, with pStartId sent as the only argument.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%SaveIndices", mtsig);
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Sends pStartId, then pEndId; the order of the Add calls sets their positions in the server
  /// call.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(pStartId, false);
        mtsig.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%SaveIndices", mtsig);
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// lockExtent is a bool? added after both ids, and a null lockExtent is handed to Add unchanged.
  /// </summary>
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(pStartId, false);
        mtsig.Add(pEndId, false);
        mtsig.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "%SaveIndices", mtsig);
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Runs the server class method AbstandNachKopfzeileDisplayToLogical on one string and returns
  /// its integer result. The conversion itself happens on the server; this method only passes the
  /// argument and unpacks the tInt return value.
  /// </summary>
  public static long? AbstandNachKopfzeileDisplayToLogical(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tInt);
        mtsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "AbstandNachKopfzeileDisplayToLogical", mtsig);
        // The return value is cast to CacheIntReturnValue, matching the tInt type set above;
        // changing one without the other makes this cast fail.
        return ((CacheIntReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
  /// <summary>
  /// Runs the server class method AbstandNachKopfzeileIsValid on one string and returns the
  /// server's CacheStatus. No check of the string is made on the client side.
  /// </summary>
  public static CacheStatus AbstandNachKopfzeileIsValid(CacheConnection conn, string _argument1) {
    lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtsig = conn.GetMtdSignature();
      try {
        mtsig.SetReturnType(conn, ClientTypeId.tStatus);
        mtsig.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, "VelleLor.SD.TblKopf", "AbstandNachKopfzeileIsValid", mtsig);
        return ((CacheStatusReturnValue)mtsig.ReturnValue).Value;
      } finally {
        mtsig.Clear();
        conn.PostProcessing();
      }
    }
  }
}
}

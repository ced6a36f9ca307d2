/*
 * Client-side proxy for the server class named by ServerClassName: each property access and method
 * call here packs its arguments into a method signature taken from the connection, sends it by
 * name to the server, and unpacks the typed result. Instance members go through the object's own
 * Connection and the inherited GetPropertyS, SetPropertyS and RunMethodS. Static members take an
 * explicit connection and call RunClassMethodS with the class name. Calls that build a signature
 * hold a Monitor lock on the connection, then run Clear and PostProcessing in finally blocks.
 * Metadata built once in the type initializer is handed to the connection's runtime class
 * definition for validation.
 */
namespace GalleVex.Versich {
  /// <summary>
  /// Each public property maps onto a server property of the same name. The string literal passed
  /// to GetPropertyS or SetPropertyS is the only link between them, so a misspelt name still
  /// compiles. No property value is kept in a field of this class: every get and set goes through
  /// the inherited helpers with a freshly filled signature.
  /// </summary>
  public class DokStream : InterSystems.Data.CacheTypes.CachePersistent {
    
    /// <summary>
    /// Single source of the server class name. It is registered in the type initializer, passed to
    /// Init by the connecting constructors, and used by every RunClassMethodS call, OpenProxyObj,
    /// the ...Internal helpers and GetGenRuntimeClassDef. ClassServerName also returns it. Changing
    /// it redirects all of these together.
    /// </summary>
    public const string ServerClassName = "GalleVex.Versich.DokStream";
    /// <summary>
    /// Read only by ValidateRuntimeMetaInfo, which hands it to Validate together with the property
    /// list and both checksum dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Keyed by remote method name, with one entry for each name this class passes to RunMethodS or
    /// RunClassMethodS. Overloads of one server method share a single entry; for example, all four
    /// SysSaveIndices overloads map to %SaveIndices. Filled once in the type initializer and read
    /// only by ValidateRuntimeMetaInfo.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds one entry, for the Extent query whose call text the Extent method builds.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// Ten descriptors, one per public property of this class, in the order the type initializer
    /// adds them. Also the source list that GetAllPropertiesInfoColn copies.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Null until the first GetAllPropertiesInfoColn call, which fills it with a copy of
    /// PropertyInfoColn and then keeps returning that same list.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once, before the first use of DokStream, and builds all static metadata. An exception
    /// thrown here becomes a TypeInitializationException, and the type then stays unusable for the
    /// rest of the application domain. One such exception is the ArgumentException that
    /// Dictionary.Add raises on a repeated key, so a new method or property name must not duplicate
    /// an existing key.
    /// </summary>
    static DokStream() {
      // The capacities 48 and 1 equal the number of Add calls that follow for each dictionary, so
      // neither grows while being filled. Adding an entry without raising the number only costs
      // one internal resize.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(48);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      // Capacity 10 matches the ten properties added below. AllPropertiesInfoColn is left null
      // here and is created on demand by GetAllPropertiesInfoColn.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
      // Pairs ServerClassName with typeof(DokStream) through a static call on CacheConnection.
      // Because it sits in the type initializer, it happens once per application domain, before
      // any member of this class runs.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokStream));
      // In each descriptor, the second number equals the return-type code that the property's
      // getter passes to SetReturnType. The values are 4 for the two strings, 7 for Datum, 1 for
      // DokumentTyp and EditSachbearbeiterNr, 8 for EditStart and 9 for InEdit. The three
      // object-valued properties carry 0, and their getters pass a Type instead of a number.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
      // DataStream is the only descriptor whose third argument is not 0. Its getter and setter
      // handle it as a CacheBinaryStream object rather than as a scalar value.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataStream", 0, 6, 35621L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DateiEndung", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Datum", 7, 0, 49942L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Dokument", 0, 0, 12616L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentTyp", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditSachbearbeiterNr", 1, 0, 30524L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EditStart", 8, 0, 11140L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InEdit", 9, 0, 56241L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mitarbeiter", 0, 0, 52094L));
      // Keys beginning with % are server method names that cannot be C# identifiers. The wrappers
      // calling them are therefore named SysComposeOid, SysDeleteExtent, SysIsA and
      // SysSaveIndices, while the string sent to RunClassMethodS keeps the %.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      // Checksum values repeat across keys: 59650 for the four Bezeichnung and DateiEndung
      // converters, and 4756 for six IsValid methods. A Dictionary only requires unique keys, so
      // equal values are accepted.
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
      CheckSumMethodDict.Add("DataStreamIsValid", 30030);
      CheckSumMethodDict.Add("DataStreamSet", 46367);
      CheckSumMethodDict.Add("DataStreamSetObject", 15000);
      CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
      CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
      CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("DatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("DatumIsValid", 4756);
      CheckSumMethodDict.Add("DatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("DokumentGetObject", 44394);
      CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
      CheckSumMethodDict.Add("DokumentIndexExists", 25743);
      CheckSumMethodDict.Add("DokumentIsValid", 30030);
      CheckSumMethodDict.Add("DokumentSetObject", 15000);
      CheckSumMethodDict.Add("DokumentSetObjectId", 27957);
      CheckSumMethodDict.Add("DokumentTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("DokumentTypIsValid", 4756);
      CheckSumMethodDict.Add("DokumentTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("EditSachbearbeiterNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("EditSachbearbeiterNrIsValid", 4756);
      CheckSumMethodDict.Add("EditSachbearbeiterNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("EditStartDisplayToLogical", 22122);
      CheckSumMethodDict.Add("EditStartIsValid", 4756);
      CheckSumMethodDict.Add("EditStartLogicalToDisplay", 27845);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 16334);
      CheckSumMethodDict.Add("InEditDisplayToLogical", 28298);
      CheckSumMethodDict.Add("InEditIsValid", 11187);
      CheckSumMethodDict.Add("InEditLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("InputStream", 46177);
      CheckSumMethodDict.Add("IsInEditClass", 28986);
      CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
      CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
      CheckSumMethodDict.Add("MitarbeiterIndexExists", 42960);
      CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
      CheckSumMethodDict.Add("MitarbeiterSetObject", 15000);
      CheckSumMethodDict.Add("MitarbeiterSetObjectId", 27957);
      CheckSumMethodDict.Add("OutputStream", 18193);
      // The query dictionary is filled last, with its single entry matching the initial capacity
      // of 1.
      CheckSumQueryDict.Add("Extent", 15315);
    }
    /// <summary>
    /// Does not call Init, so this constructor binds no connection or server class. Every instance
    /// member begins with AssertIsConnected, so that check is what such an object meets on its
    /// first property or method use.
    /// </summary>
    public DokStream() {
    }
    /// <summary>
    /// Extra arguments are forwarded to Init after ServerClassName. A call with no extra arguments
    /// binds to the one-argument constructor below, because C# prefers an overload that applies in
    /// its normal form over the expanded params form. Passing a single null literal binds args
    /// itself to null rather than to an array holding null.
    /// </summary>
    public DokStream(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// The overload chosen for new DokStream(conn). It calls Init with only the connection and the
    /// class name, with no argument array.
    /// </summary>
    public DokStream(InterSystems.Data.CacheClient.CacheConnection conn) {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Every property accessor follows one fixed order: lock the connection, AssertIsConnected, set
    /// GeneratedAssembly, take a signature, describe the value, call GetPropertyS or SetPropertyS,
    /// and extract the result. It then runs Clear and PostProcessing, and finally releases the
    /// lock. The nested try blocks run the cleanup on success and on exceptions alike. Once the
    /// inner try is entered, its cleanup happens while the lock is still held.
    /// </summary>
    public virtual string Bezeichnung {
      get {
        try {
          // The lock object is the Connection instance itself, the same object the static members
          // lock through their conn parameter. The locked sections of this class therefore never
          // interleave across threads on one connection. Monitor is reentrant, so a thread that
          // already holds the lock can enter again without blocking.
          System.Threading.Monitor.Enter(Connection);
          // Only instance members make this check; the static members that take conn go straight
          // to the GeneratedAssembly step without it.
          AssertIsConnected();
          // GetExecutingAssembly returns the assembly that contains this class, so the same value
          // is stored on every call. It is assigned before the signature is fetched and before the
          // remote call.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // A signature is fetched for each call, filled with the return type and arguments, and
          // emptied by Clear in the inner finally. It is not kept beyond this accessor.
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // This return-type code and the cast below belong together: if ReturnValue is not a
            // CacheStringReturnValue, the explicit cast throws InvalidCastException.
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("Bezeichnung", mtdSignature);
            // C# evaluates the return expression before the inner finally runs, so Value is
            // extracted before Clear and PostProcessing touch the signature.
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            // Clear comes before PostProcessing, and both run even if GetPropertyS or the cast
            // throws. The exception then continues outward after the outer finally releases the
            // lock.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          // Exit sits in the outermost finally, so the lock is released on every path out of the
          // accessor, after the inner cleanup has finished.
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // The setter sets no return type and reads no result; the new value is the only argument it
      // places in the signature.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The false flag marks an input-only argument. By-reference arguments, as in
            // SysDeleteExtent, IDKEYExists and the IndexExists overloads, pass true and are read
            // back from Arguments after the call.
            mtdSignature.Add(value, false);
            SetPropertyS("Bezeichnung", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Unlike the scalar properties, the getter describes its result with a Type rather than a
    /// numeric code, and the setter passes the connection along with the value.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream DataStream {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
            GetPropertyS("DataStream", mtdSignature);
            // Two casts happen here: ReturnValue to CacheObjReturnValue, then its Value to
            // CacheBinaryStream. A null Value yields null without throwing; a Value of another
            // type throws InvalidCastException.
            return ((InterSystems.Data.CacheTypes.CacheBinaryStream) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The value is cast to ICacheObject before Add, and a null value stays null under this
            // cast. The null in the third position is where InputStream passes
            // typeof(CacheBinaryStream) instead.
            mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
            SetPropertyS("DataStream", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same steps as Bezeichnung, with a different property name string. That literal, passed to
    /// GetPropertyS and SetPropertyS, is the only thing tying this property to the server property.
    /// </summary>
    public virtual string DateiEndung {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 4);
            GetPropertyS("DateiEndung", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("DateiEndung", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// The getter uses code 7 paired with CacheDateReturnValue. Unlike the other scalar setters,
    /// the setter passes that code again through the three-argument Add overload, as
    /// DatumLogicalToDisplay also does.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheDate Datum {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 7);
            GetPropertyS("Datum", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, 7, false);
            SetPropertyS("Datum", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Exposes a Dokument proxy object. The getter and setter follow the DataStream pattern, with
    /// typeof(Dokument) as the result type, so the same cast rules apply: a null Value passes
    /// through, and another type throws.
    /// </summary>
    public virtual Dokument Dokument {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, typeof(Dokument));
            GetPropertyS("Dokument", mtdSignature);
            return ((Dokument) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
            SetPropertyS("Dokument", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Integer property surfaced as long?. The getter pairs code 1 with CacheIntReturnValue. The
    /// setter forwards the nullable to Add unchanged, and this method makes no substitution for
    /// null.
    /// </summary>
    public virtual System.Nullable<long> DokumentTyp {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 1);
            GetPropertyS("DokumentTyp", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("DokumentTyp", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Same shape as DokumentTyp: code 1, CacheIntReturnValue, and a long? passed to Add as-is by
    /// the setter.
    /// </summary>
    public virtual System.Nullable<long> EditSachbearbeiterNr {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 1);
            GetPropertyS("EditSachbearbeiterNr", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("EditSachbearbeiterNr", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Timestamp property exposed as DateTime?. Code 8 pairs with CacheTimestampReturnValue, and
    /// the setter hands the nullable to Add without a type code, unlike the Datum setter.
    /// </summary>
    public virtual System.Nullable<System.DateTime> EditStart {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 8);
            GetPropertyS("EditStart", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("EditStart", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Boolean property exposed as bool?. It uses code 9 with CacheBooleanReturnValue, the same
    /// pairing that the IDKEYExists, IndexExists and IsInEditClass wrappers use for their results.
    /// </summary>
    public virtual System.Nullable<bool> InEdit {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, 9);
            GetPropertyS("InEdit", mtdSignature);
            return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS("InEdit", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Object-valued property whose type comes from the DBCore namespace. It is handled like
    /// Dokument, with typeof(DBCore.Mitarbeiter) as the result type and the value cast to
    /// ICacheObject on set.
    /// </summary>
    public virtual DBCore.Mitarbeiter Mitarbeiter {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
            GetPropertyS("Mitarbeiter", mtdSignature);
            return ((DBCore.Mitarbeiter) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, Connection, null, false);
            SetPropertyS("Mitarbeiter", mtdSignature);
          } finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Static wrapper for %ComposeOid, with id as its only argument. It sets return type 0 - 1,
    /// which evaluates to -1, never reads ReturnValue and returns void, so the caller gets no
    /// result from this method.
    /// </summary>
    public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        // Static members lock the conn argument rather than an instance Connection, and they skip
        // AssertIsConnected. A null conn makes Monitor.Enter throw ArgumentNullException.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 0 - 1);
          mtdSignature.Add(id, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Wraps %DeleteExtent with concurrency as input and deletecount and instancecount passed by
    /// reference. Argument positions follow the Add order from 0: concurrency 0, deletecount 1,
    /// instancecount 2. That is why the results are read from Arguments[1] and Arguments[2];
    /// inserting an Add before them would shift both indices.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // The ref parameters are assigned only after RunClassMethodS returns. If it throws, the
          // caller's deletecount and instancecount keep the values they had before the call.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[2])).Value;
          // Code 5, set above, pairs with CacheStatusReturnValue here, so the outcome reaches the
          // caller as a CacheStatus value.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds pInitializeExtent as the fourth argument, at index 3, after the two by-reference ones.
    /// deletecount and instancecount therefore stay at indices 1 and 2, and the read-back lines
    /// match the shorter overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[1])).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[2])).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %IsA with the class name to test; the integer result arrives as long? through code 1
    /// and CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(isclass, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads send 0, 1, 2 or 3 arguments to %SaveIndices, always in the
    /// order pStartId, pEndId, lockExtent. A later argument can therefore only be supplied together
    /// with the earlier ones. This form sends none.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId. pEndId and lockExtent are left out of the signature entirely rather
    /// than passed as null.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId, at indices 0 and 1, with lockExtent left out.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Full form, where lockExtent is a bool? passed as the third input argument after the two ids.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static converter: the string goes to the server method BezeichnungDisplayToLogical, and the
    /// string result comes back through code 4. No formatting is done locally.
    /// </summary>
    public static string BezeichnungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Validates a candidate value on the server. Code 5 with CacheStatusReturnValue yields a
    /// CacheStatus, as in the other IsValid wrappers here.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BezeichnungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reverse direction of BezeichnungDisplayToLogical, string in and string out; both directions
    /// run on the server.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Instance call through RunMethodS, hence the AssertIsConnected check and the instance
    /// Connection. This overload sends no argument; the next one adds force.
    /// </summary>
    public virtual string DataStreamGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("DataStreamGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends force as the single input argument. A null force is still added to the signature,
    /// whereas the shorter overload adds nothing.
    /// </summary>
    public virtual string DataStreamGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("DataStreamGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static validation of a DataStream value given as a string; only the lock and the
    /// GeneratedAssembly step precede the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DataStreamIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes newvalue as a string and returns a status. DataStreamSetObject takes the value as
    /// bytes, and DataStreamSetObjectId takes an id string; each maps to its own server method
    /// name.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSet(string newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newvalue, false);
          RunMethodS("DataStreamSet", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The byte array is added as the only input argument to the server method DataStreamSetObject,
    /// and a status is returned.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newvalue, false);
          RunMethodS("DataStreamSetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid as the only argument to DataStreamSetObjectId and returns the resulting status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newid, false);
          RunMethodS("DataStreamSetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// The three DateiEndung converters match the Bezeichnung ones in return codes, argument types
    /// and checksum values; only the server method names differ.
    /// </summary>
    public static string DateiEndungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, status out, through code 5.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DateiEndungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, display string out, through code 4.
    /// </summary>
    public static string DateiEndungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String in, CacheDate out: code 7 here pairs with CacheDateReturnValue, as in the Datum
    /// getter.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheDate DatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 7);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status result through code 5, like the other IsValid wrappers.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The CacheDate argument is added with explicit code 7, the same three-argument Add that the
    /// Datum setter uses. The display string comes back through code 4.
    /// </summary>
    public static string DatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheDate _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, 7, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DatumLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns a byte array for the Dokument property: code 3 pairs with CacheBinaryReturnValue,
    /// whose Value is a byte[].
    /// </summary>
    public virtual byte[] DokumentGetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("DokumentGetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force added as the only input argument before RunMethodS.
    /// </summary>
    public virtual byte[] DokumentGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("DokumentGetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String counterpart of DokumentGetObject; the result is read as CacheStringReturnValue
    /// through code 4.
    /// </summary>
    public virtual string DokumentGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("DokumentGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument; otherwise identical to the overload above.
    /// </summary>
    public virtual string DokumentGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("DokumentGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static index lookup keyed by a Dokument proxy. K1 is added with conn and typeof(Dokument),
    /// which is the object form of Add. The answer comes back as bool? through code 9.
    /// </summary>
    public static System.Nullable<bool> DokumentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Dokument K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, conn, typeof(Dokument), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIndexExists", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The by-reference id is the second Add, so it is read back from Arguments[1]. The id is
    /// overwritten only when RunClassMethodS returns normally.
    /// </summary>
    public static System.Nullable<bool> DokumentIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, Dokument K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, conn, typeof(Dokument), false);
          mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIndexExists", mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static validation of a Dokument value given as a string; the result is a status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DokumentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Counterpart of DokumentGetObject: takes the byte array form as its only argument and returns
    /// a status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DokumentSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newvalue, false);
          RunMethodS("DokumentSetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends newid as the only argument and returns the server status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DokumentSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newid, false);
          RunMethodS("DokumentSetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Display string to long? for DokumentTyp, through code 1 and CacheIntReturnValue.
    /// </summary>
    public static System.Nullable<long> DokumentTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status result through code 5.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DokumentTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// long? in, display string out; a null argument is added to the signature as given.
    /// </summary>
    public static string DokumentTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentTypLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The EditSachbearbeiterNr converters mirror the DokumentTyp ones. They use the same return
    /// codes and value types, and even the same checksum values in CheckSumMethodDict.
    /// </summary>
    public static System.Nullable<long> EditSachbearbeiterNrDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 1);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status result through code 5.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EditSachbearbeiterNrIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// long? in, display string out through code 4.
    /// </summary>
    public static string EditSachbearbeiterNrLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditSachbearbeiterNrLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string to DateTime? through code 8 and CacheTimestampReturnValue.
    /// </summary>
    public static System.Nullable<System.DateTime> EditStartDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 8);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheTimestampReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Status result through code 5.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EditStartIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The DateTime? goes to Add without a type code, as in the EditStart setter, and the display
    /// string returns through code 4.
    /// </summary>
    public static string EditStartLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<System.DateTime> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "EditStartLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server's IDKEYDelete with K1 as the only argument. The overload below adds
    /// concurrency as a second input argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 at index 0 and concurrency at index 1; the result is a status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks K1 on the server, with the answer returned as bool? through code 9.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id is passed by reference at index 1 and copied back only after a normal return.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens by K1 and returns a DokStream taken from the CacheObjReturnValue. A null Value yields
    /// null without throwing; any other object type throws InvalidCastException at the cast.
    /// </summary>
    public static DokStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(DokStream));
          mtdSignature.Add(K1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return ((DokStream) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds concurrency as a long? second argument; the result is handled as in the overload above.
    /// </summary>
    public static DokStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(DokStream));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return ((DokStream) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The third Add passes the status sc by reference with the connection, giving the order K1 0,
    /// concurrency 1, sc 2. sc is therefore read from Arguments[2] as a CacheStatusArgument. If the
    /// call throws, sc keeps the caller's value.
    /// </summary>
    public static DokStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(DokStream));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument) (mtdSignature.Arguments[2])).Value;
          return ((DokStream) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Display string to bool? for InEdit, through code 9 and CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<bool> InEditDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditDisplayToLogical", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Two InEditIsValid overloads exist: this one sends no argument at all, and the next sends
    /// _argument1; both read a status. Their shared checksum entry, 11187, differs from the 4756
    /// shared by the other IsValid methods.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same server method with one string argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus InEditIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// bool? in, display string out through code 4.
    /// </summary>
    public static string InEditLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 4);
          mtdSignature.Add(_argument1, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "InEditLogicalToDisplay", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a CacheBinaryStream to the server method InputStream on this object. The stream is
    /// cast to ICacheObject and given with its explicit type, and the result is a status.
    /// OutputStream takes no argument and returns a stream instead.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus InputStream(InterSystems.Data.CacheTypes.CacheBinaryStream Stream) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add((InterSystems.Data.CacheTypes.ICacheObject) Stream, Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream), false);
          RunMethodS("InputStream", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Static check by a string id rather than through an open proxy, returning bool? through code
    /// 9.
    /// </summary>
    public static System.Nullable<bool> IsInEditClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(myID, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IsInEditClass", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The six Mitarbeiter helpers repeat the Dokument ones with the server method names changed.
    /// Only MitarbeiterIndexExists has its own checksum (42960, against 25743 for Dokument); the
    /// others share values with their Dokument counterparts.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          RunMethodS("MitarbeiterGetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument before RunMethodS.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 3);
          mtdSignature.Add(force, false);
          RunMethodS("MitarbeiterGetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// String result through code 4.
    /// </summary>
    public virtual string MitarbeiterGetObjectId() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          RunMethodS("MitarbeiterGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(System.Nullable<long> force) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 4);
          mtdSignature.Add(force, false);
          RunMethodS("MitarbeiterGetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// K1 is a DBCore.Mitarbeiter proxy passed in object form together with its type; the result
    /// comes back as bool?.
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id sits at index 1 and is written back only after a normal return.
    /// </summary>
    public static System.Nullable<bool> MitarbeiterIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.Mitarbeiter K1, ref string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 9);
          mtdSignature.Add(K1, conn, typeof(DBCore.Mitarbeiter), false);
          mtdSignature.Add(id, true);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIndexExists", mtdSignature);
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument) (mtdSignature.Arguments[1])).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Static validation from a string value; the result is a status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MitarbeiterIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, 5);
          mtdSignature.Add(value, false);
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Byte array in, status out.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObject(byte[] newvalue) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newvalue, false);
          RunMethodS("MitarbeiterSetObject", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Id string in, status out.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus MitarbeiterSetObjectId(string newid) {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, 5);
          mtdSignature.Add(newid, false);
          RunMethodS("MitarbeiterSetObjectId", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) (mtdSignature.ReturnValue)).Value;
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Returns a CacheBinaryStream through the object return path; no arguments are sent, and a
    /// null Value gives a null stream.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream OutputStream() {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
          RunMethodS("OutputStream", mtdSignature);
          return ((InterSystems.Data.CacheTypes.CacheBinaryStream) (((InterSystems.Data.CacheTypes.CacheObjReturnValue) (mtdSignature.ReturnValue)).Value));
        } finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Only builds the command: nothing is executed or locked here, so the caller runs it. conn is
    /// cast to CacheADOConnection, and a connection of another runtime type throws
    /// InvalidCastException.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn) {
      // The braces are ODBC call escape syntax. The procedure name is the server class name with
      // its package dot turned into an underscore and _Extent appended to the class name.
      InterSystems.Data.CacheClient.CacheCommand cacheQry = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Versich.DokStream_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection) (conn)));
      return cacheQry;
    }
    /// <summary>
    /// The Open and OpenId overloads use no signature, since OpenProxyObj does the work. Their
    /// single finally runs PostProcessing before Monitor.Exit, so that step still happens under the
    /// lock. Open takes the id as bytes and OpenId as a string, and the compile-time type of id
    /// selects the matching OpenProxyObj overload.
    /// </summary>
    public static DokStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Omits concurrency. status is an out parameter, so it is always assigned when this method
    /// returns normally.
    /// </summary>
    public static DokStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The simplest form, which offers the caller no status.
    /// </summary>
    public static DokStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, typeof(DokStream))));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; both are plain ints here, whereas the IDKEYOpen wrappers
    /// take concurrency as long?.
    /// </summary>
    public static DokStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id counterpart of the first Open overload, with the same concurrency and status
    /// handling.
    /// </summary>
    public static DokStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id without concurrency; status is still returned through out.
    /// </summary>
    public static DokStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with no status returned to the caller.
    /// </summary>
    public static DokStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, typeof(DokStream))));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout, in the same order as the byte-array form.
    /// </summary>
    public static DokStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return ((DokStream) (conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DokStream), out status)));
      } finally {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent delegate to static helpers of CachePersistent with
    /// ServerClassName. This class adds no lock and no GeneratedAssembly step around them.
    /// </summary>
    public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Returns the CacheStatus from DeleteIdInternal unchanged.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id) {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Takes no id, only the connection and the class name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn) {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName without checking for an existing entry, so two calls with one list
    /// add the name twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Instance override that lets code holding a base-typed reference reach this class's static
    /// AddToRuntimeMetaInfoClassList.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName from conn and passes it the class
    /// checksum, the property list, both checksum dictionaries and the full property list. Calling
    /// any static member runs the type initializer first, so these collections are already filled
    /// when passed.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classRuntimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classRuntimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      }
    }
    /// <summary>
    /// Instance override forwarding to the static ValidateRuntimeMetaInfo with the given
    /// connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// The first call copies PropertyInfoColn into a new list and stores it, and later calls return
    /// that same list. Entries added to PropertyInfoColn after the copy would therefore not appear
    /// in it.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      else {
        AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }
    /// <summary>
    /// Instance override returning the same constant that the static members use.
    /// </summary>
    public override string ClassServerName() {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true for every instance, with no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl() {
      return true;
    }
  }
}

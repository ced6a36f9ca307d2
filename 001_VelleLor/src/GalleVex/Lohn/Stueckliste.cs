/*
 * Exposes a server-side class, named by ServerClassName, to .NET code as a typed object whose rows
 * hold two Artikel references (HauptArtikel and UnterArtikel), a PosNr and an Anzahl. Every
 * property access and method follows one sequence. It locks the CacheConnection, points the
 * connection at this assembly, fills a method signature with the expected return type and the
 * arguments, runs the server property or method, reads the typed result, and then clears the
 * signature and calls PostProcessing before it releases the lock. Instance members work on the
 * connection held by the object and call AssertIsConnected first. Static members take the
 * connection as a parameter and skip that check. The static constructor fills the property and
 * checksum tables, and ValidateRuntimeMetaInfo later hands those tables to the server's class
 * definition.
 */
namespace GalleVex.Lohn {
  using System;
  using System.Threading;
  using System.Reflection;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  public partial class Stueckliste : CachePersistent  {
    /// <summary>
    /// Runs no Init, so no server object or connection is bound here, unlike the two constructors
    /// below. Every property and instance method calls AssertIsConnected on entry before it touches
    /// the server.
    /// </summary>
    public Stueckliste(){}

    /// <summary>
    /// Runs once, before the type is first used. C# runs the static field initializers at the
    /// bottom of the class before this body, so PropertyInfoColn, CheckSumMethodDict and
    /// CheckSumQueryDict already exist when the entries are added. Dictionary.Add throws on a
    /// repeated key, and inside a static constructor that surfaces as a TypeInitializationException
    /// on every later use of Stueckliste. Each method name may therefore appear only once. Repeated
    /// numbers are allowed: %IsA and GetNextPosNrByArtikel share one, for example.
    /// </summary>
    static Stueckliste(){
      // Registers typeof(Stueckliste) against ServerClassName on CacheConnection. This runs before
      // any instance or static member of this class can make a server call.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Stueckliste));
      // Adds four PropertyInfo entries, one per property declared below, which matches the initial
      // capacity of PropertyInfoColn. Their numbers are carried unchanged to classDef.Validate
      // through PropertyInfoColn and GetAllPropertiesInfoColn. HauptArtikel and UnterArtikel get
      // identical arguments.
      PropertyInfoColn.Add(new PropertyInfo("Anzahl", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("HauptArtikel", 0, 0, 9511));
      PropertyInfoColn.Add(new PropertyInfo("PosNr", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("UnterArtikel", 0, 0, 9511));
      // Adds thirty method entries, each pairing a server method name with the number later given
      // to Validate. The names keep the server spelling, including the leading % on %ComposeOid,
      // %DeleteExtent, %IsA and %SaveIndices, which the wrappers below expose as SysComposeOid,
      // SysDeleteExtent, SysIsA and SysSaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AnzahlDisplayToLogical", 34006);
      CheckSumMethodDict.Add("AnzahlIsValid", 4756);
      CheckSumMethodDict.Add("AnzahlLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("ContainsSubArtikel", 63040);
      CheckSumMethodDict.Add("CopyToLohnArtikel", 54928);
      CheckSumMethodDict.Add("GetNextPosNrByArtikel", 40977);
      CheckSumMethodDict.Add("HauptArtikelGetObject", 44394);
      CheckSumMethodDict.Add("HauptArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("HauptArtikelIndexExists", 49937);
      CheckSumMethodDict.Add("HauptArtikelIsValid", 30030);
      CheckSumMethodDict.Add("HauptArtikelSetObject", 15000);
      CheckSumMethodDict.Add("HauptArtikelSetObjectId", 27957);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 26265);
      CheckSumMethodDict.Add("InsertInStkListeByIndex", 16091);
      CheckSumMethodDict.Add("PosNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PosNrIsValid", 4756);
      CheckSumMethodDict.Add("PosNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("RenumberStkListe", 25785);
      CheckSumMethodDict.Add("UnterArtikelGetObject", 44394);
      CheckSumMethodDict.Add("UnterArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("UnterArtikelIndexExists", 49937);
      CheckSumMethodDict.Add("UnterArtikelIsValid", 30030);
      CheckSumMethodDict.Add("UnterArtikelSetObject", 15000);
      CheckSumMethodDict.Add("UnterArtikelSetObjectId", 27957);
      // Adds the single query entry, which covers the Extent query whose call text the Extent
      // method builds.
      CheckSumQueryDict.Add("Extent", 4371);
    }

    /// <summary>
    /// Forwards args to Init together with ServerClassName. A call that passes only conn binds to
    /// the overload below rather than to this one, because C# prefers a candidate that fits in
    /// normal form over one that needs params expansion.
    /// </summary>
    public Stueckliste(CacheConnection conn, params Object[] args) {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the params overload, but Init receives no extra arguments.
    /// </summary>
    public Stueckliste(CacheConnection conn) {
      Init(conn, ServerClassName);
    }


    /// <summary>
    /// Holds the server class name. It is used by every signature-based call, by the static
    /// constructor's registration, by ValidateRuntimeMetaInfo and by the meta-info class list.
    /// Because it is const, its value is copied at compile time into any assembly that reads it.
    /// </summary>
    public const String ServerClassName = "GalleVex.Lohn.Stueckliste";

    /// <summary>
    /// Each get and set calls GetPropertyS or SetPropertyS, so every access takes the connection
    /// lock and makes its own server call; two reads in a row are two calls.
    /// </summary>
    virtual public Nullable<decimal> Anzahl {
      get {
        // Locks on the connection object itself, so threads sharing this connection take turns
        // through the whole fill, call and read. Monitor is reentrant, so a thread that already
        // holds this lock can enter again without deadlocking.
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          // Set inside the lock and before GetMtdSignature and the server call, so no other thread
          // using this connection can change it between here and the call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            // The server value is requested as a decimal and read through CacheDecimalReturnValue.
            // A null return gives a null Anzahl.
            mSig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Anzahl", mSig);
            return ((CacheDecimalReturnValue)mSig.ReturnValue).Value;
          }
          finally {
            // Clear and PostProcessing run in this finally even when the server call or the cast
            // throws. Both finish before the outer finally releases the lock, so this call's
            // cleanup on the connection is complete before another thread can enter.
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            // The false flag marks an input-only argument. The ref parameters of the static
            // methods pass true instead and read their new value back from mSig.Arguments after
            // the call.
            mSig.Add(value, false);
            SetPropertyS("Anzahl", mSig);
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// The getter asks for an object of type Artikel and casts the CacheObjReturnValue. The setter
    /// sends the Artikel as an ICacheObject with null as the type argument, whereas
    /// HauptArtikelIndexExists passes typeof(Artikel) for the same kind of argument.
    /// </summary>
    virtual public GalleVex.Lohn.Artikel HauptArtikel {
      get {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            mSig.SetReturnType(Connection, typeof(Artikel));
            GetPropertyS("HauptArtikel", mSig);
            // A null Value casts to a null Artikel without error. Any other object that is not an
            // Artikel would throw InvalidCastException, so this cast must agree with the
            // typeof(Artikel) given to SetReturnType above.
            return (Artikel)((CacheObjReturnValue)mSig.ReturnValue).Value;
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            // The explicit cast to ICacheObject chooses the object overload of Add rather than one
            // of the scalar overloads used by the Anzahl and PosNr setters.
            mSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("HauptArtikel", mSig);
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Held as a nullable long but sent and read with tInt and CacheIntReturnValue.
    /// GetNextPosNrByArtikel and PosNrDisplayToLogical return the same nullable long, so their
    /// results can be assigned here directly.
    /// </summary>
    virtual public Nullable<long> PosNr {
      get {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            mSig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("PosNr", mSig);
            return ((CacheIntReturnValue)mSig.ReturnValue).Value;
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            // This setter does not call PosNrIsValid. A check before writing has to be made as a
            // separate call.
            mSig.Add(value, false);
            SetPropertyS("PosNr", mSig);
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }

    /// <summary>
    /// Matches HauptArtikel except for the server property name, and shares the same metadata and
    /// checksum numbers in the static constructor.
    /// </summary>
    virtual public GalleVex.Lohn.Artikel UnterArtikel {
      get {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            mSig.SetReturnType(Connection, typeof(Artikel));
            GetPropertyS("UnterArtikel", mSig);
            return (Artikel)((CacheObjReturnValue)mSig.ReturnValue).Value;
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
      set {
        Monitor.Enter(Connection); 
        try {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mSig = Connection.GetMtdSignature();
          try {
            mSig.Add((ICacheObject)value, Connection, null, false);
            SetPropertyS("UnterArtikel", mSig);
          }
          finally {
            mSig.Clear();
            Connection.PostProcessing();
          }
        }
        finally {
          Monitor.Exit(Connection);
        }
      }
    }



    /// <summary>
    /// Like every static wrapper here, this locks the connection passed in and does not call
    /// AssertIsConnected, because no object instance is involved. It runs %ComposeOid with id as
    /// its only argument and returns nothing to the caller.
    /// </summary>
    static public void SysComposeOid(CacheConnection conn, String id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          // tVoid is set so that no return value is expected, which is why nothing is read from
          // ReturnValue after the call.
          mSig.SetReturnType(conn, ClientTypeId.tVoid);
          mSig.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mSig);
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs %DeleteExtent and passes deletecount and instancecount by reference. Arguments are
    /// indexed in the order of the Add calls: concurrency is 0, deletecount is 1 and instancecount
    /// is 2. That is why the counts are read back from Arguments[1] and Arguments[2]; adding an
    /// argument ahead of them would shift both indexes.
    /// </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(concurrency, false);
          // The true flag marks a by-reference argument whose value after the call is read back
          // from mSig.Arguments.
          mSig.Add(deletecount, true);
          mSig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
          // Reached only if RunClassMethodS returns normally; if it throws, deletecount and
          // instancecount keep the caller's values. Both counts come back as strings through
          // CacheStringArgument, not as numbers.
          deletecount = ((CacheStringArgument)mSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the overload above, with pInitializeExtent added last as index 3, so the count
    /// indexes 1 and 2 stay where they were.
    /// </summary>
    static public CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(concurrency, false);
          mSig.Add(deletecount, true);
          mSig.Add(instancecount, true);
          mSig.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mSig);
          deletecount = ((CacheStringArgument)mSig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mSig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the %IsA result as a nullable long read through tInt, not as a bool.
    /// ContainsSubArtikel and IDKEYExists ask for tBool instead.
    /// </summary>
    static public Nullable<long> SysIsA(CacheConnection conn, String isclass) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSig);
          return ((CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// All four SysSaveIndices overloads let callers leave off trailing arguments. Each adds only
    /// the arguments it has, always in the order pStartId, pEndId, lockExtent, so the server
    /// receives exactly as many arguments as the caller supplied, with no nulls for the rest. This
    /// one sends none.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only pStartId, at index 0.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends pStartId and then pEndId; swapping the Add order would swap their meaning on the
    /// server.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          mSig.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The full form, with lockExtent added third as a nullable bool.
    /// </summary>
    static public CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(pStartId, false);
          mSig.Add(pEndId, false);
          mSig.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's conversion of a string as a nullable double. The Anzahl property is a
    /// nullable decimal, so assigning this result to it needs an explicit conversion in C#.
    /// </summary>
    static public Nullable<double> AnzahlDisplayToLogical(CacheConnection conn, String _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tDouble);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlDisplayToLogical", mSig);
          return ((CacheDoubleReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the string to the server's check and returns the resulting CacheStatus without
    /// inspecting it. The caller must examine the status to learn whether the value passed.
    /// </summary>
    static public CacheStatus AnzahlIsValid(CacheConnection conn, String _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a nullable double, the same type AnzahlDisplayToLogical returns, and returns the
    /// server's string for it through tString.
    /// </summary>
    static public String AnzahlLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AnzahlLogicalToDisplay", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes both Artikel references as OID strings rather than as objects, ArtikelOid first at
    /// index 0 and UnterArtikelOid second at index 1. The answer is a nullable bool read through
    /// tBool.
    /// </summary>
    static public Nullable<bool> ContainsSubArtikel(CacheConnection conn, String ArtikelOid, String UnterArtikelOid) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(ArtikelOid, false);
          mSig.Add(UnterArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ContainsSubArtikel", mSig);
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the two identifiers as strings and returns only the server's status. The lock on conn
    /// is held for the whole server call, so other threads using this connection wait until it
    /// returns.
    /// </summary>
    static public CacheStatus CopyToLohnArtikel(CacheConnection conn, String FromLohnArtikel, String ToLohnArtikel) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(FromLohnArtikel, false);
          mSig.Add(ToLohnArtikel, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyToLohnArtikel", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks the server for a value for the given Artikel OID and returns it as a nullable long
    /// through tInt, the same type as PosNr, so it can be assigned to that property directly.
    /// </summary>
    static public Nullable<long> GetNextPosNrByArtikel(CacheConnection conn, String ArtikelOid) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(ArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNrByArtikel", mSig);
          return ((CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Runs through RunMethodS on this object's own server instance rather than as a class method,
    /// and returns a byte array read through CacheBinaryReturnValue. The overload below adds a
    /// single force argument.
    /// </summary>
    virtual public Byte[] HauptArtikelGetObject() {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("HauptArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// force is the only argument, sent input-only at index 0.
    /// </summary>
    virtual public Byte[] HauptArtikelGetObject(Nullable<long> force) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          RunMethodS("HauptArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns a string from the server method of the same name. HauptArtikelGetObject returns
    /// bytes instead, and the HauptArtikel property returns an Artikel object.
    /// </summary>
    virtual public String HauptArtikelGetObjectId() {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("HauptArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    virtual public String HauptArtikelGetObjectId(Nullable<long> force) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("HauptArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// A static lookup that sends K1 as an object argument typed with typeof(Artikel). It returns a
    /// nullable bool and hands back no id; the overload below does.
    /// </summary>
    static public Nullable<bool> HauptArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptArtikelIndexExists", mSig);
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends K1 as argument 0 and id by reference as argument 1, then copies the server's value of
    /// id back after the call.
    /// </summary>
    static public Nullable<bool> HauptArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1, ref String id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptArtikelIndexExists", mSig);
          // Index 1 must follow the Add order above: K1 first, id second.
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes the candidate value as a string and returns the server's CacheStatus unexamined.
    /// </summary>
    static public CacheStatus HauptArtikelIsValid(CacheConnection conn, String value) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HauptArtikelIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends a byte array to the server method of the same name, the same type
    /// HauptArtikelGetObject returns, and hands the status back to the caller without inspecting
    /// it.
    /// </summary>
    virtual public CacheStatus HauptArtikelSetObject(Byte[] newvalue) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          RunMethodS("HauptArtikelSetObject", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends a string id and returns the status. It pairs with HauptArtikelGetObjectId in the way
    /// HauptArtikelSetObject pairs with HauptArtikelGetObject.
    /// </summary>
    virtual public CacheStatus HauptArtikelSetObjectId(String newid) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          RunMethodS("HauptArtikelSetObjectId", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Calls IDKEYDelete with K1 as the only argument and returns its status. The overload below
    /// also sends concurrency, as argument 1.
    /// </summary>
    static public CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    static public CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(K1, false);
          mSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns a nullable bool through tBool for K1. The overload below also hands back an id by
    /// reference.
    /// </summary>
    static public Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// id goes in as a by-reference argument at index 1 and is overwritten with the server's value
    /// only after the call returns.
    /// </summary>
    static public Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add(K1, false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mSig);
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Asks for a Stueckliste return and casts the object value. A null Value gives a null result
    /// instead of an exception.
    /// </summary>
    static public GalleVex.Lohn.Stueckliste IDKEYOpen(CacheConnection conn, String K1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, typeof(Stueckliste));
          mSig.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
          return (Stueckliste)((CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, typeof(Stueckliste));
          mSig.Add(K1, false);
          mSig.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
          return (Stueckliste)((CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Also passes sc by reference, through the Add overload for status values, which additionally
    /// takes conn.
    /// </summary>
    static public GalleVex.Lohn.Stueckliste IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, typeof(Stueckliste));
          mSig.Add(K1, false);
          mSig.Add(concurrency, false);
          mSig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mSig);
          // Index 2 follows the Add order K1, concurrency, sc. sc is updated only if
          // RunClassMethodS returns normally.
          sc = ((CacheStatusArgument)mSig.Arguments[2]).Value;
          return (Stueckliste)((CacheObjReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A void server call with three arguments in a fixed order: LohnArtikelOid, PosNr and
    /// StkListeOid. It returns nothing, so this method gives the caller no result to inspect.
    /// </summary>
    static public void InsertInStkListeByIndex(CacheConnection conn, String LohnArtikelOid, Nullable<long> PosNr, String StkListeOid) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tVoid);
          mSig.Add(LohnArtikelOid, false);
          mSig.Add(PosNr, false);
          mSig.Add(StkListeOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "InsertInStkListeByIndex", mSig);
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's conversion of a string as a nullable long, the type of the PosNr
    /// property.
    /// </summary>
    static public Nullable<long> PosNrDisplayToLogical(CacheConnection conn, String _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tInt);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrDisplayToLogical", mSig);
          return ((CacheIntReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the string without inspecting it.
    /// </summary>
    static public CacheStatus PosNrIsValid(CacheConnection conn, String _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a nullable long, the type of PosNr, and returns the server's string for it.
    /// </summary>
    static public String PosNrLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tString);
          mSig.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PosNrLogicalToDisplay", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// A void call for LohnArtikelOid that holds the lock on conn throughout. PosNr values that
    /// were read earlier through other objects are not refreshed by this method.
    /// </summary>
    static public void RenumberStkListe(CacheConnection conn, String LohnArtikelOid) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tVoid);
          mSig.Add(LohnArtikelOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RenumberStkListe", mSig);
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as HauptArtikelGetObject but runs UnterArtikelGetObject. The overload below adds the
    /// force argument.
    /// </summary>
    virtual public Byte[] UnterArtikelGetObject() {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("UnterArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    virtual public Byte[] UnterArtikelGetObject(Nullable<long> force) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tBinary);
          mSig.Add(force, false);
          RunMethodS("UnterArtikelGetObject", mSig);
          return ((CacheBinaryReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Returns the string from UnterArtikelGetObjectId. The overload below passes force as argument
    /// 0.
    /// </summary>
    virtual public String UnterArtikelGetObjectId() {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("UnterArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }
    virtual public String UnterArtikelGetObjectId(Nullable<long> force) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tString);
          mSig.Add(force, false);
          RunMethodS("UnterArtikelGetObjectId", mSig);
          return ((CacheStringReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Same as HauptArtikelIndexExists, but for the UnterArtikel index. K1 is sent with
    /// typeof(Artikel).
    /// </summary>
    static public Nullable<bool> UnterArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterArtikelIndexExists", mSig);
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// K1 is argument 0 and id is argument 1. The id is copied back from Arguments[1] only after
    /// the call returns normally.
    /// </summary>
    static public Nullable<bool> UnterArtikelIndexExists(CacheConnection conn, GalleVex.Lohn.Artikel K1, ref String id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tBool);
          mSig.Add((ICacheObject)K1, conn, typeof(Artikel), false);
          mSig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterArtikelIndexExists", mSig);
          id = ((CacheStringArgument)mSig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's CacheStatus for the string value without inspecting it.
    /// </summary>
    static public CacheStatus UnterArtikelIsValid(CacheConnection conn, String value) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = conn.GetMtdSignature();
        try {
          mSig.SetReturnType(conn, ClientTypeId.tStatus);
          mSig.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UnterArtikelIsValid", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          conn.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the byte array and returns the status unexamined, in the same way as
    /// HauptArtikelSetObject.
    /// </summary>
    virtual public CacheStatus UnterArtikelSetObject(Byte[] newvalue) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mSig.Add(newvalue, false);
          RunMethodS("UnterArtikelSetObject", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }

    /// <summary>
    /// Sends the id string to UnterArtikelSetObjectId and returns its status.
    /// </summary>
    virtual public CacheStatus UnterArtikelSetObjectId(String newid) {
      Monitor.Enter(Connection); 
      try {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSig = Connection.GetMtdSignature();
        try {
          mSig.SetReturnType(Connection, ClientTypeId.tStatus);
          mSig.Add(newid, false);
          RunMethodS("UnterArtikelSetObjectId", mSig);
          return ((CacheStatusReturnValue)mSig.ReturnValue).Value;
        }
        finally {
          mSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally {
        Monitor.Exit(Connection);
      }
    }


    /// <summary>
    /// Only builds a CacheCommand from the ODBC-style call text and conn. It takes no lock and
    /// makes no server call, so executing and disposing the command are left to the caller.
    /// </summary>
    static public CacheCommand Extent(CacheConnection conn){
      CacheCommand result = new CacheCommand("{ call GalleVex_Lohn.Stueckliste_Extent}", conn);
      return result;
    }




    /// <summary>
    /// Opens an existing server object by a byte-array id through OpenProxyObj and casts the result
    /// to Stueckliste. The four Open overloads differ only in which of concurrency, timeout and the
    /// out status they pass, and the overloads without status give the caller none. No method
    /// signature is used here, but PostProcessing still runs before the lock is released.
    /// </summary>
    static public GalleVex.Lohn.Stueckliste Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The return expression sits inside try, so PostProcessing and Monitor.Exit in the finally
        // still run after OpenProxyObj returns or throws.
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste Open(CacheConnection conn, Byte[] id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, typeof(Stueckliste));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    static public GalleVex.Lohn.Stueckliste Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as Open, but with a string id, which selects the string overloads of OpenProxyObj.
    /// </summary>
    static public GalleVex.Lohn.Stueckliste OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste OpenId(CacheConnection conn, String id, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste OpenId(CacheConnection conn, String id) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, typeof(Stueckliste));
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }
    static public GalleVex.Lohn.Stueckliste OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
      Monitor.Enter(conn); 
      try {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Stueckliste)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Stueckliste), out status);
      }
      finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Hands ServerClassName to the base helper. No lock is taken in this method.
    /// </summary>
    static public Nullable<bool> ExistsId(CacheConnection conn, String id) {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates the delete by id to DeleteIdInternal with ServerClassName and returns its status.
    /// </summary>
    static public CacheStatus DeleteId(CacheConnection conn, String id) {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal with ServerClassName and returns the status unexamined.
    /// </summary>
    static public CacheStatus KillExtent(CacheConnection conn) {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// List.Add allows duplicates, so calling this twice on one list adds the name twice.
    /// </summary>
    static public void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<String> list) {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// An instance route to the static method, so code holding only a base-class reference can add
    /// this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<String> list) {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's class definition by ServerClassName and passes it ClassCheckSum,
    /// PropertyInfoColn, both checksum dictionaries and the list from GetAllPropertiesInfoColn.
    /// </summary>
    static public void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
      
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Builds the list once, as a copy of PropertyInfoColn, and returns that same instance on every
    /// later call. Entries added to PropertyInfoColn afterwards do not appear in it. On the first
    /// call it holds the four entries from the static constructor.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
      }
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// The class-level number passed to Validate alongside the per-member numbers.
    /// </summary>
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// A capacity of 30 matches the thirty method entries added in the static constructor, so the
    /// dictionary never has to grow. Capacity is only a starting size, and more entries would still
    /// fit.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<String, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);
    private static readonly System.Collections.Generic.Dictionary<String, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, which fills it lazily.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Filled by the static constructor with four entries, one per property; the capacity of 4
    /// matches that count.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

    /// <summary>
    /// Returns the same constant used throughout this class, for code that holds only a base-class
    /// reference.
    /// </summary>
    public override String ClassServerName(){
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance; no state is consulted.
    /// </summary>
    public override bool IsClassGeneratedImpl(){
      return true;
    }

  }

}

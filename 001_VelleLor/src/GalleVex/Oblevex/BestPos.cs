/*
 * Gives client code a typed proxy for one server-side persistent class, named by ServerClassName,
 * over an InterSystems Caché connection. Instance properties and the per-property GetObject,
 * GetObjectId, SetObject and SetObjectId methods each lock the object's connection and check that
 * it is connected. They then borrow the connection's method signature, fill in the arguments and
 * expected return type, and call the server member by name. Each reads the typed result back out
 * of the signature, clears it and calls PostProcessing. Static methods follow the same path with a
 * passed-in connection and no instance. The static constructor registers the type and builds the
 * metadata that ValidateRuntimeMetaInfo checks against the server's class definition.
 */
namespace GalleVex.Oblevex {
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using System.Collections.Generic;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  
  
  /// <summary>
  /// Instances come from the constructors, Open, OpenId or IDKEYOpen. Each property access or
  /// method call below is one server round trip made under a lock on the connection, so calls that
  /// share a connection run one at a time.
  /// </summary>
  public class BestPos : InterSystems.Data.CacheTypes.CachePersistent {
    
    /// <summary>
    /// Runs once, before the type is first used. The capacities 25, 1 and 4 equal the number of
    /// entries added below, so none of the three collections has to grow.
    /// </summary>
    static BestPos() {
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(25);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);
      // Registers BestPos as the client type for ServerClassName before any metadata is added, so
      // the connection can map server objects of that class to this proxy type.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestPos));
      // One PropertyInfo for each of the four properties this class exposes (BestGroesse,
      // BestKopf, EingangPos, OblevexArtikel). The numeric arguments are passed to the library as
      // they stand.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestGroesse", 0, 5, 2527L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestKopf", 0, 0, 43939L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangPos", 0, 5, 4652L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OblevexArtikel", 0, 0, 58311L));
      // Each server method this class invokes by name has exactly one entry here. Dictionary.Add
      // throws ArgumentException on a duplicate key. Thrown inside a static constructor, that
      // becomes a TypeInitializationException on every later use of BestPos, so a renamed or added
      // method needs a unique key.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BestGroesseGetObject", 44394);
      CheckSumMethodDict.Add("BestGroesseGetObjectId", 4555);
      CheckSumMethodDict.Add("BestGroesseIsValid", 30030);
      CheckSumMethodDict.Add("BestKopfGetObject", 44394);
      CheckSumMethodDict.Add("BestKopfGetObjectId", 4555);
      CheckSumMethodDict.Add("BestKopfIsValid", 30030);
      CheckSumMethodDict.Add("BestKopfSetObject", 15000);
      CheckSumMethodDict.Add("BestKopfSetObjectId", 27957);
      CheckSumMethodDict.Add("EingangPosGetObject", 44394);
      CheckSumMethodDict.Add("EingangPosGetObjectId", 4555);
      CheckSumMethodDict.Add("EingangPosIsValid", 30030);
      CheckSumMethodDict.Add("HasEingangPos", 28986);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 30357);
      CheckSumMethodDict.Add("OblevexArtikelGetObject", 44394);
      CheckSumMethodDict.Add("OblevexArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("OblevexArtikelIndexExists", 42307);
      CheckSumMethodDict.Add("OblevexArtikelIsValid", 30030);
      CheckSumMethodDict.Add("OblevexArtikelSetObject", 15000);
      CheckSumMethodDict.Add("OblevexArtikelSetObjectId", 27957);
      // Prepared Extent Query Strings
      CheckSumQueryDict.Add("Extent", 19705);
    }
    
    /// <summary>
    /// Used as the server class key throughout: in type registration, in Init, in every
    /// RunClassMethodS call, in OpenProxyObj, in the CachePersistent helpers and in the runtime
    /// metadata list. Changing it moves all of them at once.
    /// </summary>
    public const string ServerClassName = "GalleVex.Oblevex.BestPos";
    
    /// <summary>
    /// Passed as is to Validate in ValidateRuntimeMetaInfo, together with the three metadata
    /// collections filled by the static constructor.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    
    /// <summary>
    /// Calls no Init. Only the two constructors below bind the instance to a connection through
    /// Init with ServerClassName.
    /// </summary>
    public BestPos() {
    }
    
    /// <summary>
    /// Forwards any extra arguments to Init. A call written as new BestPos(conn) with no extras
    /// binds to the single-argument overload below, because C# prefers a method's normal form over
    /// the expanded params form.
    /// </summary>
    public BestPos(CacheConnection conn, params object[] args) {
      this.Init(conn, ServerClassName, args);
    }
    
    /// <summary>
    /// Initialises the proxy on conn for ServerClassName with no extra arguments.
    /// </summary>
    public BestPos(CacheConnection conn) {
      this.Init(conn, ServerClassName);
    }
    
    /// <summary>
    /// Reads and writes the BestGroesse value as a CacheRelationshipObject through GetPropertyS and
    /// SetPropertyS. The getter and the setter each make their own server call.
    /// </summary>
    public virtual CacheRelationshipObject BestGroesse {
      get {
        // The lock is taken on the connection, not on this proxy. Proxies sharing one connection
        // therefore also share the lock, and so the one signature object the connection hands out.
        // Monitor locks are re-entrant, so a nested call on the same thread does not block.
        lock (this.Connection) {
          // This check sits outside the try blocks. If it throws, PostProcessing is skipped. Any
          // failure after it still reaches both finally blocks.
          this.AssertIsConnected();
          try {
            // GeneratedAssembly is a property of the shared connection, so it is set again under
            // the lock on every call. That way it holds this assembly for the duration of the
            // call, whatever another proxy set it to before.
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The signature comes from the connection and is cleared in the inner finally, so the
            // next call on this connection starts with no leftover arguments or return type.
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              // The return type has to be set before the property is fetched, because the value is
              // read back from signature1.ReturnValue after GetPropertyS returns.
              signature1.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
              this.GetPropertyS("BestGroesse", signature1);
              // Two casts: ReturnValue to CacheObjReturnValue, then its Value to the property
              // type. If either does not match, an InvalidCastException propagates, and the inner
              // and outer finally blocks still clear the signature and call PostProcessing.
              return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
      // The setter sends the new value as the only argument and reads nothing back. A server-side
      // failure can only show up as an exception from SetPropertyS.
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              // The last flag is false for every argument that is only sent. In this class it is
              // true only for ref parameters, whose values are read back from signature1.Arguments
              // after the call.
              signature1.Add(value, this.Connection, null, false);
              this.SetPropertyS("BestGroesse", signature1);
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same get and set round trip as BestGroesse, but the value is typed as the BestKopf proxy
    /// class, so the getter returns a BestKopf instance.
    /// </summary>
    public virtual GalleVex.Oblevex.BestKopf BestKopf {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              // typeof(GalleVex.Oblevex.BestKopf) here must agree with the cast on the return
              // line. Otherwise reading the value throws InvalidCastException.
              signature1.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.BestKopf));
              this.GetPropertyS("BestKopf", signature1);
              return ((GalleVex.Oblevex.BestKopf)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
      // Sends the BestKopf proxy as the new value. BestKopfSetObject and BestKopfSetObjectId
      // further down set the same reference from a byte array or a string id instead.
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              signature1.Add(value, this.Connection, null, false);
              this.SetPropertyS("BestKopf", signature1);
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Same pattern as BestGroesse: a CacheRelationshipObject read through GetPropertyS and written
    /// through SetPropertyS.
    /// </summary>
    public virtual CacheRelationshipObject EingangPos {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              signature1.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
              this.GetPropertyS("EingangPos", signature1);
              return ((CacheRelationshipObject)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
      // Writing EingangPos is possible only through this setter, since the class offers no
      // EingangPosSetObject or EingangPosSetObjectId method.
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              signature1.Add(value, this.Connection, null, false);
              this.SetPropertyS("EingangPos", signature1);
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// A single reference to the article. The OblevexArtikelIndexExists lookup is keyed on this
    /// reference.
    /// </summary>
    public virtual GalleVex.Oblevex.Artikel OblevexArtikel {
      get {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              // Sets the Artikel proxy type as the expected return, matched by the cast two lines
              // below.
              signature1.SetReturnType(this.Connection, typeof(GalleVex.Oblevex.Artikel));
              this.GetPropertyS("OblevexArtikel", signature1);
              return ((GalleVex.Oblevex.Artikel)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
      // Sends the Artikel proxy as the new value. OblevexArtikelSetObject and
      // OblevexArtikelSetObjectId set the same reference from a byte array or a string id.
      set {
        lock (this.Connection) {
          this.AssertIsConnected();
          try {
            this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
            try {
              signature1.Add(value, this.Connection, null, false);
              this.SetPropertyS("OblevexArtikel", signature1);
            }
            finally {
              signature1.Clear();
            }
          }
          finally {
            this.Connection.PostProcessing();
          }
        }
      }
    }
    
    /// <summary>
    /// Calls the %ComposeOid class method with id as its only argument. The return type is set to
    /// -1, and nothing is read from the signature afterwards, so no result reaches the caller.
    /// </summary>
    public static  void SysComposeOid(CacheConnection conn, string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, -1);
          signature1.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature1);
        }
        finally {
          // Static class methods have no instance to check, so they skip AssertIsConnected.
          // Clearing the signature and PostProcessing share one finally, which runs whether or not
          // RunClassMethodS throws.
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Calls %DeleteExtent with concurrency sent by value. deletecount and instancecount are sent
    /// by reference and overwritten with whatever strings the server leaves in those argument
    /// slots. The returned CacheStatus is the server's status value.
    /// </summary>
    public static  CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(concurrency, false);
          signature1.Add(deletecount, true);
          signature1.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature1);
          // Argument slots are numbered in the order of the Add calls: concurrency is 0,
          // deletecount is 1 and instancecount is 2. Inserting another Add before deletecount
          // would shift these to 2 and 3, and these reads would then pick up the wrong slots.
          deletecount = ((CacheStringArgument)(signature1.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(signature1.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, plus pInitializeExtent. It is appended last, so deletecount and
    /// instancecount keep slots 1 and 2.
    /// </summary>
    public static  CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(concurrency, false);
          signature1.Add(deletecount, true);
          signature1.Add(instancecount, true);
          signature1.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature1);
          deletecount = ((CacheStringArgument)(signature1.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(signature1.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Calls %IsA with isclass and returns the server's integer result as a nullable long taken
    /// from CacheIntReturnValue.
    /// </summary>
    public static  System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 1);
          signature1.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature1);
          return ((CacheIntReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
    /// none, pStartId, pStartId and pEndId, or all three with lockExtent. A caller who wants to
    /// pass lockExtent must therefore also supply both ids.
    /// </summary>
    public static  CacheStatus SysSaveIndices(CacheConnection conn) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only pStartId to %SaveIndices and returns the server's status.
    /// </summary>
    public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends pStartId and then pEndId, in that order, to %SaveIndices.
    /// </summary>
    public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(pStartId, false);
          signature1.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// lockExtent is a nullable bool, so null can be sent as the third argument.
    /// </summary>
    public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(pStartId, false);
          signature1.Add(pEndId, false);
          signature1.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Runs the instance method BestGroesseGetObject and returns its result as a byte array taken
    /// from CacheBinaryReturnValue. The force overload below differs only in sending one argument.
    /// </summary>
    public virtual byte[] BestGroesseGetObject() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            this.RunMethodS("BestGroesseGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// force is a nullable long and is passed through unchanged. Sending null is allowed by the
    /// signature type.
    /// </summary>
    public virtual byte[] BestGroesseGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            signature1.Add(force, false);
            this.RunMethodS("BestGroesseGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the server's string result from CacheStringReturnValue, unlike BestGroesseGetObject,
    /// which returns bytes.
    /// </summary>
    public virtual string BestGroesseGetObjectId() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            this.RunMethodS("BestGroesseGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual string BestGroesseGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            signature1.Add(force, false);
            this.RunMethodS("BestGroesseGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// A static class method, so a value can be checked without opening a BestPos. The string is
    /// sent as is and the server's status is returned.
    /// </summary>
    public static  CacheStatus BestGroesseIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestGroesseIsValid", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Byte-array form of the BestKopf reference. It returns the same byte[] type that
    /// BestKopfSetObject takes.
    /// </summary>
    public virtual byte[] BestKopfGetObject() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            this.RunMethodS("BestKopfGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// force is passed through unchanged, and null is allowed.
    /// </summary>
    public virtual byte[] BestKopfGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            signature1.Add(force, false);
            this.RunMethodS("BestKopfGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String form of the BestKopf reference, the same type BestKopfSetObjectId accepts.
    /// </summary>
    public virtual string BestKopfGetObjectId() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            this.RunMethodS("BestKopfGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, with force as the single argument.
    /// </summary>
    public virtual string BestKopfGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            signature1.Add(force, false);
            this.RunMethodS("BestKopfGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static check of a string value against the BestKopf rules on the server. It returns the
    /// status and changes nothing locally.
    /// </summary>
    public static  CacheStatus BestKopfIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BestKopfIsValid", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends newvalue as the only argument and returns the server's status instead of throwing on a
    /// rejected value. The caller has to inspect the CacheStatus.
    /// </summary>
    public virtual CacheStatus BestKopfSetObject(byte[] newvalue) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 5);
            signature1.Add(newvalue, false);
            this.RunMethodS("BestKopfSetObject", signature1);
            return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Like BestKopfSetObject, but takes the reference as a string id.
    /// </summary>
    public virtual CacheStatus BestKopfSetObjectId(string newid) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 5);
            signature1.Add(newid, false);
            this.RunMethodS("BestKopfSetObjectId", signature1);
            return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The byte form for the goods-receipt relationship. Unlike BestKopf and OblevexArtikel, there is
    /// no setter method for it here.
    /// </summary>
    public virtual byte[] EingangPosGetObject() {
      // Same round trip as BestGroesseGetObject, calling the EingangPos method by name instead.
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            this.RunMethodS("EingangPosGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// force is passed through unchanged, and null is allowed.
    /// </summary>
    public virtual byte[] EingangPosGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            signature1.Add(force, false);
            this.RunMethodS("EingangPosGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Returns the EingangPos reference as a string from CacheStringReturnValue.
    /// </summary>
    public virtual string EingangPosGetObjectId() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            this.RunMethodS("EingangPosGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, with force sent as the single argument.
    /// </summary>
    public virtual string EingangPosGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            signature1.Add(force, false);
            this.RunMethodS("EingangPosGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static check of a string value for EingangPos that returns the server's status.
    /// </summary>
    public static  CacheStatus EingangPosIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "EingangPosIsValid", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Takes an oid string rather than an instance, so it can be called without opening an object.
    /// The result is a nullable bool read from CacheBooleanReturnValue.
    /// </summary>
    public static  System.Nullable<bool> HasEingangPos(CacheConnection conn, string oid) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 9);
          signature1.Add(oid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "HasEingangPos", signature1);
          return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Delete the record whose ID value is id value. Object</summary>
    /// <remarks>is deleted only if concurrency passed 1/null and and
    /// row modification timestamp is equal to timestamp value stored with object.</remarks>
    public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
      // K1 and K2 are sent in that order as the first and second arguments, and the status is
      // returned without throwing on a failed delete.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Delete the record whose ID value is id value. Object</summary>
    /// <remarks>is deleted only if concurrency passed 1/null and and
    /// row modification timestamp is equal to timestamp value stored with object.</remarks>
    public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
      // concurrency is appended after K1 and K2 as the third argument.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          signature1.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>If the index main exists and Object exists for that index, return 1.</summary>
    public static  System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2) {
      // K1 then K2 are sent. The result is a nullable bool from CacheBooleanReturnValue.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 9);
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature1);
          return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>If the index main exists and Object exists for that index, return 1.</summary>
    public static  System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 9);
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          // id is sent by reference. It occupies slot 2, after K1 at 0 and K2 at 1.
          signature1.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature1);
          // Reads id back from slot 2 after the call. If the Add order above changes, this index
          // has to change with it.
          id = ((CacheStringArgument)(signature1.Arguments[2])).Value;
          return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Open the object identified by main.</summary>
    public static  BestPos IDKEYOpen(CacheConnection conn, string K1, string K2) {
      // Asks for a BestPos return type so the server object comes back as this proxy class. The
      // double cast throws InvalidCastException if the value has another type.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, typeof(BestPos));
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature1);
          return ((BestPos)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Open the object identified by main.</summary>
    public static  BestPos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency) {
      // Same as the two-key overload, with concurrency appended as the third argument.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, typeof(BestPos));
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          signature1.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature1);
          return ((BestPos)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Open the object identified by main.</summary>
    public static  BestPos IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, typeof(BestPos));
          signature1.Add(K1, false);
          signature1.Add(K2, false);
          signature1.Add(concurrency, false);
          // sc goes in by reference at slot 3, after K1, K2 and concurrency at 0 to 2. Unlike the
          // string ref arguments, this Add overload also takes the connection.
          signature1.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature1);
          // Copies the server's status from slot 3 into sc before the object is returned. The
          // caller gets both the proxy and the status from one call.
          sc = ((CacheStatusArgument)(signature1.Arguments[3])).Value;
          return ((BestPos)(((CacheObjReturnValue)(signature1.ReturnValue)).Value));
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The byte form of the article reference. It is paired with OblevexArtikelSetObject.
    /// </summary>
    public virtual byte[] OblevexArtikelGetObject() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            this.RunMethodS("OblevexArtikelGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// force is passed through unchanged, and null is allowed.
    /// </summary>
    public virtual byte[] OblevexArtikelGetObject(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 3);
            signature1.Add(force, false);
            this.RunMethodS("OblevexArtikelGetObject", signature1);
            return ((CacheBinaryReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// String form of the article reference, the same type OblevexArtikelSetObjectId takes.
    /// </summary>
    public virtual string OblevexArtikelGetObjectId() {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            this.RunMethodS("OblevexArtikelGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, with force as the single argument.
    /// </summary>
    public virtual string OblevexArtikelGetObjectId(System.Nullable<long> force) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 4);
            signature1.Add(force, false);
            this.RunMethodS("OblevexArtikelGetObjectId", signature1);
            return ((CacheStringReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>Whether the object exists</summary>
    public static  System.Nullable<bool> OblevexArtikelIndexExists(CacheConnection conn, GalleVex.Oblevex.Artikel K1) {
      // K1 is an Artikel proxy and not a string. It is added with the connection and its type, so
      // the proxy object itself is sent as the lookup argument.
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 9);
          signature1.Add(K1, conn, typeof(GalleVex.Oblevex.Artikel), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", signature1);
          return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>Whether the object exists</summary>
    public static  System.Nullable<bool> OblevexArtikelIndexExists(CacheConnection conn, GalleVex.Oblevex.Artikel K1, ref string id) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 9);
          signature1.Add(K1, conn, typeof(GalleVex.Oblevex.Artikel), false);
          // id is sent by reference at slot 1, right after K1 at slot 0.
          signature1.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIndexExists", signature1);
          // Slot 1 holds id because K1 was added first. The returned bool and the id come from the
          // same call.
          id = ((CacheStringArgument)(signature1.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Static check of a string value for OblevexArtikel that returns the server's status.
    /// </summary>
    public static  CacheStatus OblevexArtikelIsValid(CacheConnection conn, string value) {
      lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature signature1 = conn.GetMtdSignature();
        try {
          signature1.SetReturnType(conn, 5);
          signature1.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "OblevexArtikelIsValid", signature1);
          return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
        }
        finally {
          signature1.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sets the article reference from a byte array and returns the server's status, which the
    /// caller has to inspect.
    /// </summary>
    public virtual CacheStatus OblevexArtikelSetObject(byte[] newvalue) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 5);
            signature1.Add(newvalue, false);
            this.RunMethodS("OblevexArtikelSetObject", signature1);
            return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sets the article reference from a string id and returns the server's status.
    /// </summary>
    public virtual CacheStatus OblevexArtikelSetObjectId(string newid) {
      lock (this.Connection) {
        this.AssertIsConnected();
        try {
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature signature1 = this.Connection.GetMtdSignature();
          try {
            signature1.SetReturnType(this.Connection, 5);
            signature1.Add(newid, false);
            this.RunMethodS("OblevexArtikelSetObjectId", signature1);
            return ((CacheStatusReturnValue)(signature1.ReturnValue)).Value;
          }
          finally {
            signature1.Clear();
          }
        }
        finally {
          this.Connection.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Only builds the command that calls the Extent query, which is the one entry in
    /// CheckSumQueryDict. It does not lock, execute or call PostProcessing. Running and disposing
    /// the command is left to the caller. The cast throws InvalidCastException if conn is not a
    /// CacheADOConnection.
    /// </summary>
    public static  CacheCommand Extent(CacheConnection conn) {
      CacheCommand qry1 = new CacheCommand("{ call GalleVex_Oblevex.BestPos_Extent}", ((CacheADOConnection)(conn)));
      return qry1;
    }
    
    /// <summary>
    /// The Open overloads take the id as a byte array. They differ only in which of concurrency,
    /// timeout and the out status they pass on to OpenProxyObj.
    /// </summary>
    public static  BestPos Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // OpenProxyObj is told to build a BestPos, and the result is cast back to BestPos. A
          // mismatch throws InvalidCastException, and PostProcessing still runs in the finally.
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, without a concurrency value.
    /// </summary>
    public static  BestPos Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only the byte-array id. There is no out status, so the caller sees only the returned
    /// object or an exception.
    /// </summary>
    public static  BestPos Open(CacheConnection conn, byte[] id) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, typeof(BestPos))));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency. Both are plain ints here, so the caller cannot pass null.
    /// </summary>
    public static  BestPos Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string.
    /// </summary>
    public static  BestPos OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Same as the overload above, without a concurrency value.
    /// </summary>
    public static  BestPos OpenId(CacheConnection conn, string id, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Sends only the string id, with no status returned.
    /// </summary>
    public static  BestPos OpenId(CacheConnection conn, string id) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, typeof(BestPos))));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Adds a timeout after concurrency, like the last Open overload.
    /// </summary>
    public static  BestPos OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      lock (conn) {
        try {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return ((BestPos)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestPos), out status)));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// Delegates to the shared CachePersistent helper with ServerClassName. Unlike the methods
    /// above, it takes no lock here.
    /// </summary>
    public static  System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Deletes by string id through the shared CachePersistent helper and returns its status.
    /// </summary>
    public static  CacheStatus DeleteId(CacheConnection conn, string id) {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    
    /// <summary>
    /// Delegates deleting the whole extent of ServerClassName to CachePersistent. SysDeleteExtent
    /// above is the variant that also reports counts.
    /// </summary>
    public static  CacheStatus KillExtent(CacheConnection conn) {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    
    /// <summary>
    /// List.Add does no duplicate check, so calling this twice with the same list adds
    /// ServerClassName twice.
    /// </summary>
    public static  void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// Instance override that forwards to the static method, so code holding only a CachePersistent
    /// reference can still reach this class's version through virtual dispatch.
    /// </summary>
    public override  void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName. It then passes
    /// ClassCheckSum, the property list, both checksum dictionaries and the full property list to
    /// its Validate method.
    /// </summary>
    public static  void ValidateRuntimeMetaInfo(CacheConnection conn) {
      GenRuntimeClassDef genClassDef1 = conn.GetGenRuntimeClassDef(ServerClassName);
      if ((genClassDef1.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == true)) {
      }
    }
    
    /// <summary>
    /// Forwards to the static ValidateRuntimeMetaInfo so that it can be reached through an
    /// instance.
    /// </summary>
    public override  void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Builds the full property list on the first call and returns the cached list on every later
    /// call.
    /// </summary>
    protected static  System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() {
      if ((AllPropertiesInfoColn != null)) {
        return AllPropertiesInfoColn;
      }
      // The List copy constructor makes a new list holding the same PropertyInfo objects. Adding
      // to or removing from it later does not change PropertyInfoColn, while the entries
      // themselves stay shared.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns ServerClassName, the same constant used for registration and for every server call
    /// in this class.
    /// </summary>
    public override  string ClassServerName() {
      return ServerClassName;
    }
    
    public override  bool IsClassGeneratedImpl() {
      return true;
    }
    
    /// <summary>
    /// Maps each server method name invoked here to its checksum. It is filled once by the static
    /// constructor and read by ValidateRuntimeMetaInfo.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    
    /// <summary>
    /// Holds the single Extent query checksum used during validation.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    
    /// <summary>
    /// The four property descriptions added in the static constructor.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
    
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds the copied list for the
    /// lifetime of the type.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
  }
}

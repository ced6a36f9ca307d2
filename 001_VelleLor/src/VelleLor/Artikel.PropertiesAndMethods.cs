/*
 * Proxies a persistent server-side article class over an InterSystems Caché connection, so that
 * every property read or write and every method call becomes a round trip to the server, addressed
 * by name. Instance accessors work on the object's own Connection, while the static class methods
 * take a CacheConnection argument. Each call follows the same sequence: lock the connection, set
 * the executing assembly on it, get a method signature from it, declare the return type and add
 * the arguments, run the call, and cast the typed return value. Cleanup happens in nested finally
 * blocks, so the signature is cleared and post-processed before the lock is released.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace VelleLor
{
  public partial class Artikel:
    CachePersistent
  {
    #region Definitions
    #endregion
    #region Properties
    /// <summary>
    ///              Text auf dem ideAros Fischetiketten gedruckt wird
    ///             </summary>
    public virtual string VerpackungText
    {
      // Reads the text from the server each time it is called; no value is cached on the client,
      // so two reads can differ if the server object changed in between.
      get {
        try {
          // The connection is the shared lock, and every accessor and method in this class locks
          // it the same way. Two threads using proxies on the same connection therefore run their
          // calls one after the other, and the signature taken on 23 is never shared between two
          // calls at once.
          System.Threading.Monitor.Enter(Connection);
          // The connection check comes after the lock is taken, so it sees the same connection
          // state that the call made below will use.
          AssertIsConnected();
          // Set on every call, inside the lock, because the connection is shared and nothing here
          // restores the previous value afterwards.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection, not from this object, which is why the inner
          // finally must clear it before the outer finally releases the lock.
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // The declared return type decides which return-value class arrives, and the cast on
            // 27 depends on it. Declaring tString but casting to another return-value class, or
            // the other way round, fails with an InvalidCastException at the cast.
            args.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("VerpackungText", args);
            return ((CacheStringReturnValue) args.ReturnValue).Value;
          } finally {
            // The inner finally runs even when the server call throws, so the next caller on this
            // connection never inherits leftover arguments or return state.
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // The setter declares no return type and reads nothing back; it only sends the new value
      // under the property name.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // The false flag marks the value as an input only. In SysDeleteExtent, by contrast,
            // arguments added with true are read back after the call.
            args.Add(value, false);
            SetPropertyS("VerpackungText", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///             Verpackungseinheit (SD)
    ///             Verpackungseinheit zu diesem Artikel
    ///             </summary>
    public virtual VelleLor.SD.Verpackungseinheit Verpackungseinheit
    {
      // Returns a proxy object rather than a primitive: the reply arrives as an object return
      // value and is cast to the typed proxy.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // For object properties the return type is given as a .NET type, not a ClientTypeId,
            // and the cast on 70 must name the same type.
            args.SetReturnType(Connection, typeof(VelleLor.SD.Verpackungseinheit));
            GetPropertyS("Verpackungseinheit", args);
            return  (VelleLor.SD.Verpackungseinheit)((CacheObjReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Object values go through a different Add overload from primitives: it takes the connection
      // and a type argument, which is passed as null here.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            // A null value passes the ICacheObject cast unchanged, because casting a null
            // reference always succeeds in C#. What the server then stores is decided on the
            // server side.
            args.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("Verpackungseinheit", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Diesen Artikel in Auswertungen von Umsätzen pro Vertreter berücksichtigen?
    ///             </summary>
    public virtual Nullable<bool> Vertreterumsatz
    {
      // Tristate on the client: the getter returns Nullable<bool> straight from the boolean return
      // value, so callers must handle null as well as true and false.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Vertreterumsatz", args);
            return ((CacheBooleanReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // The Nullable<bool> is passed to Add as it is, so a null assignment reaches the server call
      // and is not blocked here.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("Vertreterumsatz", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Kontrakt-Positionen auf denen dieser Artikel eingesetzt wird (VK.Kontrakt.ArtikelPos)
    ///             </summary>
    public virtual CacheRelationshipObject VkKontraktPos
    {
      // A relationship is returned as a CacheRelationshipObject, not as a typed collection, so its
      // members must be reached through that object's own API.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("VkKontraktPos", args);
            return  (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // Same object-argument path as the Verpackungseinheit setter, with the relationship object
      // cast to ICacheObject.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("VkKontraktPos", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Prozentualer Anteil dieses Artikels am Gesamt-Fangvolumen
    ///             </summary>
    public virtual Nullable<decimal> VolumenProzent
    {
      // Decimal properties declare tDecimal and cast to CacheDecimalReturnValue; keep the two in
      // step, as with the string case.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("VolumenProzent", args);
            return ((CacheDecimalReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // The Nullable<decimal> is sent unchanged, with no rounding or range check on the client.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("VolumenProzent", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Bei diesem Artikel sind Bestellungen im Voraus möglich
    ///             </summary>
    public virtual Nullable<bool> VorbestellungAktiv
    {
      // Same boolean pattern as Vertreterumsatz, under a different server property name.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("VorbestellungAktiv", args);
            return ((CacheBooleanReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("VorbestellungAktiv", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///             Bereits getätigte Vorbestellungen für diesen Artikel
    ///             </summary>
    public virtual CacheRelationshipObject Vorbestellungen
    {
      // Another relationship accessor, identical to VkKontraktPos except for the property name
      // sent to the server.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Vorbestellungen", args);
            return  (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("Vorbestellungen", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Anzahl auszugebender Etiketten bei Annahme
    ///             </summary>
    public virtual Nullable<long> WaageEtikettenBeiAnnahme
    {
      // The server type is declared as tInt, but the value is exposed as Nullable<long>, so there
      // is no narrowing on the client when the count is read.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("WaageEtikettenBeiAnnahme", args);
            return ((CacheIntReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      
      // No lower bound is checked here, so zero or a negative count is sent as given.
      set {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("WaageEtikettenBeiAnnahme", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Anzahl der Nachkommastellen bei der Wiegung
    ///             </summary>
    public virtual Nullable<long> WaageNachkommastellen
    {
      // Same integer pattern as WaageEtikettenBeiAnnahme; the digit count is returned as
      // Nullable<long>.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("WaageNachkommastellen", args);
            return ((CacheIntReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("WaageNachkommastellen", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Paketgewicht für AROS-Waage
    ///             </summary>
    public virtual Nullable<decimal> WaagenTara
    {
      // Decimal tare value, read and written with the same pattern as VolumenProzent.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("WaagenTara", args);
            return ((CacheDecimalReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("WaagenTara", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Falls 0 wird kein Tara abgezogen. Falls 1 wird bei diesem Artikel die Paket-Tara von der Waage abgezogen.
    ///             </summary>
    public virtual Nullable<bool> WaagenTaraAbziehen
    {
      // Exposed as Nullable<bool> although the summary describes the values 0 and 1; the
      // conversion between the two happens below this client code.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("WaagenTaraAbziehen", args);
            return ((CacheBooleanReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("WaagenTaraAbziehen", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    /// Integer property with no summary; it follows the tInt-to-Nullable&lt;long&gt; pattern
    /// unchanged.
    /// </summary>
    public virtual Nullable<long> Waageneinstellungen
    {
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Waageneinstellungen", args);
            return ((CacheIntReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("Waageneinstellungen", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Zolltarif dieses Artikels
    ///             </summary>
    public virtual Nullable<decimal> Zolltarif
    {
      // Decimal property, handled the same way as WaagenTara.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("Zolltarif", args);
            return ((CacheDecimalReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add(value, false);
            SetPropertyS("Zolltarif", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Zusatzinformationen auf Lfs und Rg (CK.Retoure.ArtikelZusatztext)
    ///             </summary>
    public virtual CacheRelationshipObject ZusatzInfo
    {
      // Relationship accessor; as with the others, only the property name differs.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ZusatzInfo", args);
            return  (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("ZusatzInfo", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    /// <summary>
    ///              Zusatztext am Lfs-Bildschirm und auf Rgn und Lfs (CK.Retoure.ZusatztextArtikel)
    ///             </summary>
    public virtual CacheRelationshipObject ZusatztextArtikel
    {
      // Last relationship accessor of the class, built the same way as ZusatzInfo.
      get {
        try {
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("ZusatztextArtikel", args);
            return  (CacheRelationshipObject)((CacheObjReturnValue) args.ReturnValue).Value;
          } finally {
            args.Clear();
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
          CacheMethodSignature args = Connection.GetMtdSignature();
          try {
            args.Add((ICacheObject)value, Connection, (Type)null, false);
            SetPropertyS("ZusatztextArtikel", args);
          } finally {
            args.Clear();
            Connection.PostProcessing();
          }
        } finally {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }
    #endregion
    #region Class Methods
    /// <summary>
    /// Class methods take the connection as a parameter and run before or without an instance, so
    /// there is no AssertIsConnected step; the lock and cleanup order is the same as in the
    /// accessors.
    /// </summary>
    public static  void SysComposeOid(CacheConnection conn, string id)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          // Declared as void, so nothing is read from the return value after the call.
          args.SetReturnType(conn, ClientTypeId.tVoid);
          args.Add(id, false);
          // ServerClassName picks the server class; the method name is passed as a literal,
          // including its percent sign.
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Arguments are added in the server's parameter order: concurrency at index 0, deletecount at
    /// 1, instancecount at 2. The two ref strings are added with true so that their values after
    /// the call can be read back.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, 
    ref string deletecount, ref string instancecount)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency, false);
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          // Reads the out values by position. Adding an argument before deletecount would shift
          // these indices and make the casts read the wrong slots.
          deletecount = ((CacheStringArgument) args.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) args.Arguments[2]).Value;
          // The CacheStatus is returned after the ref parameters are written, so callers get both
          // even when the status reports an error.
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// This overload adds pInitializeExtent as a fourth input at index 3, after the two ref
    /// strings, so the read-back indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, 
    ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(concurrency, false);
          args.Add(deletecount, true);
          args.Add(instancecount, true);
          args.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
          // Same positional read-back as in the three-argument overload; it is valid only while
          // pInitializeExtent is added after instancecount.
          deletecount = ((CacheStringArgument) args.Arguments[1]).Value;
          instancecount = ((CacheStringArgument) args.Arguments[2]).Value;
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Returns the server's answer as Nullable&lt;long&gt; from a tInt return type, not as a bool,
    /// so callers compare against zero or null themselves.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tInt);
          args.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", args);
          return ((CacheIntReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// The SysSaveIndices overloads differ only in how many trailing arguments they add. Arguments
    /// that are left out are not sent at all, so the server sees a shorter argument list rather
    /// than nulls.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends only the start id, so the server receives a single argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Sends start and end ids in that order; swapping the Add calls would swap their meaning on
    /// the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          args.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Full form: the start id, end id and lock flag are added as inputs at positions 0, 1 and 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, 
    Nullable<bool> lockExtent)
    {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = conn.GetMtdSignature();
        try {
          args.SetReturnType(conn, ClientTypeId.tStatus);
          args.Add(pStartId, false);
          args.Add(pEndId, false);
          args.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
          return ((CacheStatusReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          conn.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(conn);
      }
    }
    #endregion
    #region Instance Methods
    /// <summary>
    /// Runs a server instance method by name on this object, with no arguments, and returns its
    /// result as a byte array.
    /// </summary>
    public virtual byte[] AbzugstypArtikelbezGetObject()
    {
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature args = Connection.GetMtdSignature();
        try {
          // tBinary pairs with the CacheBinaryReturnValue cast below; the bytes are returned as
          // received, with no decoding on the client.
          args.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("AbzugstypArtikelbezGetObject", args);
          return ((CacheBinaryReturnValue) args.ReturnValue).Value;
        } finally {
          args.Clear();
          Connection.PostProcessing();
        }
      } finally {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    #endregion
  }
}

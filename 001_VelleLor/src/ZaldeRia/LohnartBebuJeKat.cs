/*
 * Exposes a persistent server class to .NET through a CacheConnection. Each property accessor and
 * method works the same way: it takes a method signature from the connection, adds its arguments
 * in a fixed order, runs the same-named server member under ServerClassName, and unpacks the typed
 * return value and any by-reference arguments. All of them lock on the connection with Monitor,
 * and they clear the signature and call PostProcessing before the lock is released. Instance
 * members act on an object bound by Init or returned by an open call, while static members take
 * the connection as a parameter. The static constructor registers the type and fills the tables
 * that ValidateRuntimeMetaInfo hands to the server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace ZaldeRia
{
  #region CacheClassType
  /// <summary>
  /// Derives from CachePersistent, and the members used unqualified below come through that
  /// inheritance: Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS.
  /// So do the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers near the end.
  /// </summary>
  public class LohnartBebuJeKat : InterSystems.Data.CacheTypes.CachePersistent
  { 
     /// <summary>
     /// Server class name that every call in this type is addressed to. It is also the key
     /// registered in the static constructor, the prefix of the Extent call text and the value
     /// returned by ClassServerName.
     /// </summary>
     public const string ServerClassName = "ZaldeRia.LohnartBebuJeKat";
     /// <summary>
     /// Handed unchanged to Validate in ValidateRuntimeMetaInfo together with the per-member tables
     /// below. Nothing in this type computes or alters it.
     /// </summary>
     public const long ClassCheckSum = 20841;

  #endregion
  #region CacheClassCsMethodPropertyQueryServer

    /// <summary>
    /// Maps each server method name to its checksum for Validate. The static constructor fills it
    /// once with exactly 30 entries, matching the initial capacity. Dictionary.Add throws on a
    /// repeated key, so adding a duplicate name there would make the type initializer fail and
    /// leave the whole class unusable.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);
    /// <summary>
    /// Query name to checksum table. It holds only the Extent entry, which corresponds to the
    /// Extent method below.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    /// <summary>
    /// Four PropertyInfo entries, one for each property exposed below, kept in the order the static
    /// constructor adds them. GetAllPropertiesInfoColn copies this list, so later changes to it are
    /// not reflected in that copy.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(4);
    /// <summary>
    /// Runs once, before the first use of the type. It first pairs ServerClassName with this .NET
    /// type in the connection layer. The table fills that follow are read only by
    /// ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn.
    /// </summary>
    static LohnartBebuJeKat()
    {
      // Registration comes before the tables are filled. Any exception from it stops the static
      // constructor, and every later use of the type then throws TypeInitializationException.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZaldeRia.LohnartBebuJeKat));
      // The property entries are added in alphabetical order of name, the same order the method
      // names follow below. The numeric arguments are passed as given and are not interpreted
      // anywhere in this type.
      PropertyInfoColn.Add(new PropertyInfo(@"BebuErtragsartNr", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo(@"BebuErtragsartNrAG", 1, 0, 30524L));
      PropertyInfoColn.Add(new PropertyInfo(@"Kategorie", 0, 0, 52995L));
      PropertyInfoColn.Add(new PropertyInfo(@"Lohnart", 0, 0, 15639L));
      // Keys use the server spelling, including the leading % on system methods. The C# wrappers
      // below rename those with a Sys prefix: SysComposeOid calls %ComposeOid, SysDeleteExtent
      // calls %DeleteExtent, and so on.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BebuErtragsartNrAGDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BebuErtragsartNrAGIsValid", 4756);
      CheckSumMethodDict.Add("BebuErtragsartNrAGLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("BebuErtragsartNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("BebuErtragsartNrIsValid", 4756);
      CheckSumMethodDict.Add("BebuErtragsartNrLogicalToDisplay", 26184);
      // GetErtragsartNr and GetErtragsartNrAG share one checksum, as do several other pairs listed
      // here. The dictionary does not require unique values, only unique keys.
      CheckSumMethodDict.Add("GetErtragsartNr", 54706);
      CheckSumMethodDict.Add("GetErtragsartNrAG", 54706);
      CheckSumMethodDict.Add("GetOidByLohnartKategorie", 27786);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 20743);
      CheckSumMethodDict.Add("IsErtragsartZugewiesen", 63040);
      CheckSumMethodDict.Add("KategorieGetObject", 44394);
      CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
      CheckSumMethodDict.Add("KategorieIsValid", 30030);
      CheckSumMethodDict.Add("KategorieSetObject", 15000);
      CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
      CheckSumMethodDict.Add("LohnartGetObject", 44394);
      CheckSumMethodDict.Add("LohnartGetObjectId", 4555);
      CheckSumMethodDict.Add("LohnartIsValid", 30030);
      CheckSumMethodDict.Add("LohnartKategorieIdxDelete", 34137);
      CheckSumMethodDict.Add("LohnartKategorieIdxExists", 56085);
      CheckSumMethodDict.Add("LohnartKategorieIdxOpen", 51100);
      CheckSumMethodDict.Add("LohnartSetObject", 15000);
      CheckSumMethodDict.Add("LohnartSetObjectId", 27957);
      // The sole query entry. If another query is added, the capacity of 1 given above is only an
      // initial size, and the dictionary grows past it.
      CheckSumQueryDict.Add("Extent", 21660);
    }

    /// <summary>
    /// Does not call Init. Instance members lock on this.Connection, so they rely on the object
    /// having been bound some other way, for example by being returned from Open, OpenId or
    /// IDKEYOpen.
    /// </summary>
    public LohnartBebuJeKat() {}

    /// <summary>
    /// Binds the proxy to conn via Init, passing the server class name followed by any extra
    /// arguments unchanged. The constructor below omits the args parameter altogether.
    /// </summary>
    public LohnartBebuJeKat(CacheConnection conn, params object[] args)
     {
      Init(conn, ServerClassName, args);
     }
    /// <summary>
    /// Same binding as above with only the class name passed to Init.
    /// </summary>
    public LohnartBebuJeKat(CacheConnection conn)
     {
      Init(conn, ServerClassName);
     }

  #endregion
  #region CacheClassProperty

    /// <summary>
    /// Reads and writes the server property of the same name as a nullable 64-bit integer. Every
    /// get and every set is a full round trip over the connection, so reading the property twice
    /// makes two server calls.
    /// </summary>
    public virtual System.Nullable<long> BebuErtragsartNr
    {
      get
      {
        try
        {
          // The lock is taken before the connection check. AssertIsConnected and the server call
          // then run as one unit with respect to any other caller that locks the same connection
          // object.
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          // Set on every call and under the lock, before GetMtdSignature. The connection's
          // GeneratedAssembly therefore names the assembly holding this proxy while the call runs,
          // even if another caller last set it to something else.
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature comes from the connection. It is released in the inner finally, before
          // the outer finally drops the lock, so cleanup for this call always completes while the
          // lock is still held.
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // SetReturnType must precede the call so the reply is decoded as an integer. The cast
            // to CacheIntReturnValue below depends on that choice and would throw
            // InvalidCastException if the two disagreed.
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("BebuErtragsartNr", sig);
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when GetPropertyS throws, and the exception still
            // propagates after them. They run under the lock, so the cleanup finishes before
            // another thread can enter.
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          // Released last. A return from inside both try blocks still passes through the inner
          // finally and then this one, in that order.
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // Sent by value (passByRef false). No return type is set on a property write, so
            // nothing is read back and the setter reports no status.
            sig.Add(value, /*passByRef*/false);
            this.SetPropertyS("BebuErtragsartNr", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
    }

    /// <summary>
    /// Same round trip as BebuErtragsartNr, addressed to the server property BebuErtragsartNrAG.
    /// The two accessors differ only in the property name string.
    /// </summary>
    public virtual System.Nullable<long> BebuErtragsartNrAG
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            this.GetPropertyS("BebuErtragsartNrAG", sig);
            // The value is read from the signature before the inner finally calls Clear on it.
            return ((CacheIntReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.Add(value, /*passByRef*/false);
            this.SetPropertyS("BebuErtragsartNrAG", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
    }

    /// <summary>
    /// Object-valued property. The getter asks for a MitarbeiterKat proxy by passing typeof rather
    /// than a ClientTypeId, then casts CacheObjReturnValue.Value to that type. A null value passes
    /// the cast unchanged, while an object of another type throws InvalidCastException.
    /// </summary>
    public virtual ZaldeRia.SD.MitarbeiterKat Kategorie
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(this.Connection, typeof(ZaldeRia.SD.MitarbeiterKat));
            this.GetPropertyS("Kategorie", sig);
            // Two casts happen in sequence: first the return value to CacheObjReturnValue, then
            // its Value to the proxy type.
            return (ZaldeRia.SD.MitarbeiterKat)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            // Object arguments use the overload that also takes the connection. The third argument
            // is null here, whereas the index methods below pass
            // typeof(ZaldeRia.SD.MitarbeiterKat) in that position.
            sig.Add(value, this.Connection, null, /*passByRef*/false);               // Type="ZaldeRia.SD.MitarbeiterKat"
            this.SetPropertyS("Kategorie", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
    }

    /// <summary>
    /// Same pattern as Kategorie. Lohnart is both the server property name and the .NET type that
    /// is requested and cast to.
    /// </summary>
    public virtual Lohnart Lohnart
    {
      get
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(this.Connection, typeof(Lohnart));
            // typeof(Lohnart) in the line above and the cast here name the type, not this
            // property.
            this.GetPropertyS("Lohnart", sig);
            return (Lohnart)((CacheObjReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
      set
      {
        try
        {
          System.Threading.Monitor.Enter(this.Connection);
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = this.Connection.GetMtdSignature();
          try
          {
            sig.Add(value, this.Connection, null, /*passByRef*/false);               // Type="ZaldeRia.Lohnart"
            this.SetPropertyS("Lohnart", sig);
          }
          finally
          {
            sig.Clear();
            this.Connection.PostProcessing();
          } // try
        } // try
        finally
        {
          System.Threading.Monitor.Exit(this.Connection);
        } // try
      }
    }

  #endregion
  #region CacheClassMethod

    /// <summary>
    /// Static wrappers call class methods through CacheObject.RunClassMethodS with the class name,
    /// so no bound instance or AssertIsConnected is involved. Here the return type is tVoid and
    /// nothing is read back after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tVoid);
          sig.Add(id, /*passByRef*/false);
          // Called with the server name %ComposeOid, not the C# name SysComposeOid.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Arguments are added in a fixed order and read back by position: concurrency at index 0,
    /// deletecount at 1, instancecount at 2. Only the two ref strings are copied back, and they
    /// overwrite whatever the caller passed in.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, /*passByRef*/false);
          sig.Add(deletecount, /*passByRef*/true);
          sig.Add(instancecount, /*passByRef*/true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          // Index 1 is deletecount because it was the second Add. Reordering the Add calls without
          // changing these indices would copy back the wrong value or fail the cast to
          // CacheStringArgument.
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          // Both ref values are copied out before the status is returned. All three reads come
          // before the inner finally clears the signature.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3. It is sent by value and not read
    /// back, so the ref indices stay 1 and 2, as in the shorter overload.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(concurrency, /*passByRef*/false);
          sig.Add(deletecount, /*passByRef*/true);
          sig.Add(instancecount, /*passByRef*/true);
          sig.Add(pInitializeExtent, /*passByRef*/false);                         // Type="%Library.Integer"
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
          deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Returns the server's integer reply as a nullable long through tInt. isclass is sent as a
    /// plain string.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(isclass, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
    /// are added. Omitted ones are not sent at all, so the server method receives a shorter
    /// argument list rather than null values.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // One extra by-value argument at index 0. The result is still only the status.
          sig.Add(pStartId, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, /*passByRef*/false);
          sig.Add(pEndId, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// lockExtent is a nullable bool sent by value after the two id strings. None of the three
    /// arguments is read back.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(pStartId, /*passByRef*/false);
          sig.Add(pEndId, /*passByRef*/false);
          sig.Add(lockExtent, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Converts a display string to the logical integer through the server class method. The
    /// LogicalToDisplay wrapper below performs the reverse step, from long to string.
    /// </summary>
    public static System.Nullable<long> BebuErtragsartNrAGDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAGDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// The validation outcome comes back as a CacheStatus rather than a bool. Callers therefore
    /// inspect the status object, not a true or false value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus BebuErtragsartNrAGIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAGIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Reverse of BebuErtragsartNrAGDisplayToLogical: a nullable long goes in and a string comes
    /// out, read from CacheStringReturnValue after tString is declared.
    /// </summary>
    public static string BebuErtragsartNrAGLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrAGLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Same shape as the AG converter above but addressed to the server method for
    /// BebuErtragsartNr. The three non-AG wrappers mirror the three AG ones exactly, apart from the
    /// method names.
    /// </summary>
    public static System.Nullable<long> BebuErtragsartNrDisplayToLogical(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrDisplayToLogical", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static InterSystems.Data.CacheTypes.CacheStatus BebuErtragsartNrIsValid(CacheConnection conn, string _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static string BebuErtragsartNrLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(_argument1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BebuErtragsartNrLogicalToDisplay", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Both keys are passed as strings by value, LohnartOid at index 0 and KategorieOid at index 1.
    /// The reply is read as an integer through tInt.
    /// </summary>
    public static System.Nullable<long> GetErtragsartNr(CacheConnection conn, string LohnartOid, string KategorieOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(LohnartOid, /*passByRef*/false);
          sig.Add(KategorieOid, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetErtragsartNr", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Same signature and argument order as GetErtragsartNr; only the server method name differs.
    /// Swapping the two calls would compile and run but would ask the server for the other value.
    /// </summary>
    public static System.Nullable<long> GetErtragsartNrAG(CacheConnection conn, string LohnartOid, string KategorieOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tInt);
          sig.Add(LohnartOid, /*passByRef*/false);
          sig.Add(KategorieOid, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetErtragsartNrAG", sig);
          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Same two string arguments in the same order, but the result is read as a string through
    /// tString.
    /// </summary>
    public static string GetOidByLohnartKategorie(CacheConnection conn, string LohnartOid, string KategorieOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tString);
          sig.Add(LohnartOid, /*passByRef*/false);
          sig.Add(KategorieOid, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByLohnartKategorie", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// IDKEY methods address one object by its key string K1. This overload sends only K1; the next
    /// one adds concurrency as a second by-value argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Returns the server's boolean reply as a nullable bool read from CacheBooleanReturnValue.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// id goes in by reference at index 1, after K1. It is overwritten with the string the server
    /// leaves in that argument.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, /*passByRef*/false);
          sig.Add(id, /*passByRef*/true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
          // Read before the return value. Both reads come before the inner finally calls Clear on
          // the signature.
          id = ((CacheStringArgument)sig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Asks the server to open the object with key K1 and casts the returned object to this proxy
    /// type. Only the passed conn is used, so no AssertIsConnected runs.
    /// </summary>
    public static ZaldeRia.LohnartBebuJeKat IDKEYOpen(CacheConnection conn, string K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// concurrency follows K1 at index 1 and is sent by value.
    /// </summary>
    public static ZaldeRia.LohnartBebuJeKat IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// sc is the third argument (index 2) and is added with the overload that also takes conn.
    /// After the call it is replaced by the status the server left there, while the opened object
    /// is returned as usual.
    /// </summary>
    public static ZaldeRia.LohnartBebuJeKat IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          sig.Add(sc, conn, /*passByRef*/true);                                   // Type="%Library.Status"
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Two string keys in and a nullable bool out. The second key here is MandantOid, not a
    /// KategorieOid as in the Get methods above.
    /// </summary>
    public static System.Nullable<bool> IsErtragsartZugewiesen(CacheConnection conn, string LohnartOid, string MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(LohnartOid, /*passByRef*/false);
          sig.Add(MandantOid, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IsErtragsartZugewiesen", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Instance methods use this.Connection and RunMethodS on the bound object, which is why they
    /// call AssertIsConnected, unlike the static wrappers. The reply is raw bytes from
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] KategorieGetObject()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("KategorieGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// force is an optional by-value argument. The parameterless overload above does not send it at
    /// all.
    /// </summary>
    public virtual byte[] KategorieGetObject(System.Nullable<long> force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, /*passByRef*/false);
          this.RunMethodS("KategorieGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// Returns the referenced object's id as a string through tString, rather than the bytes that
    /// KategorieGetObject returns.
    /// </summary>
    public virtual string KategorieGetObjectId()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("KategorieGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    public virtual string KategorieGetObjectId(System.Nullable<long> force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, /*passByRef*/false);
          this.RunMethodS("KategorieGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// Static, unlike the Get and Set pairs around it. It checks a value string through a class
    /// method and needs no bound object.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KategorieIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Sends the bytes by value and returns the server status. Nothing is stored on the .NET side;
    /// the status is the only result.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KategorieSetObject(byte[] newvalue)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, /*passByRef*/false);
          this.RunMethodS("KategorieSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// Same as KategorieSetObject but takes an id string instead of bytes.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus KategorieSetObjectId(string newid)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid, /*passByRef*/false);
          this.RunMethodS("KategorieSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// Lohnart counterparts of the four Kategorie get accessors above, identical apart from the
    /// server method names.
    /// </summary>
    public virtual byte[] LohnartGetObject()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("LohnartGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    public virtual byte[] LohnartGetObject(System.Nullable<long> force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tBinary);
          sig.Add(force, /*passByRef*/false);
          this.RunMethodS("LohnartGetObject", sig);
          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    public virtual string LohnartGetObjectId()
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("LohnartGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    public virtual string LohnartGetObjectId(System.Nullable<long> force)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tString);
          sig.Add(force, /*passByRef*/false);
          this.RunMethodS("LohnartGetObjectId", sig);
          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    /// <summary>
    /// Static validator for a Lohnart value string, with the same shape as KategorieIsValid.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LohnartIsValid(CacheConnection conn, string value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartIsValid", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Both index keys are object proxies passed with conn and typeof(ZaldeRia.SD.MitarbeiterKat),
    /// K1 at index 0 and K2 at index 1. The status is the only result.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LohnartKategorieIdxDelete(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Adds concurrency as the third argument, after the two keys.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LohnartKategorieIdxDelete(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxDelete", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Reports through a nullable bool whether an entry exists for the K1 and K2 pair.
    /// </summary>
    public static System.Nullable<bool> LohnartKategorieIdxExists(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxExists", sig);
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// id is the third argument (index 2), after K1 and K2, and is copied back from that position.
    /// </summary>
    public static System.Nullable<bool> LohnartKategorieIdxExists(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2, ref string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(id, /*passByRef*/true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxExists", sig);
          id = ((CacheStringArgument)sig.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Opens the object found through the two-key index and casts it to this proxy type. A null
    /// reply passes the cast as null.
    /// </summary>
    public static ZaldeRia.LohnartBebuJeKat LohnartKategorieIdxOpen(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxOpen", sig);
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    public static ZaldeRia.LohnartBebuJeKat LohnartKategorieIdxOpen(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2, System.Nullable<long> concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxOpen", sig);
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// sc sits at index 3, after K1, K2 and concurrency. In the IDKEYOpen overload, which has one
    /// key fewer, the same argument sits at index 2.
    /// </summary>
    public static ZaldeRia.LohnartBebuJeKat LohnartKategorieIdxOpen(CacheConnection conn, ZaldeRia.SD.MitarbeiterKat K1, ZaldeRia.SD.MitarbeiterKat K2, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try
        {
          sig.SetReturnType(conn, typeof(ZaldeRia.LohnartBebuJeKat));
          sig.Add(K1, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(K2, conn, typeof(ZaldeRia.SD.MitarbeiterKat), /*passByRef*/false);
          sig.Add(concurrency, /*passByRef*/false);
          sig.Add(sc, conn, /*passByRef*/true);                               // Type="%Library.Status"
          CacheObject.RunClassMethodS(conn, ServerClassName, "LohnartKategorieIdxOpen", sig);
          sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
          return (ZaldeRia.LohnartBebuJeKat)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(conn);
      } // try
    }

    /// <summary>
    /// Lohnart counterparts of the Kategorie setters, with the same status-only result.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus LohnartSetObject(byte[] newvalue)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newvalue, /*passByRef*/false);
          this.RunMethodS("LohnartSetObject", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

    public virtual InterSystems.Data.CacheTypes.CacheStatus LohnartSetObjectId(string newid)
    {
      try 
      {
        System.Threading.Monitor.Enter(this.Connection);
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = this.Connection.GetMtdSignature();
        try
        {
          sig.SetReturnType(this.Connection, ClientTypeId.tStatus);
          sig.Add(newid, /*passByRef*/false);
          this.RunMethodS("LohnartSetObjectId", sig);
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          this.Connection.PostProcessing();
        } // try
      } // try
      finally
      {
        System.Threading.Monitor.Exit(this.Connection);
      } // try
    }

  #endregion
  #region CacheClassQuery

    /// <summary>
    /// Builds the command but does not run it; the caller executes it and reads the rows. The call
    /// text names the Extent query of the server class, and conn is cast to CacheADOConnection for
    /// the CacheCommand constructor. No lock is taken here.
    /// </summary>
    public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand stmt = new CacheCommand("{ call ZaldeRia.LohnartBebuJeKat_Extent}", (CacheADOConnection) conn);
      return stmt;
    }

  #endregion
  #region OpenCloseExists

    /// <summary>
    /// Open overloads skip the method signature, because OpenProxyObj performs the whole round
    /// trip. Cleanup here is PostProcessing and then Monitor.Exit within a single finally, the same
    /// order the two-level blocks above follow.
    /// </summary>
    public static LohnartBebuJeKat Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // status receives the server's result through the out parameter. The cast follows the
        // call, so a null return stays null and an object of another type throws
        // InvalidCastException.
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    /// <summary>
    /// Uses the OpenProxyObj overload without a concurrency argument.
    /// </summary>
    public static LohnartBebuJeKat Open(CacheConnection conn, byte[] id, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    /// <summary>
    /// No status out-parameter, so this overload gives the caller no status value.
    /// </summary>
    public static LohnartBebuJeKat Open(CacheConnection conn, byte[] id)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, typeof (LohnartBebuJeKat));
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    /// <summary>
    /// Adds timeout after concurrency. Both are plain ints, not nullable like the concurrency
    /// parameters of the method wrappers above.
    /// </summary>
    public static LohnartBebuJeKat Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    /// <summary>
    /// OpenId mirrors the four Open overloads but takes the id as a string instead of a byte array.
    /// </summary>
    public static LohnartBebuJeKat OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    public static LohnartBebuJeKat OpenId(CacheConnection conn, string id, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    public static LohnartBebuJeKat OpenId(CacheConnection conn, string id)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, typeof (LohnartBebuJeKat));
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    public static LohnartBebuJeKat OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
     {
      try
       {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (LohnartBebuJeKat) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (LohnartBebuJeKat), out status);
       }
      finally
       {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
       }
     }
    
    /// <summary>
    /// Delegates to the base class helper with this class name. No lock is taken here.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
     { return CachePersistent.ExistsIdInternal(conn, ServerClassName, id); }
    /// <summary>
    /// Deletes by string id through the base helper; the status is the only result.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
     { return CachePersistent.DeleteIdInternal(conn, ServerClassName, id); }
    
    #endregion
  #region CacheClassMetaInfo

    /// <summary>
    /// Removes the extent through the base helper. This differs from SysDeleteExtent, which calls
    /// the server method %DeleteExtent with a concurrency value and reports counts.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
     { return CachePersistent.KillExtentInternal(conn, ServerClassName); }

    /// <summary>
    /// Appends the class name to the caller's list. List.Add does not check for duplicates, so
    /// calling this twice with the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance override that forwards to the static method. Code holding only a base-typed
    /// reference can therefore add this class's name.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it the class checksum,
    /// the property list, both checksum tables and the full property list. The bool returned by
    /// Validate leads to no action here, because the if body is empty.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }

    /// <summary>
    /// Instance forwarder, like AddToRuntimeMetaInfoClassListWrapper.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Cache for GetAllPropertiesInfoColn; it stays null until that method's first call.
    /// </summary>
    private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Builds a copy of PropertyInfoColn on the first call and returns the same list object on
    /// every later call. The copy is shallow, so it holds the same PropertyInfo instances. Entries
    /// added to PropertyInfoColn after the first call do not appear in it.
    /// </summary>
    protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn() 
    {
        if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
        AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the constant, so every instance reports ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
        return ServerClassName;
    }

    /// <summary>
    /// Overrides a base member and always returns true, with no other logic.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
  }
  #endregion
}

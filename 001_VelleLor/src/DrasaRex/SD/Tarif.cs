/*
 * Exposes a server-side persistent class to .NET as a proxy, where each property read, property
 * write and method call is one round trip over a CacheConnection. Every wrapper runs the same
 * steps: lock the connection, point it at this assembly, take a method signature, declare the
 * return type, add the arguments in order, run the server member by name, read back the result and
 * any by-reference arguments by index, then clear the signature and call PostProcessing in a
 * finally block. Instance members act on the object bound through Init or Open. Static members
 * name the server class through ServerClassName. A static constructor fills the checksum tables
 * that ValidateRuntimeMetaInfo sends to the server class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DrasaRex.SD
{
  /// <summary>
  /// Relies on CachePersistent for Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS,
  /// RunMethodS and the Internal helpers used near the end. Almost every member below reaches the
  /// server only through those base members or through the connection passed in.
  /// </summary>
  public class Tarif : CachePersistent
  {
    /// <summary>
    /// The server class name that every static call, both Init calls and all OpenProxyObj calls
    /// pass. It is also the key registered with AddClientTypeDescr. Changing it sends every call in
    /// this class to a different server class.
    /// </summary>
    public const string ServerClassName = "DrasaRex.SD.Tarif";
    /// <summary>
    /// Declared with new, so it hides the base class constant of the same name.
    /// ValidateRuntimeMetaInfo passes this value to Validate as the class-level checksum, next to
    /// the per-member tables.
    /// </summary>
    public new const long ClassCheckSum = 20841;
    
    /// <summary>
    /// Calls only the base constructor and skips Init, so this instance binds no server object of
    /// its own.
    /// </summary>
    public Tarif()
    : base()
    {}

    /// <summary>
    /// Binds a new server instance of ServerClassName through Init and forwards args as the params
    /// array. A call with no extra arguments resolves to the connection-only overload below,
    /// because C# prefers the non-params form.
    /// </summary>
    public Tarif(CacheConnection conn, params Object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same binding as the overload above, but Init is called without any argument array.
    /// </summary>
    public Tarif(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    // Property wrappers for class DrasaRex.SD.Tarif

    public virtual CacheDate AbDatum
    {
      get
      {
        // Every wrapper on the same connection locks this same object, so property access and
        // method calls from different threads run one at a time. The signature is taken, used and
        // cleared while the lock is held.
        lock(Connection)
        {
          // Checks the connection state before any signature is taken, so a disconnected proxy
          // stops here rather than partway through building a call.
          AssertIsConnected();
          // Each wrapper sets this before taking a signature, so a connection shared with other
          // proxy assemblies points back at this one for the length of the call.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The declared return type must agree with the cast two lines down: tDate pairs with
            // CacheDateReturnValue. A mismatch would show up as an InvalidCastException on that
            // cast.
            msig.SetReturnType(Connection, ClientTypeId.tDate);
            // Reads the server property by its string name. The compiler does not check this name
            // against the server class, so a typo only fails at run time.
            GetPropertyS("AbDatum", msig);
            return ((CacheDateReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            // Sits in finally so the signature is emptied and PostProcessing runs even when the
            // server call or the cast throws. Both happen before the lock is released.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        // The setter takes the same lock as the getter, so a read and a write on one connection
        // never interleave.
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks the value as input only. Arguments that must be read back after
            // the call, such as the ref parameters of SysDeleteExtent, are added with true
            // instead.
            msig.Add(value,ClientTypeId.tDate,false);
            // Sends the signature holding the single date argument to the server property named
            // AbDatum.
            SetPropertyS("AbDatum", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual CacheRelationshipObject LeistungVorlage
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // For an object-valued property the return type is a .NET type, not a ClientTypeId.
            // The result arrives as a CacheObjReturnValue whose Value is cast to
            // CacheRelationshipObject.
            msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("LeistungVorlage", msig);
            return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Object values are added with the connection and a null type, unlike the date setter,
            // which passes an explicit ClientTypeId.
            msig.Add(value,Connection,null,false);
            SetPropertyS("LeistungVorlage", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual Nullable<decimal> TarifExtern
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Declared as tDecimal and returned as Nullable<decimal>. Arithmetic on the result
            // through C# lifted operators yields null when the value is null, so callers should
            // test HasValue first.
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("TarifExtern", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Unlike the date setter, no ClientTypeId is passed here; only the nullable decimal
            // and the input-only flag are added.
            msig.Add(value,false);
            SetPropertyS("TarifExtern", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual Nullable<decimal> TarifIntern
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Follows the same steps as TarifExtern: tDecimal return, CacheDecimalReturnValue
            // cast, Nullable<decimal> result.
            msig.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("TarifIntern", msig);
            return ((CacheDecimalReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Adds the nullable decimal as an input-only argument, the same way the TarifExtern
            // setter does.
            msig.Add(value,false);
            SetPropertyS("TarifIntern", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual Tarifart Tarifart
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Asks for a Tarifart object. The connection must map the server's returned object to
            // this .NET type, or the cast below throws.
            msig.SetReturnType(Connection, typeof(Tarifart));
            GetPropertyS("Tarifart", msig);
            return (Tarifart)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Passes the Tarifart proxy with the connection and a null type, matching how the
            // other object-valued setters add their values.
            msig.Add(value,Connection,null,false);
            SetPropertyS("Tarifart", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    public virtual Tarifgruppe Tarifgruppe
    {
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Same object-valued steps as Tarifart, with Tarifgruppe as both the declared return
            // type and the cast target.
            msig.SetReturnType(Connection, typeof(Tarifgruppe));
            GetPropertyS("Tarifgruppe", msig);
            return (Tarifgruppe)((CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Adds the Tarifgruppe proxy as input only before SetPropertyS sends it under the name
            // Tarifgruppe.
            msig.Add(value,Connection,null,false);
            SetPropertyS("Tarifgruppe", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // Static Method wrappers for class DrasaRex.SD.Tarif

    public static void SysComposeOid (CacheConnection conn, String id)
    {
      // Static wrappers lock the connection passed in rather than an instance Connection, and skip
      // AssertIsConnected because no proxy object is involved. The other steps match the instance
      // wrappers.
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // With tVoid, nothing is read after the call, so the method returns as soon as
          // RunClassMethodS completes.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id,false);
          // RunClassMethodS calls a class method on ServerClassName. The instance wrappers use
          // RunMethodS instead, which acts on the bound object.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
          return;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent with concurrency as input and deletecount and instancecount as in-out
    /// strings. The values the server leaves in those two arguments replace the caller's after the
    /// call.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency,false);
          // The true flag marks the two counts as read back. Their positions matter because the
          // lines below fetch them by index.
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount 1,
          // instancecount 2. Adding another argument before them would shift these indices and
          // read the wrong value.
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          // The server status is handed back unexamined; the caller decides what a failing status
          // means.
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Appends pInitializeExtent as argument 3, after the two in-out counts, so the read-back
    /// indices 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency,false);
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          msig.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends isclass to %IsA with a tInt return type and returns the integer as
    /// Nullable&lt;long&gt;, without converting it to bool.
    /// </summary>
    public static Nullable<long> SysIsA (CacheConnection conn, String isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          return ((CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The three overloads that follow call the same %SaveIndices method with pStartId, pEndId and
    /// lockExtent added one at a time. This overload sends no arguments at all.
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          // Sends only the start id. The server method receives no end id or lock flag from this
          // overload.
          msig.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId,false);
          // The end id goes in second, after the start id. Both are plain strings, so swapping
          // them still compiles but sends them in reverse.
          msig.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus SysSaveIndices (CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId,false);
          msig.Add(pEndId,false);
          // The lock flag is added last as a nullable bool input, after both id strings.
          msig.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a display string and declares a tDate return, so the result comes back as a CacheDate.
    /// AbDatumLogicalToDisplay below goes the other way.
    /// </summary>
    public static CacheDate AbDatumDisplayToLogical (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tDate);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", msig);
          return ((CacheDateReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string unchanged and returns the server's CacheStatus. No exception is raised here
    /// for an invalid value; the status must be checked.
    /// </summary>
    public static CacheStatus AbDatumIsValid (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static String AbDatumLogicalToDisplay (CacheConnection conn, CacheDate _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          // The CacheDate is added with an explicit tDate type, the same way the AbDatum setter
          // adds it.
          msig.Add(_argument1,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends two oid strings and a nullable bool in fixed order: source first, target second, flag
    /// last. Since both oids are strings, passing them swapped compiles and sends them reversed.
    /// The tVoid return means no result is read.
    /// </summary>
    public static void CopyFromTarifart (CacheConnection conn, String vonTarifartOid, String nachTarifartOid, Nullable<bool> ueberschreiben)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(vonTarifartOid,false);
          msig.Add(nachTarifartOid,false);
          msig.Add(ueberschreiben,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CopyFromTarifart", msig);
          return;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends tarifgruppeOid, tarifartOid and datum, in that order, and returns the server's string.
    /// It differs from GetTarifOidExactDate only in the server method name.
    /// </summary>
    public static String GetTarifOid (CacheConnection conn, String tarifgruppeOid, String tarifartOid, CacheDate datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(tarifgruppeOid,false);
          msig.Add(tarifartOid,false);
          // The date goes in third with an explicit tDate type. Both oid strings must come before
          // it to match the server's parameter order.
          msig.Add(datum,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTarifOid", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds the same signature as GetTarifOid; only the server method name changes, so any
    /// difference in how datum is matched comes from the server.
    /// </summary>
    public static String GetTarifOidExactDate (CacheConnection conn, String tarifgruppeOid, String tarifartOid, CacheDate datum)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(tarifgruppeOid,false);
          msig.Add(tarifartOid,false);
          msig.Add(datum,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetTarifOidExactDate", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the single key string to IDKEYDelete and returns the status. The next overload appends
    /// concurrency as a second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus IDKEYDelete (CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1,false);
          msig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's tBool answer as Nullable&lt;bool&gt;, so callers should test for null
    /// as well as for true and false.
    /// </summary>
    public static Nullable<bool> IDKEYExists (CacheConnection conn, String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Nullable<bool> IDKEYExists (CacheConnection conn, String K1, ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,false);
          msig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // The key was added first, at index 0, so the in-out id is read back from index 1.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's object cast to Tarif. A return value that does not map to Tarif makes
    /// this cast throw.
    /// </summary>
    public static Tarif IDKEYOpen (CacheConnection conn, String K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Tarif IDKEYOpen (CacheConnection conn, String K1, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,false);
          msig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Tarif IDKEYOpen (CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,false);
          msig.Add(concurrency,false);
          // The status is added with the connection and true, so it is read back afterwards. With
          // the key at 0 and concurrency at 1, it sits at index 2.
          msig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Copies the server's status into the caller's ref variable before the object is
          // returned, so both are set when the call succeeds.
          sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Instance Method wrappers for class DrasaRex.SD.Tarif

    public virtual byte[] LeistungVorlageGetObject ()
    {
      // An instance wrapper: it checks the connection, then runs the server method on the bound
      // object through RunMethodS, with a tBinary return read as byte[].
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LeistungVorlageGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above with force added as the only argument.
    /// </summary>
    public virtual byte[] LeistungVorlageGetObject (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force,false);
          RunMethodS("LeistungVorlageGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the referenced object's id as a string (tString) instead of the byte[] that
    /// LeistungVorlageGetObject returns.
    /// </summary>
    public virtual String LeistungVorlageGetObjectId ()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LeistungVorlageGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument before RunMethodS. The id is read back as a string, as in
    /// the overload above.
    /// </summary>
    public virtual String LeistungVorlageGetObjectId (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force,false);
          RunMethodS("LeistungVorlageGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, even though it sits among the instance wrappers. It validates a plain string through
    /// the connection passed in, not through the bound object.
    /// </summary>
    public static CacheStatus LeistungVorlageIsValid (CacheConnection conn, String value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "LeistungVorlageIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns Nullable&lt;double&gt;, while the TarifExtern property is Nullable&lt;decimal&gt;.
    /// Moving a converted value into the property needs an explicit conversion.
    /// </summary>
    public static Nullable<double> TarifExternDisplayToLogical (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tDouble);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternDisplayToLogical", msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the raw string and returns the status; callers must inspect it, since the method
    /// itself never throws on an invalid value.
    /// </summary>
    public static CacheStatus TarifExternIsValid (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes Nullable&lt;double&gt;, not decimal. A value read from the TarifExtern property must
    /// be converted before it is passed in.
    /// </summary>
    public static String TarifExternLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifExternLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The TarifIntern conversion also returns Nullable&lt;double&gt;, matching
    /// TarifExternDisplayToLogical rather than the decimal property.
    /// </summary>
    public static Nullable<double> TarifInternDisplayToLogical (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tDouble);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternDisplayToLogical", msig);
          return ((CacheDoubleReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a TarifIntern value given as a string and returns the server status unchanged.
    /// </summary>
    public static CacheStatus TarifInternIsValid (CacheConnection conn, String _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The reverse conversion takes Nullable&lt;double&gt; and returns the server's display string.
    /// </summary>
    public static String TarifInternLogicalToDisplay (CacheConnection conn, Nullable<double> _argument1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifInternLogicalToDisplay", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the referenced Tarifart as a byte[] read from a tBinary result, taken from the bound
    /// object through RunMethodS.
    /// </summary>
    public virtual byte[] TarifartGetObject ()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TarifartGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the single input argument. Everything else matches the parameterless
    /// TarifartGetObject.
    /// </summary>
    public virtual byte[] TarifartGetObject (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force,false);
          RunMethodS("TarifartGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id of the referenced Tarifart as a string, without opening the object on the
    /// client.
    /// </summary>
    public virtual String TarifartGetObjectId ()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TarifartGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual String TarifartGetObjectId (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force,false);
          RunMethodS("TarifartGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes a Tarifart proxy as the key, adding it with the connection and typeof(Tarifart) so
    /// the signature knows the expected object type.
    /// </summary>
    public static Nullable<bool> TarifartIndexExists (CacheConnection conn, Tarifart K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,conn,typeof(Tarifart),false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifartIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Nullable<bool> TarifartIndexExists (CacheConnection conn, Tarifart K1, ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,conn,typeof(Tarifart),false);
          msig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifartIndexExists", msig);
          // The Tarifart key is argument 0, so the in-out id comes back from index 1.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus TarifartIsValid (CacheConnection conn, String value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifartIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as input only and returns the status. The byte[] form pairs with the byte[]
    /// that TarifartGetObject returns.
    /// </summary>
    public virtual CacheStatus TarifartSetObject (byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue,false);
          RunMethodS("TarifartSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the reference by id string instead of by byte[]. The result is a status to check, not
    /// an exception.
    /// </summary>
    public virtual CacheStatus TarifartSetObjectId (String newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid,false);
          RunMethodS("TarifartSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Tarifgruppe counterpart of TarifartGetObject: a tBinary result read as byte[] from the bound
    /// object.
    /// </summary>
    public virtual byte[] TarifgruppeGetObject ()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("TarifgruppeGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds the force argument, then takes the same tBinary path as the parameterless overload.
    /// </summary>
    public virtual byte[] TarifgruppeGetObject (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tBinary);
          msig.Add(force,false);
          RunMethodS("TarifgruppeGetObject", msig);
          return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the referenced Tarifgruppe's id as a string through RunMethodS on the bound object.
    /// </summary>
    public virtual String TarifgruppeGetObjectId ()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("TarifgruppeGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual String TarifgruppeGetObjectId (Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tString);
          msig.Add(force,false);
          RunMethodS("TarifgruppeGetObjectId", msig);
          return ((CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a Tarifgruppe proxy typed with typeof(Tarifgruppe) as the key and returns the
    /// Nullable&lt;bool&gt; answer.
    /// </summary>
    public static Nullable<bool> TarifgruppeIndexExists (CacheConnection conn, Tarifgruppe K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,conn,typeof(Tarifgruppe),false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifgruppeIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Nullable<bool> TarifgruppeIndexExists (CacheConnection conn, Tarifgruppe K1, ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,conn,typeof(Tarifgruppe),false);
          msig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifgruppeIndexExists", msig);
          // The id follows the single Tarifgruppe key, so it is read back from index 1.
          id = ((CacheStringArgument)msig.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Validates a Tarifgruppe value given as a string and returns the status unchanged.
    /// </summary>
    public static CacheStatus TarifgruppeIsValid (CacheConnection conn, String value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "TarifgruppeIsValid", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as an input-only byte[] and returns the status, mirroring TarifartSetObject.
    /// </summary>
    public virtual CacheStatus TarifgruppeSetObject (byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newvalue,false);
          RunMethodS("TarifgruppeSetObject", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sets the Tarifgruppe reference from an id string and returns the server status.
    /// </summary>
    public virtual CacheStatus TarifgruppeSetObjectId (String newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, ClientTypeId.tStatus);
          msig.Add(newid,false);
          RunMethodS("TarifgruppeSetObjectId", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends three CacheDate values, each typed tDate, in order K1, K2, K3. Since all three share
    /// one type, passing them in the wrong order compiles without complaint.
    /// </summary>
    public static CacheStatus UniqueIndexDelete (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static CacheStatus UniqueIndexDelete (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          // Concurrency follows the three dates as argument 3. It is input only, so nothing is
          // read back.
          msig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexDelete", msig);
          return ((CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Uses the same three tDate inputs as UniqueIndexDelete and returns the server's
    /// Nullable&lt;bool&gt; answer.
    /// </summary>
    public static Nullable<bool> UniqueIndexExists (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", msig);
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Nullable<bool> UniqueIndexExists (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          msig.Add(id,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexExists", msig);
          // The three dates take indices 0, 1 and 2, so the in-out id is read back from index 3.
          id = ((CacheStringArgument)msig.Arguments[3]).Value;
          return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Opens by the three date values and casts the returned object to Tarif. The cast throws if
    /// the result does not map to Tarif.
    /// </summary>
    public static Tarif UniqueIndexOpen (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Tarif UniqueIndexOpen (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          // Concurrency is added after the three dates, at index 3, as input only.
          msig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    public static Tarif UniqueIndexOpen (CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, Nullable<long> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(Tarif));
          msig.Add(K1,ClientTypeId.tDate,false);
          msig.Add(K2,ClientTypeId.tDate,false);
          msig.Add(K3,ClientTypeId.tDate,false);
          msig.Add(concurrency,false);
          msig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "UniqueIndexOpen", msig);
          // The status is read from index 4: dates at 0 to 2, concurrency at 3, sc at 4.
          sc = ((CacheStatusArgument)msig.Arguments[4]).Value;
          return (Tarif)((CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // Extent, Open, OpenId

    public static CacheCommand Extent (CacheConnection conn)
    {
      // Only builds the command; nothing is sent here, which is why there is no lock and no
      // PostProcessing. The caller executes and disposes it. If conn is not a CacheADOConnection,
      // the cast throws an InvalidCastException.
      CacheCommand cmd = new CacheCommand("{ call DrasaRex_SD.Tarif_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// These Open overloads take the object id as byte[], while the OpenId overloads take a string.
    /// None of them builds a signature; they call OpenProxyObj directly under the lock.
    /// </summary>
    public static Tarif Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // The result is cast to Tarif. The status reaches the caller through the out parameter.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif Open (CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Calls OpenProxyObj with no concurrency argument, so the server's default applies. The
          // status still comes back through out.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif Open (CacheConnection conn, byte[] id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Neither concurrency nor a status is passed, so the caller gets no status value from
          // this overload.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarif)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif Open (CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Adds a timeout after concurrency. Both are plain ints handed straight to OpenProxyObj.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif OpenId (CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Same as the byte[] overload with concurrency, but the id is passed as a string.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif OpenId (CacheConnection conn, String id, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif OpenId (CacheConnection conn, String id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // The shortest string-id form: no concurrency, timeout or status.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, typeof(Tarif)));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    public static Tarif OpenId (CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        try
        {
          // Passes concurrency and timeout, in that order, before the type and the out status.
          return (Tarif)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Tarif), out status));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    // ExistsIds

    public static Nullable<bool> ExistsId(CacheConnection conn, String id)
    {
      // Delegates to the base helper with ServerClassName, so the existence check runs against
      // this server class with no signature built here.
      return ExistsIdInternal(conn, ServerClassName,id);
    }

    // DeleteIds

    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      // Deletes through the base helper for ServerClassName and returns its status as is.
      return DeleteIdInternal(conn, ServerClassName,id);
    }

    // KillExtent

    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // Removes the whole extent of ServerClassName through the base helper and returns the
      // status.
      return KillExtentInternal(conn, ServerClassName);
    }

    // AddToRuntimeMetaInfoClassList

    public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      // Appends with no duplicate check, so calling it twice puts the class name in the list
      // twice.
      list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      // The instance override lets code holding a base-typed reference reach the static list
      // method for this class.
      AddToRuntimeMetaInfoClassList(list);
    }

    // ValidateRuntimeMetaInfo

    static Dictionary<String, int> CheckSumMethodDict;
    /// <summary>
    /// Query checksums keyed by query name. It holds only the Extent entry added in the static
    /// constructor.
    /// </summary>
    static Dictionary<String, int> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per property wrapper, filled once and passed to Validate.
    /// </summary>
    static List<PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Runs once before the first use of Tarif. It registers the client type under ServerClassName
    /// and fills all three tables, so later code can rely on them being populated.
    /// </summary>
    static Tarif()
    {
      // The capacities match the entries added below: 37 method checksums, 1 query and 6
      // properties.
      CheckSumMethodDict = new Dictionary<String, int>(37);
      CheckSumQueryDict = new Dictionary<String, int>(1);
      PropertyInfoColn = new List<PropertyInfo>(6);
      // Registers Tarif as the client type for ServerClassName with the connection class.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Tarif));
      // One entry per property wrapper, in the order the wrappers appear above. The numeric fields
      // are passed to Validate as they stand.
      PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942));
      PropertyInfoColn.Add(new PropertyInfo("LeistungVorlage", 0, 5, 44032));
      PropertyInfoColn.Add(new PropertyInfo("TarifExtern", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("TarifIntern", 14, 0, 50725));
      PropertyInfoColn.Add(new PropertyInfo("Tarifart", 0, 0, 11454));
      PropertyInfoColn.Add(new PropertyInfo("Tarifgruppe", 0, 0, 55002));
      // The keys must match the server method names used in the wrappers. Dictionary.Add throws
      // ArgumentException on a repeated key, so each name may appear once. Repeated checksum
      // values under different names, such as for GetTarifOid and GetTarifOidExactDate, are
      // allowed.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
      CheckSumMethodDict.Add("AbDatumIsValid", 4756);
      CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
      CheckSumMethodDict.Add("CopyFromTarifart", 37525);
      CheckSumMethodDict.Add("GetTarifOid", 20876);
      CheckSumMethodDict.Add("GetTarifOidExactDate", 20876);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 475);
      CheckSumMethodDict.Add("LeistungVorlageGetObject", 44394);
      CheckSumMethodDict.Add("LeistungVorlageGetObjectId", 4555);
      CheckSumMethodDict.Add("LeistungVorlageIsValid", 30030);
      CheckSumMethodDict.Add("TarifExternDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TarifExternIsValid", 4756);
      CheckSumMethodDict.Add("TarifExternLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TarifInternDisplayToLogical", 34006);
      CheckSumMethodDict.Add("TarifInternIsValid", 4756);
      CheckSumMethodDict.Add("TarifInternLogicalToDisplay", 50385);
      CheckSumMethodDict.Add("TarifartGetObject", 44394);
      CheckSumMethodDict.Add("TarifartGetObjectId", 4555);
      CheckSumMethodDict.Add("TarifartIndexExists", 9345);
      CheckSumMethodDict.Add("TarifartIsValid", 30030);
      CheckSumMethodDict.Add("TarifartSetObject", 15000);
      CheckSumMethodDict.Add("TarifartSetObjectId", 27957);
      CheckSumMethodDict.Add("TarifgruppeGetObject", 44394);
      CheckSumMethodDict.Add("TarifgruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("TarifgruppeIndexExists", 2250);
      CheckSumMethodDict.Add("TarifgruppeIsValid", 30030);
      CheckSumMethodDict.Add("TarifgruppeSetObject", 15000);
      CheckSumMethodDict.Add("TarifgruppeSetObjectId", 27957);
      CheckSumMethodDict.Add("UniqueIndexDelete", 56706);
      CheckSumMethodDict.Add("UniqueIndexExists", 29118);
      CheckSumMethodDict.Add("UniqueIndexOpen", 39406);
      // The only query entry, for the Extent query used by the Extent method above.
      CheckSumQueryDict.Add("Extent", 49915);
    }

    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      GenRuntimeClassDef gen;
      // Fetches the server class definition for ServerClassName through the connection.
      gen = conn.GetGenRuntimeClassDef(ServerClassName);
      // Passes the class checksum, the property list, both checksum tables and the full property
      // list from GetAllPropertiesInfoColn. The order matches the Validate parameters.
      if (gen.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,GetAllPropertiesInfoColn()))
      {}
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      // The instance override forwards to the static validation so it can be reached through a
      // base-typed reference.
      ValidateRuntimeMetaInfo(conn);
    }

    // Metainfo

    static List<PropertyInfo> AllPropertiesInfoColn;
    
    /// <summary>
    /// Builds the full property list on the first call by copying PropertyInfoColn into a new List,
    /// then returns that same cached list on every later call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

        // The List constructor copies the entries, so later additions to PropertyInfoColn do not
        // appear in the cached list.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    // IsClassGeneratedImpl

    public override string ClassServerName()
    {
      // Returns ServerClassName, the same name every server call in this class uses.
      return ServerClassName;
    }
    public override bool IsClassGeneratedImpl()
    {
      // Always returns true for this class.
      return true;
    }
  }

  
}

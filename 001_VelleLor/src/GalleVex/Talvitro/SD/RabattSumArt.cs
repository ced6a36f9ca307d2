/*
 * Exposes the server class named by ServerClassName as a .NET proxy over the Caché object-binding
 * client. Each property accessor and method packs its arguments into a CacheMethodSignature taken
 * from the connection, runs the matching server property, instance method or class method, and
 * reads the typed return value and any by-reference outputs back out of that signature. Every
 * member that builds a signature locks the connection and points Connection.GeneratedAssembly at
 * this assembly; in a finally block it clears the signature and calls PostProcessing, so cleanup
 * runs even when the server call throws. Instance members first call AssertIsConnected and act on
 * this proxy's server object, while static members take a CacheConnection and name the server
 * class explicitly. The static constructor registers the type and fills the property list and
 * checksum tables that ValidateRuntimeMetaInfo later hands to the runtime for comparison.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GalleVex.Talvitro.SD
{
  /// <summary>
  /// Proxy deriving from CachePersistent. Static members marked new hide the base versions so
  /// callers get results typed as RabattSumArt, and the overrides at the end return this class's
  /// own server name and metadata to the base class.
  /// </summary>
  public class RabattSumArt :CachePersistent
  {
    /// <summary>
    /// Server class name used for every class-method call, for opening proxies, and as the key
    /// under which the static constructor registers this type; it must match the server name
    /// exactly, dots included, or calls and registration target another class.
    /// </summary>
    public const String ServerClassName = "GalleVex.Talvitro.SD.RabattSumArt";
    /// <summary>
    /// Handed to Validate together with the property list and checksum tables; this code neither
    /// derives nor inspects the value.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Per-method checksums keyed by server method name, passed to Validate. The capacity of 39
    /// equals the 39 entries the static constructor adds, and keys keep the server spelling,
    /// including the % prefix on system methods.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(39);
    /// <summary>
    /// Query checksums keyed by query name; the static constructor adds a single entry, for the
    /// query that Extent calls.
    /// </summary>
    static private System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
    /// <summary>
    /// Property descriptors in the order the static constructor adds them, five in all;
    /// GetAllPropertiesInfoColn builds its list from this one.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    /// <summary>
    /// Built on demand by GetAllPropertiesInfoColn; it stays null until that method first runs.
    /// </summary>
    static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs once, before the type is first used, so the tables are filled before
    /// ValidateRuntimeMetaInfo can read them. Any exception here, such as a duplicate dictionary
    /// key, surfaces as TypeInitializationException on every later use of the class.
    /// </summary>
    static RabattSumArt()
    {
      // Registers this .NET type for ServerClassName with CacheConnection; methods such as
      // IDKEYOpen set their return type with typeof(RabattSumArt) and cast the returned object to
      // it.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Talvitro.SD.RabattSumArt));
      // Each PropertyInfo pairs a server property name with numeric descriptors and a checksum
      // that Validate reads; the numbers are passed through unchanged and not interpreted here.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Artikel", 0, 5, 45935L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuftragPos", 0, 5, 2205L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524L));
      // Dictionary.Add throws on a duplicate key, so each server method name may appear only once;
      // several entries share the same checksum value, which is allowed because only keys must be
      // unique.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("ArtikelGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelIsValid", 30030);
      CheckSumMethodDict.Add("AuftragPosGetObject", 44394);
      CheckSumMethodDict.Add("AuftragPosGetObjectId", 4555);
      CheckSumMethodDict.Add("AuftragPosIsValid", 30030);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetIdByNr", 27623);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetText", 44251);
      CheckSumMethodDict.Add("GetTextClass", 20439);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 12720);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("NrIsValid", 4756);
      CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SetText", 4889);

      // The key is the query name that Extent calls through the procedure RabattSumArt_Extent.
      CheckSumQueryDict.Add("Extent", 61918);

    }

    /// <summary>
    /// Does not call Init, so this constructor binds the proxy to no connection or server class by
    /// itself.
    /// </summary>
    public RabattSumArt ()
    {
     }

    /// <summary>
    /// Binds the proxy through Init with ServerClassName and forwards args unchanged; what the
    /// extra values mean is decided by Init and the server.
    /// </summary>
    public RabattSumArt (CacheConnection conn, params Object[] args)
    {
      Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the previous constructor but passes no extra arguments to Init.
    /// </summary>
    public RabattSumArt (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// Relationship property read and written on this proxy's server object by name. The getter
    /// declares CacheRelationshipObject as the return type before GetPropertyS; the cast afterwards
    /// must match that type, or it throws InvalidCastException.
    /// </summary>
    public virtual CacheRelationshipObject Artikel
    {
      get
      {
        // Locking the connection keeps any other code that locks the same connection from
        // interleaving its own signature setup, call and cleanup with this one.
        lock(this.Connection)
        {
        // Instance members check the binding before touching the connection; static members skip
        // this because the caller hands them the connection directly.
        AssertIsConnected();
        // Set inside the lock on each call, so a value left on the shared connection by another
        // caller is replaced before this call runs.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched only while the lock is held, and the try follows at once, so
        // the finally clears it on every exit path.
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
          // The property name string must match the server property and the PropertyInfo entry for
          // Artikel added in the static constructor.
          GetPropertyS("Artikel", mtd);

          // return
          return (CacheRelationshipObject)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          // clear
          mtd.Clear();
          // Runs after Clear on every path, including when GetPropertyS or the cast throws.
          Connection.PostProcessing();
        }
        }
      }
      // The setter sends the relationship object using the four-argument Add, passing the
      // connection, a null third argument and false to mark an input; Mandant and Nr use the
      // shorter two-argument form for scalar values.
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          // in args
          mtd.Add(value, Connection, null, false);
          SetPropertyS("Artikel", mtd);
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// <summary>
    /// Same pattern as Artikel for the AuftragPos relationship; only the property name string
    /// passed to GetPropertyS and SetPropertyS differs.
    /// </summary>
    public virtual CacheRelationshipObject AuftragPos
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("AuftragPos", mtd);

          // return
          return (CacheRelationshipObject)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          // in args
          mtd.Add(value, Connection, null, false);
          SetPropertyS("AuftragPos", mtd);
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// <summary>
    /// Collection property. The getter needs two type ids, the collection kind tArrayOfDT and the
    /// element type tString, where scalar properties pass only one, and the result is cast to
    /// CacheArrayOfStrings.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
          GetPropertyS("Bezeichnung", mtd);

          // return
          return (CacheArrayOfStrings)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
      // The whole array object is written back in one SetPropertyS call using the object form of
      // Add, with the connection passed along.
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          // in args
          mtd.Add(value, Connection, null, false);
          SetPropertyS("Bezeichnung", mtd);
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// <summary>
    /// String property; the getter reads a CacheStringReturnValue, matching the tString return type
    /// set just before GetPropertyS.
    /// </summary>
    public virtual String Mandant
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", mtd);

          // return
          return ((CacheStringReturnValue)mtd.ReturnValue).Value;
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
      // Scalar setters add the value with the two-argument Add and no connection, unlike the
      // object-valued setters above.
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          // in args
          mtd.Add(value, false);
          SetPropertyS("Mandant", mtd);
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// <summary>
    /// Integer property: the server type tInt is read as a CacheIntReturnValue and exposed as
    /// Nullable&lt;Int64&gt;, and the setter sends a Nullable&lt;Int64&gt; the same way.
    /// </summary>
    public virtual Nullable<Int64> Nr
    {
      get
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          mtd.SetReturnType(Connection, ClientTypeId.tInt);
          GetPropertyS("Nr", mtd);

          // return
          return ((CacheIntReturnValue)mtd.ReturnValue).Value;
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
      set
      {
        lock(this.Connection)
        {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtd = Connection.GetMtdSignature();
        try
        {
          // in args
          mtd.Add(value, false);
          SetPropertyS("Nr", mtd);
        }
        finally
        {
          // clear
          mtd.Clear();
          Connection.PostProcessing();
        }
        }
      }
    }
    /// <summary>
    /// Class method wrapper: Sys in the .NET name maps to the % prefix of the server method, here
    /// %ComposeOid. With a void return type nothing is read back after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tVoid);
        // in args
        mtd.Add(id, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%ComposeOid", mtd);
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs %DeleteExtent. Arguments are indexed in the order they are added: concurrency at 0 as
    /// input, deletecount at 1 and instancecount at 2 as outputs marked with true, which is why the
    /// ref parameters are refreshed from Arguments[1] and Arguments[2].
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(concurrency, false);
        // out args
        mtd.Add(deletecount, true);
        mtd.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", mtd);
        // Both outputs are read inside the try, before the finally runs Clear on the signature.
        deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as the previous overload plus pInitializeExtent, added fourth at index 3 after the two
    /// outputs, so the output indices stay at 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref String deletecount, ref String instancecount, Nullable<Int64> pInitializeExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(concurrency, false);
        // out args
        mtd.Add(deletecount, true);
        mtd.Add(instancecount, true);
        mtd.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", mtd);
        deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs %IsA with the class name to test. The answer comes back through the tInt return type
    /// and is exposed as Nullable&lt;Int64&gt;, not bool.
    /// </summary>
    public static Nullable<Int64> SysIsA(CacheConnection conn, String isclass)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tInt);
        // in args
        mtd.Add(isclass, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%IsA", mtd);
        // return
        return ((CacheIntReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs %SaveIndices with no arguments. The overloads below add pStartId, pEndId and lockExtent
    /// in that fixed order, so each shorter overload sends a prefix of the same argument list.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Sends pStartId then pEndId; the server matches arguments by position, so the order must stay
    /// the same.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pStartId, false);
        mtd.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Sends pStartId, pEndId and lockExtent, the last as Nullable&lt;bool&gt;.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pStartId, false);
        mtd.Add(pEndId, false);
        mtd.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Instance method run on this proxy's server object; the result is declared tBinary and
    /// returned as a byte array.
    /// </summary>
    public virtual Byte[] ArtikelGetObject()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("ArtikelGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same call as the parameterless overload, with force sent as the single input argument.
    /// </summary>
    public virtual Byte[] ArtikelGetObject(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        // in args
        mtd.Add(force, false);
        RunMethodS("ArtikelGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs ArtikelGetObjectId on the server object and returns its result as a string via a
    /// tString return type.
    /// </summary>
    public virtual String ArtikelGetObjectId()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("ArtikelGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as the parameterless overload, with force sent as the single input argument.
    /// </summary>
    public virtual String ArtikelGetObjectId(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        // in args
        mtd.Add(force, false);
        RunMethodS("ArtikelGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method: checks value through the server's ArtikelIsValid and returns the server's
    /// CacheStatus. It needs only a connection, not a bound proxy.
    /// </summary>
    public static CacheStatus ArtikelIsValid(CacheConnection conn, String value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(value, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "ArtikelIsValid", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as ArtikelGetObject for the AuftragPos relationship: runs on this proxy's server object
    /// and returns a byte array.
    /// </summary>
    public virtual Byte[] AuftragPosGetObject()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("AuftragPosGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same call with force sent as the single input argument.
    /// </summary>
    public virtual Byte[] AuftragPosGetObject(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        // in args
        mtd.Add(force, false);
        RunMethodS("AuftragPosGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the server's AuftragPosGetObjectId result as a string.
    /// </summary>
    public virtual String AuftragPosGetObjectId()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("AuftragPosGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same call with force sent as the single input argument.
    /// </summary>
    public virtual String AuftragPosGetObjectId(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        // in args
        mtd.Add(force, false);
        RunMethodS("AuftragPosGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method returning the CacheStatus from the server's AuftragPosIsValid for value.
    /// </summary>
    public static CacheStatus AuftragPosIsValid(CacheConnection conn, String value)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(value, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "AuftragPosIsValid", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Server-side conversion of pVal by BezeichnungDisplayToLogical; both the input and the result
    /// are strings.
    /// </summary>
    public static String BezeichnungDisplayToLogical(CacheConnection conn, String pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungDisplayToLogical", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs BezeichnungGetObject on this proxy's server object and returns the tBinary result as
    /// bytes.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BezeichnungGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same call with force sent as the single input argument.
    /// </summary>
    public virtual Byte[] BezeichnungGetObject(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tBinary);
        // in args
        mtd.Add(force, false);
        RunMethodS("BezeichnungGetObject", mtd);

        // return
        return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the server's BezeichnungGetObjectId result as a string.
    /// </summary>
    public virtual String BezeichnungGetObjectId()
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BezeichnungGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same call with force sent as the single input argument.
    /// </summary>
    public virtual String BezeichnungGetObjectId(Nullable<Int64> force)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        // in args
        mtd.Add(force, false);
        RunMethodS("BezeichnungGetObjectId", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method returning the CacheStatus from the server's BezeichnungIsValid for pValue.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, String pValue)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pValue, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungIsValid", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Server-side conversion of pVal by BezeichnungLogicalToDisplay, returning a string; it is the
    /// counterpart of BezeichnungDisplayToLogical.
    /// </summary>
    public static String BezeichnungLogicalToDisplay(CacheConnection conn, String pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungLogicalToDisplay", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Sends MandantOid then Nr, in that order, and returns the server's string result. Arguments
    /// are positional, so swapping the two Add calls would pass each value to the wrong server
    /// parameter.
    /// </summary>
    public static String GetIdByNr(CacheConnection conn, String MandantOid, Nullable<Int64> Nr)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        mtd.Add(Nr, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetIdByNr", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method sending MandantOid as the single argument and returning the string from
    /// GetMandEMail; the GetMand methods below follow the same one-argument shape and differ only
    /// in the server method name.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandEMail", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandKurzname for MandantOid.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandKurzname", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandName for MandantOid.
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandName", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandOrt for MandantOid.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandOrt", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandPlz for MandantOid.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandPlz", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandStrasse for MandantOid.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandStrasse", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandTelefon for MandantOid.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandTelefon", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns the string from GetMandTelefon2, a server method distinct from GetMandTelefon.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandTelefon2", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Returns an object rather than a string: the return type is set with typeof(DBCore.Mandant),
    /// and the cast after the call throws InvalidCastException if the returned object is of another
    /// type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, typeof(DBCore.Mandant));
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandant", mtd);
        // return
        return (DBCore.Mandant)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Sends MandantOid and reads the tInt result of GetMandantnr as Nullable&lt;Int64&gt;.
    /// </summary>
    public static Nullable<Int64> GetMandantnr(CacheConnection conn, String MandantOid)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tInt);
        // in args
        mtd.Add(MandantOid, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetMandantnr", mtd);
        // return
        return ((CacheIntReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Instance method run on this proxy's server object; it sends MandOid then Lang and returns
    /// the string result.
    /// </summary>
    public virtual String GetText(String MandOid, String Lang)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tString);
        // in args
        mtd.Add(MandOid, false);
        mtd.Add(Lang, false);
        RunMethodS("GetText", mtd);

        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Static form of the text lookup: myID names the object instead of a bound proxy and is sent
    /// first, followed by MandOid and Lang.
    /// </summary>
    public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(myID, false);
        mtd.Add(MandOid, false);
        mtd.Add(Lang, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "GetTextClass", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Runs IDKEYDelete for the key value K1 and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(K1, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as the previous overload, with concurrency sent second after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(K1, false);
        mtd.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Asks IDKEYExists whether the key K1 is present and returns the tBool result as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tBool);
        // in args
        mtd.Add(K1, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", mtd);
        // return
        return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// K1 is at index 0 and id is an output at index 1, so after the call the ref parameter is
    /// overwritten from Arguments[1].
    /// </summary>
    public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tBool);
        // in args
        mtd.Add(K1, false);
        // out args
        mtd.Add(id, true);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", mtd);
        id = ((CacheStringArgument)mtd.Arguments[1]).Value;
        // return
        return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Opens by key K1 through IDKEYOpen. The return type is this proxy class, registered with
    /// CacheConnection by the static constructor, and the result is cast to RabattSumArt.
    /// </summary>
    public static GalleVex.Talvitro.SD.RabattSumArt IDKEYOpen(CacheConnection conn, String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.RabattSumArt));
        // in args
        mtd.Add(K1, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", mtd);
        // return
        return (GalleVex.Talvitro.SD.RabattSumArt)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as the previous overload, with concurrency sent second after K1.
    /// </summary>
    public static GalleVex.Talvitro.SD.RabattSumArt IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.RabattSumArt));
        // in args
        mtd.Add(K1, false);
        mtd.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", mtd);
        // return
        return (GalleVex.Talvitro.SD.RabattSumArt)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Adds sc as an output after K1 at 0 and concurrency at 1, using the form of Add that takes
    /// the connection; after the call sc is read back as a CacheStatusArgument from Arguments[2].
    /// </summary>
    public static GalleVex.Talvitro.SD.RabattSumArt IDKEYOpen(CacheConnection conn, String K1, Nullable<Int64> concurrency, ref CacheStatus sc)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.RabattSumArt));
        // in args
        mtd.Add(K1, false);
        mtd.Add(concurrency, false);
        // out args
        mtd.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", mtd);
        sc = ((CacheStatusArgument)mtd.Arguments[2]).Value;
        // return
        return (GalleVex.Talvitro.SD.RabattSumArt)((CacheObjReturnValue)(mtd.ReturnValue)).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Server-side conversion of pVal by MandantDisplayToLogical, string to string.
    /// </summary>
    public static String MandantDisplayToLogical(CacheConnection conn, String pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "MandantDisplayToLogical", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Asks MandantIdxExists whether K1 is present and returns the tBool result as
    /// Nullable&lt;bool&gt;.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tBool);
        // in args
        mtd.Add(K1, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "MandantIdxExists", mtd);
        // return
        return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// K1 is at index 0 and id is an output at index 1, read back into the ref parameter after the
    /// call.
    /// </summary>
    public static Nullable<bool> MandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tBool);
        // in args
        mtd.Add(K1, false);
        // out args
        mtd.Add(id, true);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "MandantIdxExists", mtd);
        id = ((CacheStringArgument)mtd.Arguments[1]).Value;
        // return
        return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method returning the CacheStatus from the server's MandantIsValid for pValue.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, String pValue)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pValue, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "MandantIsValid", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Server-side conversion of pVal by MandantLogicalToDisplay, string to string.
    /// </summary>
    public static String MandantLogicalToDisplay(CacheConnection conn, String pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "MandantLogicalToDisplay", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Converts the string pVal on the server and reads the tInt result as Nullable&lt;Int64&gt;,
    /// the same type as the Nr property.
    /// </summary>
    public static Nullable<Int64> NrDisplayToLogical(CacheConnection conn, String pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tInt);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "NrDisplayToLogical", mtd);
        // return
        return ((CacheIntReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Class method returning the CacheStatus from NrIsValid; pValue is sent as a string, not as a
    /// number.
    /// </summary>
    public static CacheStatus NrIsValid(CacheConnection conn, String pValue)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tStatus);
        // in args
        mtd.Add(pValue, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "NrIsValid", mtd);
        // return
        return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Reverse of NrDisplayToLogical: sends a Nullable&lt;Int64&gt; and returns the server's string
    /// result.
    /// </summary>
    public static String NrLogicalToDisplay(CacheConnection conn, Nullable<Int64> pVal)
    {
      lock(conn)
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = conn.GetMtdSignature();
      try
      {
        mtd.SetReturnType(conn, ClientTypeId.tString);
        // in args
        mtd.Add(pVal, false);
        CacheObject.RunClassMethodS(conn,  ServerClassName, "NrLogicalToDisplay", mtd);
        // return
        return ((CacheStringReturnValue)mtd.ReturnValue).Value;
      }
      finally
      {
        // clear
        mtd.Clear();
        conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Instance method with a void return: it sends MandOid, Lang and Value in that order to
    /// SetText on this proxy's server object and reads nothing back.
    /// </summary>
    public virtual void SetText(String MandOid, String Lang, String Value)
    {
      lock(this.Connection)
      {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtd = Connection.GetMtdSignature();
      try
      {
        mtd.SetReturnType(Connection, ClientTypeId.tVoid);
        // in args
        mtd.Add(MandOid, false);
        mtd.Add(Lang, false);
        mtd.Add(Value, false);
        RunMethodS("SetText", mtd);
      }
      finally
      {
        // clear
        mtd.Clear();
        Connection.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Builds but does not run a command for the Extent query; the caller executes and disposes it.
    /// Unlike the other members it takes no lock and calls no PostProcessing, and the explicit cast
    /// throws InvalidCastException if conn is not a CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The procedure name uses underscores for the package dots, GalleVex_Talvitro_SD, because
      // of how the server exposes the query.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.RabattSumArt_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Opens an existing server object by binary id with the given concurrency; status receives the
    /// outcome. No signature is involved, so the finally only calls PostProcessing.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Same as the previous Open, but passes no concurrency to OpenProxyObj.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Opens by binary id without concurrency or a status output.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt Open(CacheConnection conn, Byte[] id)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.RabattSumArt));
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Opens by binary id with both concurrency and timeout and reports the outcome through status.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) 
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Like the Open overloads but takes the id as a string, with concurrency and a status output.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// String id with a status output and no concurrency.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// String id only, with no concurrency or status output.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt OpenId(CacheConnection conn, String id)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.RabattSumArt));
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// String id with concurrency, timeout and a status output.
    /// </summary>
    public static new GalleVex.Talvitro.SD.RabattSumArt OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn)
      {
      try
      {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      return (GalleVex.Talvitro.SD.RabattSumArt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.RabattSumArt), out status);
      }
      finally
      {
      conn.PostProcessing();
      }
      }
    }
    /// <summary>
    /// Delegates to the base helper with this class's ServerClassName; this method takes no lock
    /// and calls no PostProcessing itself.
    /// </summary>
    public static new Nullable<Boolean> ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes by string id through the base helper for ServerClassName.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes ServerClassName to the base KillExtentInternal helper and returns its CacheStatus.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// List.Add does not check for duplicates, so calling this twice with the same list adds the
    /// name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code holding a base-typed instance reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
    /// property list, both checksum dictionaries and the full property list. The branch body is
    /// empty, so whatever happens here comes from Validate itself, whether it returns true or
    /// false.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef generatedClass = conn.GetGenRuntimeClassDef(ServerClassName);
      if (generatedClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Builds the copy on the first call and returns the same instance afterwards. The copy is
    /// shallow, so it shares its PropertyInfo objects with PropertyInfoColn, and entries added to
    /// PropertyInfoColn after the first call are not in it.
    /// </summary>
    protected static new  List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (null != AllPropertiesInfoColn) {
        return AllPropertiesInfoColn;
      } else {
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
      }
    }
    /// <summary>
    /// Gives the base class the same name as ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true unconditionally for this class.
    /// </summary>
    public override Boolean IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

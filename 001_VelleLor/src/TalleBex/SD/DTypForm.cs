/*
 * Exposes a server-side persistent class, named by ServerClassName, as a .NET proxy over a
 * CacheConnection, so client code can use its three properties, its instance and class methods and
 * its Extent query. Every property access and method call takes the same path: lock the
 * connection, set the executing assembly on it, fetch a method signature, declare the return type,
 * add arguments in the server's parameter order, run the server member by name, then read the
 * return value and any by-reference arguments back out of the signature. On every path the finally
 * blocks clear the signature and call PostProcessing. The static constructor registers this type
 * and fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the server
 * class definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;

namespace TalleBex.SD
{
  /// <summary>
  /// An instance is a proxy whose state lives on the server. Each property get or set is a round
  /// trip through its connection. Static members act on the class as a whole through their conn
  /// argument instead of through a bound instance.
  /// </summary>
  public class DTypForm : CachePersistent
  {
    /// <summary>
    /// This single constant names the server class for the client type registration, every
    /// RunClassMethodS call, every OpenProxyObj call and ClassServerName. The Extent query string
    /// is the one place where the class is named separately.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.DTypForm";
    /// <summary>
    /// Passed to Validate in ValidateRuntimeMetaInfo as the expected checksum of the whole server
    /// class.
    /// </summary>
    public const long ClassCheckSum = 20841L;

    /// <summary>
    /// Maps each server method name that a wrapper below calls to the value compared during
    /// ValidateRuntimeMetaInfo. It is filled once, in the static constructor.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict;

    /// <summary>
    /// Plays the same role as CheckSumMethodDict for server queries. It holds only the Extent
    /// entry.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict;

    /// <summary>
    /// Descriptors of the three properties declared here, added in the order Drucktyp, Formular,
    /// FormularTyp. The list also seeds AllPropertiesInfoColn.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs and caches its copy here.
    /// </summary>
    static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once, before the type is first used. Dictionary.Add throws ArgumentException on a
    /// repeated key, so adding a method name twice below would make the type initializer fail and
    /// leave DTypForm unusable for the rest of the process.
    /// </summary>
    static DTypForm()
    {
      // The capacities match the entries added below, 28 method names and one query, so neither
      // dictionary has to grow.
      CheckSumMethodDict = new Dictionary<string, int>(28);
      CheckSumQueryDict = new Dictionary<string, int>(1);
      // Capacity 3 matches the three property descriptors that follow.
      PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
      // Pairs ServerClassName with this .NET type on CacheConnection before any table is filled.
      // Later calls through a connection then pass the same type, typeof(DTypForm), when they
      // expect instances of this class back.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.DTypForm));
      // The name in each descriptor is the same string the matching property passes to
      // GetPropertyS and SetPropertyS. Renaming a property means changing both places.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp", 0, 0, 26290L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Formular", 0, 0, 25604L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularTyp", 1, 0, 30524L));
      // Keys are spelled exactly as the server method names that the wrappers below invoke,
      // including the leading percent sign of the system methods such as %ComposeOid and
      // %DeleteExtent.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("DeleteByDrucktyp", 60781);
      CheckSumMethodDict.Add("DrucktypGetObject", 44394);
      CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
      CheckSumMethodDict.Add("DrucktypIndexExists", 32975);
      CheckSumMethodDict.Add("DrucktypIsValid", 30030);
      CheckSumMethodDict.Add("DrucktypSetObject", 15000);
      CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
      CheckSumMethodDict.Add("FormularGetObject", 44394);
      CheckSumMethodDict.Add("FormularGetObjectId", 4555);
      CheckSumMethodDict.Add("FormularIndexExists", 1204);
      CheckSumMethodDict.Add("FormularIsValid", 30030);
      CheckSumMethodDict.Add("FormularSetObject", 15000);
      CheckSumMethodDict.Add("FormularSetObjectId", 27957);
      CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("FormularTypIsValid", 4756);
      CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("GetFormularNrByDrucktyp", 53983);
      CheckSumMethodDict.Add("GetFormularOidByDrucktyp", 27623);
      CheckSumMethodDict.Add("GetOidByDrucktyp", 27623);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 61294);
      CheckSumMethodDict.Add("OutputStream", 35191);
      CheckSumMethodDict.Add("PKeyExists", 59327);
      // Extent is the only query entry, matching the Extent method that builds the query's call
      // text.
      CheckSumQueryDict.Add("Extent", 28432);
    }

    /// <summary>
    /// Leaves the proxy unbound to any connection. Property accessors and instance methods check
    /// the binding through AssertIsConnected before each server call, so use them only on an
    /// instance obtained from Open, OpenId, IDKEYOpen or a connecting constructor.
    /// </summary>
    public DTypForm() : 
        base()
    {
    }

    /// <summary>
    /// Binds the proxy to conn through Init, naming ServerClassName and forwarding args unchanged.
    /// </summary>
    public DTypForm(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the constructor above but with no extra arguments for Init.
    /// </summary>
    public DTypForm(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    #region Properties

    /// <summary>
    /// Reads and writes the Drucktyp reference held by the server object. No local copy is kept, so
    /// each get is a new round trip; read it once into a local when it is needed repeatedly.
    /// </summary>
    public virtual Drucktyp Drucktyp
    {
      get
      {
        // Locking the connection stops another thread using the same connection from running its
        // own call between filling this signature and reading its return value.
        lock (this.Connection)
        {
          this.AssertIsConnected();
          // Set on each call rather than once, so the value is right for this call whatever else
          // was set on the shared connection before it.
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            // Declaring Drucktyp as the return type is what lets the cast below succeed. The value
            // comes back as a CacheObjReturnValue, and its Value is cast to Drucktyp, so a
            // mismatch fails with InvalidCastException at that cast.
            signature.SetReturnType(this.Connection, typeof(Drucktyp));
            GetPropertyS("Drucktyp", signature);
            return (Drucktyp)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // Clear and PostProcessing run even when GetPropertyS or the cast throws, so the next
            // call through this connection starts with an empty signature.
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          // The setter follows the same lock, check and cleanup sequence as the getter, with no
          // return value to read.
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            // The value goes in as ICacheObject with no declared type. Casting null to an
            // interface succeeds in C#, so a null value reaches signature.Add without an exception
            // at the cast.
            signature.Add((ICacheObject)value, this.Connection, (Type)null, false);
            SetPropertyS("Drucktyp", signature);
          }
          finally
          {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Works exactly like Drucktyp, using the name Formular and the Formular type for both the
    /// return type and the cast.
    /// </summary>
    public virtual Formular Formular
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(this.Connection, typeof(Formular));
            GetPropertyS("Formular", signature);
            // The cast depends on typeof(Formular) having been declared as the return type two
            // lines above.
            return (Formular)((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            // As in the Drucktyp setter, the value is passed as ICacheObject with a null declared
            // type.
            signature.Add((ICacheObject)value, this.Connection, (Type)null, false);
            SetPropertyS("Formular", signature);
          }
          finally
          {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// FormularTyp travels as an integer rather than an object reference. The getter declares tInt
    /// and returns the nullable long held in CacheIntReturnValue.
    /// </summary>
    public virtual long? FormularTyp
    {
      get
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(this.Connection, ClientTypeId.tInt);
            GetPropertyS("FormularTyp", signature);
            return ((CacheIntReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (this.Connection)
        {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          var signature = this.Connection.GetMtdSignature();
          try
          {
            // The nullable long is added directly as a plain value with the by-reference flag
            // false, unlike the object-typed Drucktyp and Formular setters.
            signature.Add(value, false);
            SetPropertyS("FormularTyp", signature);
          }
          finally
          {
            signature.Clear();
            this.Connection.PostProcessing();
          }
        }
      }
    }

    #endregion

    #region Methods

    /// <summary>
    /// Sends id to the server class method %ComposeOid with a declared void return, so the wrapper
    /// hands nothing back to its caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          // The return type is declared before any argument is added; every wrapper in this class
          // keeps that order.
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs %DeleteExtent for the whole class. Arguments go in the order concurrency, deletecount,
    /// instancecount, so they sit at indices 0, 1 and 2 of signature.Arguments. The two counts are
    /// added with the by-reference flag true and read back from indices 1 and 2 after the call,
    /// replacing the caller's strings.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%DeleteExtent", signature);
          // These reads sit inside try, so they run before finally clears the signature. Moving
          // them after the try block would read a cleared signature.
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, but pInitializeExtent is appended last at index 3. The
    /// by-reference counts therefore stay at indices 1 and 2, and the read-back lines are
    /// unchanged.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency, false);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          // Appending pInitializeExtent after the by-reference arguments, not before them, is what
          // keeps the indices used below valid.
          signature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes isclass to %IsA on the server and returns its integer result as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
    /// they add. The arguments always keep that order, and the ones an overload leaves off are
    /// simply not added to the signature. This overload sends none of them.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent, each by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId, false);
          signature.Add(pEndId, false);
          signature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends drucktypOid, then formularTyp, to the server method DeleteByDrucktyp with a void
    /// return, so this wrapper gives the caller no count or status.
    /// </summary>
    public static void DeleteByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(drucktypOid, false);
          signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "DeleteByDrucktyp", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the instance method DrucktypGetObject on the server object bound to this proxy and
    /// returns its result as a byte array, declared through tBinary.
    /// </summary>
    public virtual byte[] DrucktypGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("DrucktypGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument; otherwise identical to the overload above.
    /// </summary>
    public virtual byte[] DrucktypGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          this.RunMethodS("DrucktypGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the result of the instance method DrucktypGetObjectId as a string, declared through
    /// tString.
    /// </summary>
    public virtual string DrucktypGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("DrucktypGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument; otherwise identical to the overload above.
    /// </summary>
    public virtual string DrucktypGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("DrucktypGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static lookup in which K1 is added as an object argument with Drucktyp as its declared type.
    /// The server's boolean answer comes back as a nullable bool.
    /// </summary>
    public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(Drucktyp), false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "DrucktypIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds id by reference at index 1, right after K1. The server's value is copied back into id
    /// after every call, whatever the boolean result.
    /// </summary>
    public static bool? DrucktypIndexExists(CacheConnection conn, Drucktyp K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(Drucktyp), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "DrucktypIndexExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes value as a string to DrucktypIsValid and returns the server's CacheStatus for the
    /// caller to inspect.
    /// </summary>
    public static CacheStatus DrucktypIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "DrucktypIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as a byte array to the instance method and returns the server's status. The
    /// proxy keeps no local Drucktyp, so a later get of the property fetches whatever the server
    /// then holds.
    /// </summary>
    public virtual CacheStatus DrucktypSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          this.RunMethodS("DrucktypSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Works like DrucktypSetObject, but sends a string newid instead of a byte array.
    /// </summary>
    public virtual CacheStatus DrucktypSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          this.RunMethodS("DrucktypSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formular counterpart of DrucktypGetObject, returning the instance method's result as bytes.
    /// </summary>
    public virtual byte[] FormularGetObject()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          this.RunMethodS("FormularGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument; otherwise identical to the overload above.
    /// </summary>
    public virtual byte[] FormularGetObject(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
          signature.Add(force, false);
          this.RunMethodS("FormularGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Formular counterpart of DrucktypGetObjectId, returning a string.
    /// </summary>
    public virtual string FormularGetObjectId()
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          this.RunMethodS("FormularGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the only argument; otherwise identical to the overload above.
    /// </summary>
    public virtual string FormularGetObjectId(long? force)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tString);
          signature.Add(force, false);
          this.RunMethodS("FormularGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as DrucktypIndexExists, but K1 is declared as Formular and the server method is
    /// FormularIndexExists.
    /// </summary>
    public static bool? FormularIndexExists(CacheConnection conn, Formular K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(Formular), false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularIndexExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id sits at index 1 after K1 and is copied back from the signature after the call.
    /// </summary>
    public static bool? FormularIndexExists(CacheConnection conn, Formular K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add((ICacheObject)K1, conn, typeof(Formular), false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularIndexExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Passes value as a string to FormularIsValid and returns the server's status.
    /// </summary>
    public static CacheStatus FormularIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as bytes to FormularSetObject and returns the server's status.
    /// </summary>
    public virtual CacheStatus FormularSetObject(byte[] newvalue)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newvalue, false);
          this.RunMethodS("FormularSetObject", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid as a string to FormularSetObjectId and returns the server's status.
    /// </summary>
    public virtual CacheStatus FormularSetObjectId(string newid)
    {
      lock (this.Connection)
      {
        this.AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = this.Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          signature.Add(newid, false);
          this.RunMethodS("FormularSetObjectId", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          this.Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string and declares tInt, so the server's converted value comes back as long?.
    /// FormularTypLogicalToDisplay below does the reverse conversion, from long? to string.
    /// </summary>
    public static long? FormularTypDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularTypDisplayToLogical", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Checks _argument1, passed as a string, through the server and returns the resulting status
    /// without converting it.
    /// </summary>
    public static CacheStatus FormularTypIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularTypIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends a nullable long and declares tString, returning the server's string form of the value.
    /// </summary>
    public static string FormularTypLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "FormularTypLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The three lookups by Drucktyp share one argument order, drucktypOid then formularTyp, and
    /// differ only in the server method and the return type. This one declares tInt and returns
    /// long?; the two below declare tString.
    /// </summary>
    public static long? GetFormularNrByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(drucktypOid, false);
          signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "GetFormularNrByDrucktyp", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same arguments as GetFormularNrByDrucktyp; returns the server's string result.
    /// </summary>
    public static string GetFormularOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(drucktypOid, false);
          signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "GetFormularOidByDrucktyp", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same arguments and string return as GetFormularOidByDrucktyp, but calls the server method
    /// GetOidByDrucktyp.
    /// </summary>
    public static string GetOidByDrucktyp(CacheConnection conn, string drucktypOid, long? formularTyp)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(drucktypOid, false);
          signature.Add(formularTyp, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "GetOidByDrucktyp", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 as a string to IDKEYDelete and returns the server's status. The overload below adds
    /// concurrency after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// concurrency is appended after K1, so K1 stays at index 0 as in the shorter overload.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 as a string to IDKEYExists and returns the server's answer as a nullable bool.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id sits at index 1 because K1 was added first, and it is overwritten from the signature
    /// after every call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a DTypForm proxy. typeof(DTypForm) is declared as the return type, and the object
    /// return value is cast to DTypForm.
    /// </summary>
    public static DTypForm IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DTypForm));
          signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYOpen", signature);
          return (DTypForm)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1; the return handling is the same as in the overload above.
    /// </summary>
    public static DTypForm IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DTypForm));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYOpen", signature);
          return (DTypForm)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// sc goes in at index 2, after K1 and concurrency, with the connection and the by-reference
    /// flag. After the call the server's status replaces the caller's sc, and the opened proxy is
    /// still cast and returned as in the other overloads.
    /// </summary>
    public static DTypForm IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DTypForm));
          signature.Add(K1, false);
          signature.Add(concurrency, false);
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "IDKEYOpen", signature);
          sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
          return (DTypForm)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments go in the order DrucktypOid, FormularTyp, Sprache. The result is declared as
    /// CacheBinaryStream and cast from the object return value. The lock and PostProcessing cover
    /// only getting the stream, not later reads from it.
    /// </summary>
    public static CacheBinaryStream OutputStream(CacheConnection conn, string DrucktypOid, long? FormularTyp, string Sprache)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(CacheBinaryStream));
          signature.Add(DrucktypOid, false);
          signature.Add(FormularTyp, false);
          signature.Add(Sprache, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "OutputStream", signature);
          return (CacheBinaryStream)((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 and K2 go in as nullable longs at indices 0 and 1, and the server's boolean answer comes
    /// back as a nullable bool.
    /// </summary>
    public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "PKeyExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is added third, so its by-reference value is read back from index 2.
    /// </summary>
    public static bool? PKeyExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        var signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1, false);
          signature.Add(K2, false);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, DTypForm.ServerClassName, "PKeyExists", signature);
          id = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    #endregion

    #region Queries

    /// <summary>
    /// Only builds the command: it takes no lock and executes nothing, so running the query and
    /// disposing the command are left to the caller. The call text names
    /// TalleBex_SD.DTypForm_Extent rather than ServerClassName, so renaming the server class also
    /// means editing this string.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand query = new CacheCommand("{ call TalleBex_SD.DTypForm_Extent}", (CacheADOConnection)conn);
      return query;
    }

    #endregion

    /// <summary>
    /// The new modifier hides the base Open so callers get a DTypForm back. Passing
    /// typeof(DTypForm) to OpenProxyObj is what makes the cast on the result valid. This overload
    /// takes the id as a byte array plus a concurrency value and reports the outcome through
    /// status.
    /// </summary>
    public static new DTypForm Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // No method signature is involved, so the finally block only needs PostProcessing, with
          // no Clear.
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the overload above, but without the concurrency argument.
    /// </summary>
    public static new DTypForm Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes neither concurrency nor status; only the byte array id is passed on.
    /// </summary>
    public static new DTypForm Open(CacheConnection conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.DTypForm));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds timeout after concurrency; otherwise identical to the first Open overload.
    /// </summary>
    public static new DTypForm Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the matching Open overload, but takes the id as a string instead of a byte array.
    /// </summary>
    public static new DTypForm OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with status but no concurrency.
    /// </summary>
    public static new DTypForm OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id only, with no concurrency or status.
    /// </summary>
    public static new DTypForm OpenId(CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.SD.DTypForm));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id with both concurrency and timeout, reporting through status.
    /// </summary>
    public static new DTypForm OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DTypForm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.SD.DTypForm), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// ExistsId, DeleteId and KillExtent hide the base members and pass ServerClassName to the base
    /// helpers, so they act on this class. Unlike the wrappers above, they take no lock here.
    /// </summary>
    public static new bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Forwards id and ServerClassName to DeleteIdInternal and returns its status unchanged.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Forwards ServerClassName to KillExtentInternal, acting on the whole class rather than one
    /// id.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName without checking for duplicates, so calling it twice on one list
    /// adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance-level route to the static method, so code holding a base-typed reference reaches
    /// this class's version through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and passes it the expected
    /// class checksum, the declared property list, the method and query tables, and the full
    /// property list. All of these are built in the static constructor or by
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    /// <summary>
    /// Instance-level route to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call it copies PropertyInfoColn into a new list and caches it; later calls
    /// return that same list. The copy holds the same descriptor references, so the two lists can
    /// grow separately but share their elements. Here it holds the three descriptors added in the
    /// static constructor.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Gives instance-level access to ServerClassName.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Returns true for every instance of this class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

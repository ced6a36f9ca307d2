/*
 * Client-side proxy for the server class GarlaRio.SD.FormDruckerBen. It extends the FormDrucker
 * proxy with a Benutzer reference and passes property access, instance methods and class methods
 * through to the server over a CacheConnection. Most wrappers follow one sequence: lock the
 * connection with Monitor, set its GeneratedAssembly to this assembly, fill the connection's
 * method signature with a return type and arguments, run the call, and copy the by-reference and
 * return values out. In finally blocks they then clear the signature and call PostProcessing, and
 * only after that release the lock. The static constructor registers the type and records
 * property, method and query checksums, which ValidateRuntimeMetaInfo later compares against the
 * server's class definition, calling the base validation as well when that check returns false.
 * Open and OpenId load stored instances by binary or string id, and Extent only builds a
 * stored-procedure command that the caller runs.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBCore;

#pragma warning disable 1591

namespace GarlaRio.SD
{
  /// <summary>
  /// Proxy type for the server class named in ServerClassName. It inherits the FormDrucker proxy,
  /// so the members marked new hide the base's static members of the same name, and the base
  /// versions stay reachable as FormDrucker.Member, as AddToRuntimeMetaInfoClassList and
  /// ValidateRuntimeMetaInfo do below.
  /// </summary>
  public class FormDruckerBen : FormDrucker
  {
    /// <summary>
    /// Hides the base class's constant. Each Init, RunClassMethodS, OpenProxyObj and
    /// CachePersistent call in this class passes this value, so they target the derived server
    /// class, while code inside FormDrucker keeps using its own constant.
    /// </summary>
    public new const string ServerClassName = "GarlaRio.SD.FormDruckerBen";
    /// <summary>
    /// Passed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo together with the property
    /// list and the two checksum dictionaries below.
    /// </summary>
    public const long ClassCheckSum = 41030;
    /// <summary>
    /// Maps server method name to checksum and is filled once by the static constructor. The
    /// capacity of 30 equals the 30 Add calls made there, so the dictionary never has to grow. A
    /// repeated name would make Dictionary.Add throw during type initialization.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string, int>(30);
    /// <summary>
    /// Maps query name to checksum. It holds the single Extent entry, which matches the capacity of
    /// 1.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string, int>(1);

    // default constructor:  instantiate object locally
    public FormDruckerBen() : base() { }

    // constructor for instantiating proxy object:  client may supply its own proxy
    public FormDruckerBen(CacheConnection conn,params object[] args) : base() { Init(conn,ServerClassName,args); }
    /// <summary>
    /// Binds a new proxy to the given connection under the derived ServerClassName through Init.
    /// Unlike the params overload above, it sends no extra arguments.
    /// </summary>
    public FormDruckerBen(CacheConnection conn) : base() { Init(conn,ServerClassName); }

    /// <summary>
    /// Runs once, before the type is first used. C# runs all static field initializers first,
    /// including PropertyInfoColn and AllPropertiesInfoColn further down the file, so the list and
    /// both dictionaries already exist when this body adds to them. An exception here would leave
    /// the type unusable, because every later access then throws TypeInitializationException.
    /// </summary>
    static FormDruckerBen()
    {
      // Registers this .NET type with CacheConnection under the server class name. This is done
      // once per process because it sits in the static constructor.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDruckerBen));
      // Describes the one property this class adds on top of FormDrucker. GetAllPropertiesInfoColn
      // later places it ahead of the inherited entries.
      PropertyInfoColn.Add(new PropertyInfo("Benutzer", 0, 0, 7349));
      // Method checksums that ValidateRuntimeMetaInfo hands to Validate. Each key here has a
      // wrapper method of the same server name further down, apart from %ComposeOid,
      // %DeleteExtent, %IsA and %SaveIndices, which are wrapped as SysComposeOid, SysDeleteExtent,
      // SysIsA and SysSaveIndices.
      CheckSumMethodDict.Add("%ComposeOid", 42104);
      CheckSumMethodDict.Add("%DeleteExtent", 7439);
      CheckSumMethodDict.Add("%IsA", 24784);
      CheckSumMethodDict.Add("%SaveIndices", 46629);
      CheckSumMethodDict.Add("BenutzerGetObject", 44394);
      CheckSumMethodDict.Add("BenutzerGetObjectId", 4555);
      CheckSumMethodDict.Add("BenutzerIndexExists", 6305);
      CheckSumMethodDict.Add("BenutzerIsValid", 30030);
      CheckSumMethodDict.Add("BenutzerSetObject", 15000);
      CheckSumMethodDict.Add("BenutzerSetObjectId", 27957);
      CheckSumMethodDict.Add("GetFormDrucker", 10034);
      CheckSumMethodDict.Add("GetFormDruckerBenOid", 27786);
      CheckSumMethodDict.Add("GetFormDruckerOid", 55784);
      CheckSumMethodDict.Add("GetMandEMail", 55784);
      CheckSumMethodDict.Add("GetMandKurzname", 55784);
      CheckSumMethodDict.Add("GetMandName", 55784);
      CheckSumMethodDict.Add("GetMandOrt", 55784);
      CheckSumMethodDict.Add("GetMandPlz", 55784);
      CheckSumMethodDict.Add("GetMandStrasse", 55784);
      CheckSumMethodDict.Add("GetMandTelefon", 55784);
      CheckSumMethodDict.Add("GetMandTelefon2", 55784);
      CheckSumMethodDict.Add("GetMandant", 9514);
      CheckSumMethodDict.Add("GetMandantnr", 24784);
      CheckSumMethodDict.Add("IDKEYDelete", 29753);
      CheckSumMethodDict.Add("IDKEYExists", 62324);
      CheckSumMethodDict.Add("IDKEYOpen", 7173);
      CheckSumMethodDict.Add("MandantBenutzerIndexDelete", 59744);
      CheckSumMethodDict.Add("MandantBenutzerIndexExists", 51641);
      CheckSumMethodDict.Add("MandantBenutzerIndexOpen", 56092);
      CheckSumMethodDict.Add("MandantIdxExists", 59205);
      // The only query checksum. It belongs with the Extent command built near the end of the
      // class.
      CheckSumQueryDict.Add("Extent", 12767);
    }

    /// <summary>
    /// Holds only this class's own properties. Although it is declared after the static
    /// constructor, its initializer runs before that constructor's body, so the Add at the top of
    /// the constructor does not meet a null list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
    /// <summary>
    /// Builds this class's properties followed by everything FormDrucker reports on the first call,
    /// then caches the result. Example: with Benutzer as the single own entry and the base
    /// returning 5 entries, the result has 6 entries with Benutzer at index 0. Later calls return
    /// the same list instance, so a caller that changes it changes the cached copy seen by the next
    /// Validate call.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Null means the list has not been built yet. Nothing in this class resets the field to null
      // once it is set.
      if(AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies PropertyInfoColn instead of reusing it, so appending the inherited entries leaves
      // the own-properties list unchanged. Validate receives that list separately from the
      // combined one.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends, so the own properties stay first and the base entries follow
      // in the order the base returns them.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, FormDrucker.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Static cache for GetAllPropertiesInfoColn, shared by all instances. It stays null until that
    /// method first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Calls the server class method %ComposeOid with one id. The return type is void, so nothing
    /// is read back and the caller learns of a failure only if the call itself throws. As with the
    /// other class-method wrappers, no instance is needed, only an open connection.
    /// </summary>
    public static new  void SysComposeOid(CacheConnection conn, String id)
    {
      try
      {
        // The connection itself is the lock object, so calls from different threads on the same
        // connection run one at a time. Each of them takes the signature from the same connection.
        System.Threading.Monitor.Enter(conn);

        // Set before each call, whichever proxy used the connection last, so the connection works
        // with this assembly's generated proxy types during the call.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // Taken from the connection and filled for this call only. The inner finally clears it, so
        // arguments from this call do not carry into the next one.
        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // tVoid means no return value is read after the call.
          msig.SetReturnType(conn, ClientTypeId.tVoid);
          msig.Add(id);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
        }
        finally
        {
          // Clearing in finally empties the signature even when RunClassMethodS throws, so a
          // failed call does not leave its id in the signature for the next call on this
          // connection.
          msig.Clear();
          // PostProcessing runs on success and on failure, and because it comes before
          // Monitor.Exit it still runs while the lock is held.
          conn.PostProcessing();
        }
      }
      finally
      {
        // Released in the outer finally after the inner cleanup, so the lock covers the whole
        // call, including clearing the signature and post-processing.
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Runs %DeleteExtent with explicit concurrency and two by-reference counters. After the call,
    /// the server's values for deletecount and instancecount replace the caller's strings, and the
    /// server's status is returned without being inspected here, so the caller must check it.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Status %DeleteExtent(CACHE_INOUT)(%Integer concurrency = 1, %String.CACHE_INOUT deletecount, %String.CACHE_INOUT instancecount)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          // The true flag sends the string by reference, so the value the server writes can be
          // read back from msig.Arguments after the call.
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount is 1
          // and instancecount is 2. Inserting another Add before these would shift the indexes and
          // make the casts read the wrong argument.
          deletecount = (String)((CacheStringArgument)(msig.Arguments[1])).Value;
          instancecount = (String)((CacheStringArgument)(msig.Arguments[2])).Value;
          // Reads the status from the return value slot requested with tStatus above. The cast to
          // CacheStatusReturnValue depends on that return type.
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same call as the overload above plus pInitializeExtent. It is added last, so the two
    /// by-reference counters keep indexes 1 and 2 and the read-back lines match the first overload.
    /// </summary>
    public static new CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Status %DeleteExtent(CACHE_INOUT)(%Integer concurrency = 1, %String.CACHE_INOUT deletecount, %String.CACHE_INOUT instancecount, %Integer pInitializeExtent = 1)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(concurrency);
          msig.Add(deletecount, true);
          msig.Add(instancecount, true);
          msig.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          deletecount = (String)((CacheStringArgument)(msig.Arguments[1])).Value;
          instancecount = (String)((CacheStringArgument)(msig.Arguments[2])).Value;
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls the server's %IsA with a class name. The server comment gives a Boolean, but the
    /// return type is requested as tInt, so the caller gets a nullable Int64 rather than a bool and
    /// must compare it numerically.
    /// </summary>
    public static new Int64? SysIsA(CacheConnection conn, String isclass)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          //   Boolean %IsA(%String.CACHE_IN isclass)
       
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          // The cast matches the tInt return type requested above. Asking for a different return
          // type without changing this cast would fail here.
          CacheIntReturnValue ret = (CacheIntReturnValue)msig.ReturnValue;
          Int64? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Calls %SaveIndices with no arguments and returns the server status. The three overloads
    /// after it add pStartId, then pEndId, then lockExtent, in that positional order, so a caller
    /// who needs lockExtent must also pass both ids.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends only a start id. Arguments after it are not added, so the server receives just one
    /// argument.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends start id and end id in that order. Both are plain strings, so nothing here checks that
    /// they form a valid range.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Adds lockExtent third as a nullable bool, after both ids, which matches its position in the
    /// server's parameter list.
    /// </summary>
    public static new CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(pStartId);
          msig.Add(pEndId);
          msig.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reads and writes the Benutzer property of this server instance. Unlike the static wrappers,
    /// it locks and calls through this proxy's own Connection, and AssertIsConnected runs once the
    /// lock is taken and before any signature is prepared, so a proxy that is not connected fails
    /// there.
    /// </summary>
    public virtual Benutzer Benutzer { get {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
        // Asking for typeof(Benutzer) is what makes the cast on the return line valid. Changing
        // one without the other would make that cast fail at run time.
        msig.SetReturnType(Connection, typeof(Benutzer));
        // GetPropertyS reads the property of the instance this proxy stands for, so the result
        // belongs to this object rather than to the class.
        GetPropertyS("Benutzer", msig);
      return  (Benutzer)((CacheObjReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    } set {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
        // The value assigned to the property is added together with Connection. The setter adds no
        // return type and returns nothing, so any outcome from the server reaches the caller only
        // as an exception.
        msig.Add(value, Connection);
        // SetPropertyS sends the signature's single argument as the new value of the named
        // property.
        SetPropertyS("Benutzer", msig);
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    } }
    /// <summary>
    /// Runs the instance method BenutzerGetObject without the force argument and returns the byte
    /// array from the binary return slot. The server comment above gives force a default, so only
    /// the overload below sends it explicitly.
    /// </summary>
    public virtual Byte[] BenutzerGetObject()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//X Byte[] BenutzerGetObject(Int64 force = 0)
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BenutzerGetObject", msig);
      return  (Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force sent as the only argument. The return handling matches the overload
    /// above.
    /// </summary>
    public virtual Byte[] BenutzerGetObject(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//   Byte[] BenutzerGetObject(Int64 force = 0)
        msig.SetReturnType(Connection, ClientTypeId.tBinary);
        msig.Add(force);
        RunMethodS("BenutzerGetObject", msig);
      return  (Byte[])((CacheBinaryReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Runs BenutzerGetObjectId without force and returns the server's string. Only the return type
    /// and method name differ from the BenutzerGetObject pair above.
    /// </summary>
    public virtual String BenutzerGetObjectId()
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//X String BenutzerGetObjectId(Int64 force = 0)
        msig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BenutzerGetObjectId", msig);
      return  (String)((CacheStringReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Same call with force added as the only argument.
    /// </summary>
    public virtual String BenutzerGetObjectId(Int64? force)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//   String BenutzerGetObjectId(Int64 force = 0)
        msig.SetReturnType(Connection, ClientTypeId.tString);
        msig.Add(force);
        RunMethodS("BenutzerGetObjectId", msig);
      return  (String)((CacheStringReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Checks the Benutzer index for K1 and returns the server's answer as a nullable bool. K1 is
    /// added with typeof(Benutzer) and false, so it is sent as a Benutzer reference and not by
    /// reference. The out id parameter from the server signature is not sent, so no id comes back.
    /// </summary>
    public static Boolean? BenutzerIndexExists(CacheConnection conn, Benutzer K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//Boolean BenutzerIndexExists(Benutzer K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          // A typed object argument goes through this four-argument overload of Add, not the
          // one-argument form used for strings and numbers.
          msig.Add(K1, conn, typeof(Benutzer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", msig);
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same index check with id added by reference after K1. The id therefore sits at index 1, is
    /// read back from Arguments[1] once the call returns, and overwrites whatever the caller passed
    /// in.
    /// </summary>
    public static Boolean? BenutzerIndexExists(CacheConnection conn, Benutzer K1, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Boolean BenutzerIndexExists(Benutzer K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIndexExists", msig);
          // The index 1 read here relies on K1 being added first. Reordering the Add calls would
          // read K1's slot instead, and the cast would fail.
          id = (String)((CacheStringArgument)(msig.Arguments[1])).Value;
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends a string to the server's BenutzerIsValid and returns its status. No check is made on
    /// the string in this wrapper, so null or empty strings reach the server unchanged.
    /// </summary>
    public static CacheStatus BenutzerIsValid(CacheConnection conn, String value)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
        // Status BenutzerIsValid(String value)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(value);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BenutzerIsValid", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends raw bytes to the instance method BenutzerSetObject and returns its status. The status
    /// is not inspected here, so a rejected value is visible only to a caller that checks it.
    /// </summary>
    public virtual CacheStatus BenutzerSetObject(Byte[] newvalue)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//X Status BenutzerSetObject(CACHE_VARBINARY newvalue)
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newvalue);
        RunMethodS("BenutzerSetObject", msig);
      return  (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Sends a string id to the instance method BenutzerSetObjectId and returns the server's status
    /// unchecked, like BenutzerSetObject above.
    /// </summary>
    public virtual CacheStatus BenutzerSetObjectId(String newid)
    {
      try
      {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
//X Status BenutzerSetObjectId(String.CACHE_IN newid)
        msig.SetReturnType(Connection, ClientTypeId.tStatus);
        msig.Add(newid);
        RunMethodS("BenutzerSetObjectId", msig);
      return  (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;

        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }
    /// <summary>
    /// Asks the server for a FormDrucker for a MandantOid and BenutzerOid, both sent as strings in
    /// that order. The result is requested as typeof(FormDrucker), so the static type is the base
    /// proxy. A caller that needs FormDruckerBen members must cast and handle a failed cast.
    /// </summary>
    public static FormDrucker GetFormDrucker(CacheConnection conn, String MandantOid, String BenutzerOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
// FormDrucker GetFormDrucker(Mandant MandantOid, String BenutzerOid)
       
          msig.SetReturnType(conn, typeof(FormDrucker));
          // The order matters because the arguments are matched by position, so MandantOid must be
          // added before BenutzerOid.
          msig.Add(MandantOid);
          msig.Add(BenutzerOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDrucker", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDrucker value = (FormDrucker)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's string for the given MandantOid and BenutzerOid pair, sent in that
    /// order. The value is returned as received, with no check for null or empty.
    /// </summary>
    public static String GetFormDruckerBenOid(CacheConnection conn, String MandantOid, String BenutzerOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetFormDruckerBenOid(Mandant MandantOid, String BenutzerOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          msig.Add(BenutzerOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerBenOid", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same style of lookup as GetFormDruckerBenOid, but keyed only by MandantOid, and it returns
    /// the server's string unchanged.
    /// </summary>
    public static String GetFormDruckerOid(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetFormDruckerOid(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormDruckerOid", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Start of a run of class methods, from GetMandEMail through GetMandTelefon2, that share one
    /// shape: send MandantOid, request tString and return the server's string unchanged. Only the
    /// server method name differs, and each of them has a matching entry in CheckSumMethodDict.
    /// </summary>
    public static String GetMandEMail(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandEMail(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static String GetMandKurzname(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandKurzname(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static String GetMandName(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandName(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static String GetMandOrt(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandOrt(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. The result stays a string, with no numeric conversion here.
    /// </summary>
    public static String GetMandPlz(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandPlz(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static String GetMandStrasse(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandStrasse(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static String GetMandTelefon(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandTelefon(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same shape as GetMandTelefon. It is a separate server method, so it has its own checksum
    /// entry.
    /// </summary>
    public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   String GetMandTelefon2(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tString);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
          CacheStringReturnValue ret = (CacheStringReturnValue)msig.ReturnValue;
          String value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Returns the server's result for MandantOid as a Mandant proxy. Requesting typeof(Mandant) as
    /// the return type is what makes the cast below valid.
    /// </summary>
    public static Mandant GetMandant(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Mandant GetMandant(String MandantOid)
       
          msig.SetReturnType(conn, typeof(Mandant));
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          Mandant value = (Mandant)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Sends MandantOid and returns the server's integer result. tInt arrives as a nullable Int64,
    /// so the caller must handle a null value.
    /// </summary>
    public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
        // Int64 GetMandantnr(Mandant MandantOid)
       
          msig.SetReturnType(conn, ClientTypeId.tInt);
          msig.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
          CacheIntReturnValue ret = (CacheIntReturnValue)msig.ReturnValue;
          Int64? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Deletes by the IDKEY value K1 and returns the server status. Concurrency is not sent, so the
    /// server-side default in the comment below applies.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Status IDKEYDelete(String K1, Int64 concurency = -1)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same delete with concurrency added after K1. It is nullable, and it is added even when the
    /// caller passes null.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
        // Status IDKEYDelete(String K1, Int64 concurency = -1)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Reports whether an entry with IDKEY value K1 exists, as a nullable bool. The out id is not
    /// sent, so no id is returned.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//Boolean IDKEYExists(String K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same existence check with id added by reference at index 1. It is read back from
    /// Arguments[1] and replaces the caller's string.
    /// </summary>
    public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Boolean IDKEYExists(String K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          id = (String)((CacheStringArgument)(msig.Arguments[1])).Value;
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens the instance whose IDKEY value is K1 and returns it as a FormDruckerBen proxy. This
    /// overload sends neither concurrency nor sc, so the caller gets no status explaining a failed
    /// open.
    /// </summary>
    public static FormDruckerBen IDKEYOpen(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   FormDruckerBen IDKEYOpen(String K1, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open with concurrency added after K1.
    /// </summary>
    public static FormDruckerBen IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
        // FormDruckerBen IDKEYOpen(String K1, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open, also returning the server's status through sc. K1 is at index 0, concurrency at 1
    /// and sc at 2, so the status is read back from Arguments[2] before the object is taken from
    /// the return slot.
    /// </summary>
    public static FormDruckerBen IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   FormDruckerBen IDKEYOpen(String K1, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1);
          msig.Add(concurrency);
          // sc is added with the connection and true so it travels by reference. Without the flag,
          // the read from Arguments[2] below would not carry the server's status.
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          sc = (CacheStatus)((CacheStatusArgument)(msig.Arguments[2])).Value;
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Deletes through the MandantBenutzer index, keyed by two Benutzer references K1 and K2 in
    /// that order, and returns the server status. Concurrency is left to the server default.
    /// </summary>
    public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, Benutzer K1, Benutzer K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Status MandantBenutzerIndexDelete(Benutzer K1, Benutzer K2, Int64 concurency = -1)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          // Both keys use the typed object form of Add with false, so neither is sent by
          // reference.
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same delete with concurrency added third, after both keys.
    /// </summary>
    public static CacheStatus MandantBenutzerIndexDelete(CacheConnection conn, Benutzer K1, Benutzer K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Status MandantBenutzerIndexDelete(Benutzer K1, Benutzer K2, Int64 concurency = -1)
       
          msig.SetReturnType(conn, ClientTypeId.tStatus);
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexDelete", msig);
          CacheStatus status = (CacheStatus)((CacheStatusReturnValue)msig.ReturnValue).Value;
          return status;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks the MandantBenutzer index for the K1 and K2 pair and returns a nullable bool. No id
    /// is requested.
    /// </summary>
    public static Boolean? MandantBenutzerIndexExists(CacheConnection conn, Benutzer K1, Benutzer K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Boolean MandantBenutzerIndexExists(Benutzer K1, Benutzer K2, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", msig);
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same check with id added by reference after both keys. It therefore sits at index 2 and is
    /// read from Arguments[2], overwriting the caller's id.
    /// </summary>
    public static Boolean? MandantBenutzerIndexExists(CacheConnection conn, Benutzer K1, Benutzer K2, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Boolean MandantBenutzerIndexExists(Benutzer K1, Benutzer K2, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexExists", msig);
          id = (String)((CacheStringArgument)(msig.Arguments[2])).Value;
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Opens the instance found through the MandantBenutzer index for K1 and K2 and returns it as a
    /// FormDruckerBen proxy. No concurrency or status is sent.
    /// </summary>
    public static FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, Benutzer K1, Benutzer K2)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   FormDruckerBen MandantBenutzerIndexOpen(Benutzer K1, Benutzer K2, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open with concurrency added after both keys.
    /// </summary>
    public static FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, Benutzer K1, Benutzer K2, Int64? concurrency)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   FormDruckerBen MandantBenutzerIndexOpen(Benutzer K1, Benutzer K2, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          msig.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", msig);
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open, also returning the status. K1 is at 0, K2 at 1, concurrency at 2 and sc at 3, so
    /// the status is read from Arguments[3], one slot later than in IDKEYOpen because of the second
    /// key.
    /// </summary>
    public static FormDruckerBen MandantBenutzerIndexOpen(CacheConnection conn, Benutzer K1, Benutzer K2, Int64? concurrency, ref CacheStatus sc)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   FormDruckerBen MandantBenutzerIndexOpen(Benutzer K1, Benutzer K2, Int64 concurency = -1, %Status.CACHE_OUT sc = 0)
       
          msig.SetReturnType(conn, typeof(FormDruckerBen));
          msig.Add(K1, conn, typeof(Benutzer), false);
          msig.Add(K2, conn, typeof(Benutzer), false);
          msig.Add(concurrency);
          msig.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantBenutzerIndexOpen", msig);
          sc = (CacheStatus)((CacheStatusArgument)(msig.Arguments[3])).Value;
          CacheObjReturnValue ret = (CacheObjReturnValue)msig.ReturnValue;
          FormDruckerBen value = (FormDruckerBen)ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Checks the MandantIdx index for the string K1 and returns a nullable bool. Unlike the
    /// MandantBenutzer methods, the key is sent as a plain string, not as a typed object.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//    Boolean MandantIdxExists(String K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same check with id added by reference at index 1. It is read from Arguments[1] once the call
    /// returns.
    /// </summary>
    public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
//   Boolean MandantIdxExists(String K1, String.CACHE_OUT id = "")
       
          msig.SetReturnType(conn, ClientTypeId.tBool);
          msig.Add(K1);
          msig.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", msig);
          id = (String)((CacheStringArgument)(msig.Arguments[1])).Value;
          CacheBooleanReturnValue ret = (CacheBooleanReturnValue)msig.ReturnValue;
          Boolean? value = ret.Value;
          return value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Only builds the command: it takes no lock and sends nothing to the server. The caller
    /// executes the command on the given connection and owns it afterwards, including disposal.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GarlaRio_SD.FormDruckerBen_Extent}", conn);
      return cmd;
    }
    /// <summary>
    /// Opens a stored instance by binary id with an explicit concurrency and returns the status
    /// through out. Unlike the method wrappers, no signature is used, so cleanup is only
    /// PostProcessing.
    /// </summary>
    public static FormDruckerBen Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // OpenProxyObj is given typeof(FormDruckerBen), and the cast depends on that. A different
        // type there would make the cast fail.
        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDruckerBen), out status);
      }
      finally
      {
        // PostProcessing runs before Monitor.Exit, so it happens under the lock even when
        // OpenProxyObj throws.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Binary-id open without concurrency. The status is still returned through out.
    /// </summary>
    public static FormDruckerBen Open(CacheConnection conn, Byte[] id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Binary-id open with neither concurrency nor a status. Failures reach the caller only as what
    /// OpenProxyObj does on its own.
    /// </summary>
    public static FormDruckerBen Open(CacheConnection conn, Byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Binary-id open that also passes a timeout after concurrency. Both are plain ints, so no null
    /// is possible here.
    /// </summary>
    public static FormDruckerBen Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDruckerBen), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same as the binary Open with concurrency, but the id is a string. The four OpenId overloads
    /// mirror the four Open overloads one for one.
    /// </summary>
    public static FormDruckerBen OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormDruckerBen), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with status but no concurrency.
    /// </summary>
    public static FormDruckerBen OpenId(CacheConnection conn, String id, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with neither concurrency nor status.
    /// </summary>
    public static FormDruckerBen OpenId(CacheConnection conn, String id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, typeof(FormDruckerBen));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String-id open with concurrency, timeout and status.
    /// </summary>
    public static FormDruckerBen OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);

        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        return (FormDruckerBen)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormDruckerBen), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Delegates to CachePersistent with this class's name. This method takes no lock of its own,
    /// unlike the wrappers above.
    /// </summary>
    public static Boolean? ExistsId(CacheConnection conn, String id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates deletion by string id to CachePersistent under this class's name and returns its
    /// status.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, String id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to CachePersistent for the whole extent of this class's name. It takes no
    /// concurrency or counters, unlike SysDeleteExtent.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Adds this class's server name, then lets FormDrucker add its own, so the list ends up
    /// ordered from the derived class to the base. Example: an empty list first receives
    /// GarlaRio.SD.FormDruckerBen, followed by whatever the base adds. Calling it twice on the same
    /// list adds the names twice, because nothing here checks for duplicates.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      FormDrucker.AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Instance entry point that reaches the derived static method through a virtual call, so code
    /// holding a FormDrucker reference still registers FormDruckerBen's names.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Fetches the runtime class definition for this server class and validates the own properties,
    /// both checksum dictionaries and the combined property list against it.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef dc = conn.GetGenRuntimeClassDef(ServerClassName);
      // When Validate returns false, the base class's metadata is validated as well. When it
      // returns true, the base check is skipped here. GetAllPropertiesInfoColn is called inside
      // the condition, so the first validation also builds the cached combined list.
      if (dc.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) == false)
        FormDrucker.ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Virtual instance entry point for the static validation, so a caller holding a base-typed
    /// reference reaches this class's checksums.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns the derived ServerClassName for this instance, not the base's, because of the
    /// override.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
  }
}

#pragma warning restore 1591

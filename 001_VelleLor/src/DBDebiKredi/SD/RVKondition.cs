/*
 * Binds a .NET object to the server class named in ServerClassName over an InterSystems Caché
 * connection, so client code can read and write its five properties, call its server-side methods
 * and open, test or delete stored instances. Nearly every member follows one sequence: take the
 * connection's lock, point the connection at this assembly, fill a method signature with the
 * return type and the arguments in order, run the named server method, read the typed return value
 * and any by-reference arguments back out, then clear the signature and post-process in a finally
 * block. Static members take an explicit connection, while instance members use the Connection the
 * proxy was initialised with and check it first with AssertIsConnected. The static constructor
 * registers the type and fills the property, method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server's class definition for comparison.
 */
using System.Collections.Generic;
using System.Runtime.Remoting.Messaging;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBDebiKredi.SD
{
  /// <summary>
  /// Each property getter and setter goes to the server through GetPropertyS or SetPropertyS and
  /// stores nothing in a field, so every read and every write is its own round trip on the shared
  /// connection, and two reads in a row are two separate server calls.
  /// </summary>
  public class RVKondition : CachePersistent
  {
    /// <summary>
    /// Declared new, so it hides the inherited member of the same name; code that reads the
    /// constant through the base type sees the base value, which is why ClassServerName returns
    /// this one through an override. Every static wrapper, the type registration and the Open and
    /// OpenId calls pass this string as the server class to act on.
    /// </summary>
    public new const string ServerClassName = "DBDebiKredi.SD.RVKondition";
    /// <summary>
    /// Handed to classDef.Validate together with the three tables below; its value is kept exactly
    /// as given and is not interpreted by this class.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Forwards to the static ValidateRuntimeMetaInfo declared with new further down; without this
    /// override, a call made through a base-class reference would reach the hidden base method
    /// rather than this class's checksum tables.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    /// <summary>
    /// Same forwarding as the wrapper above, so a caller holding only the base type still appends
    /// this class's server name to the list.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Maps each server method name to its checksum; the keys are the same strings the wrappers
    /// below pass to RunClassMethodS or RunMethodS. The capacity of 38 matches the 38 entries the
    /// static constructor adds, so the dictionary does not grow while it is filled.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(38);
    /// <summary>
    /// Holds a single entry, the Extent query, which the Extent method below calls through an SQL
    /// command.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Describes the five server properties in the order Bezeichnung, Code, DebitorRVPos, Mandant,
    /// Positionen; it stays private and callers only see it through the copy
    /// GetAllPropertiesInfoColn returns.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(5);
    /// <summary>
    /// Runs once, before the first instance is built or the first static member other than a
    /// constant is used, so the type registration and all tables exist before any wrapper runs.
    /// Dictionary.Add throws on a repeated key, and an exception thrown here makes the whole type
    /// unusable for the rest of the application domain, so any new method entry must carry a name
    /// not already in the list.
    /// </summary>
    static RVKondition()
    {
      // Associates ServerClassName with RVKondition, the .NET type that the Open, OpenId,
      // CodeIndexOpen and IDKEYOpen wrappers later cast their results to.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RVKondition));
      // The numeric arguments of each descriptor are kept exactly as given; when a property is
      // added or removed, its descriptor has to change here together with the matching accessor
      // further down.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code", 1, 0, 30524));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DebitorRVPos", 0, 5, 18815));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Positionen", 0, 5, 813));
      // Several entries share one value, for example all eight GetMand lookups carry the same
      // number; that causes no clash because the dictionary is keyed by method name, and every
      // name appears only once.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
      CheckSumMethodDict.Add("CodeIndexDelete", 12041);
      CheckSumMethodDict.Add("CodeIndexExists", 59327);
      CheckSumMethodDict.Add("CodeIndexOpen", 17917);
      CheckSumMethodDict.Add("CodeIsValid", 4756);
      CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("DebitorRVPosGetObject", 44394);
      CheckSumMethodDict.Add("DebitorRVPosGetObjectId", 4555);
      CheckSumMethodDict.Add("DebitorRVPosIsValid", 30030);
      CheckSumMethodDict.Add("GetIdByCodeOnMandant", 44489);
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
      CheckSumMethodDict.Add("GetRabattByIdAndUmsatz", 51915);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 9412);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIdxExists", 10116);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("PositionenGetObject", 44394);
      CheckSumMethodDict.Add("PositionenGetObjectId", 4555);
      CheckSumMethodDict.Add("PositionenIsValid", 30030);
      // Names the same server query that the Extent method reaches through the RVKondition_Extent
      // stored procedure call.
      CheckSumQueryDict.Add("Extent", 2785);
    }
    /// <summary>
    /// Stays null until the first call to GetAllPropertiesInfoColn, which fills it; afterwards it
    /// holds that one list for the life of the process.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// On its first call this copies PropertyInfoColn into a new list, keeps it in
    /// AllPropertiesInfoColn and returns it; every later call returns that same list instance.
    /// Because it is a copy, a caller that changes the returned list leaves PropertyInfoColn
    /// untouched, but the change does show up in what later calls return, including the list
    /// ValidateRuntimeMetaInfo passes to Validate.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Calls no Init and sets no connection, so the instance members, which each begin with
    /// AssertIsConnected, have no server object to work on until the proxy is bound some other way.
    /// </summary>
    public RVKondition()
    {
    }
    /// <summary>
    /// Forwards the extra arguments to Init together with ServerClassName. A call with only a
    /// connection binds to the single-argument constructor below rather than to this one, because
    /// C# prefers an exact match over the expanded params form.
    /// </summary>
    public RVKondition(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }
    /// <summary>
    /// Same as the params overload but sends no extra arguments to Init.
    /// </summary>
    public RVKondition(CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    /// <summary>
    /// Reads and writes the server property of the same name as a string; the getter asks for
    /// tString and casts the reply to CacheStringReturnValue, and the two must stay paired.
    /// </summary>
    public virtual string Bezeichnung
    {
      get
      {
        // Locks the connection object itself, which is the same lock every other proxy and static
        // call on that connection takes; this keeps two threads from filling the connection's
        // method signature at the same time.
        lock (Connection) {
          AssertIsConnected();
          // Set on every call and inside the lock, because the property lives on the shared
          // connection and another call may have changed it before this lock was taken.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature comes from the connection; the return type is set first and then the
          // arguments are added in the order the server method expects them.
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The return type chosen here has to match the cast after the call: tString pairs with
            // CacheStringReturnValue, and any other pairing fails with an InvalidCastException at
            // that cast.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS(@"Bezeichnung", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            // Runs even when GetPropertyS throws, and before the lock is released, so the next
            // caller on this connection starts with an empty signature. The value being returned
            // has already been read out by then, since C# evaluates the return expression before
            // the finally block runs.
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // The new value is the only argument; false marks it as passed by value. Across this
            // class, true appears only for the arguments whose values are read back from Arguments
            // after the call.
            mtdSignature.Add(value, false);
            SetPropertyS(@"Bezeichnung", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Exposed as long? so a null can travel both ways: the getter returns whatever nullable value
    /// CacheIntReturnValue holds, and the setter sends value exactly as given, null included.
    /// </summary>
    public virtual long? Code
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // tInt pairs with the CacheIntReturnValue cast after the call, the same pairing
            // CodeDisplayToLogical, SysIsA and GetMandantnr use.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS(@"Code", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS(@"Code", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// A relationship property, so the return type is given as typeof(CacheRelationshipObject)
    /// rather than a ClientTypeId; the getter hands back the relationship object the server
    /// returns.
    /// </summary>
    public virtual CacheRelationshipObject DebitorRVPos
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS(@"DebitorRVPos", mtdSignature);
            // Two casts: ReturnValue is first cast to CacheObjReturnValue, whose Value is then
            // cast to CacheRelationshipObject; if the server returns any other object type, the
            // second cast throws.
            return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // Object arguments go through the Add overload that also takes the connection, unlike
            // the string and number setters above; the null argument is passed on exactly as
            // written.
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS(@"DebitorRVPos", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same shape as Bezeichnung: a string read and written straight through to the server, tString
    /// paired with CacheStringReturnValue.
    /// </summary>
    public virtual string Mandant
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            // Although the GetMand lookups below take a MandantOid parameter, this accessor itself
            // only moves a plain string and does not resolve it to any object.
            mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS(@"Mandant", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, false);
            SetPropertyS(@"Mandant", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// The second relationship property, built exactly like DebitorRVPos; PositionenGetObject,
    /// PositionenGetObjectId and PositionenIsValid further down are its companion calls.
    /// </summary>
    public virtual CacheRelationshipObject Positionen
    {
      get
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS(@"Positionen", mtdSignature);
            return (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection) {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
          try {
            mtdSignature.Add(value, Connection, null, false);
            SetPropertyS(@"Positionen", mtdSignature);
          }
          finally {
            mtdSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// The Sys-prefixed wrappers call server methods whose names start with a percent sign, as the
    /// strings passed to RunClassMethodS show. Here the return type is tVoid and no argument is
    /// marked by-reference, so nothing the server produces comes back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          // The tVoid return type is the reason no ReturnValue is read after the call, unlike
          // every other wrapper in this class.
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          mtdSignature.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends concurrency by value and the two counts by reference, then copies the server's values
    /// back into the caller's variables. The strings passed in are sent as the starting values of
    /// those arguments.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          // The indices follow the order of the Add calls: concurrency is Arguments[0],
          // deletecount Arguments[1] and instancecount Arguments[2]. Adding another argument ahead
          // of them would shift both indices and break this read-back.
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          // Read only after both by-reference values have been copied out, so an exception from
          // either cast leaves the caller's variables partly updated.
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// pInitializeExtent is added as the fourth argument, after the by-reference counts, so they
    /// keep indices 1 and 2 and the read-back code is the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(deletecount, true);
          mtdSignature.Add(instancecount, true);
          mtdSignature.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
          deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The answer comes back as long? through tInt, not as a bool, so callers compare the number
    /// rather than testing true or false.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they send, in
    /// the fixed order pStartId, pEndId, lockExtent; an omitted argument is simply not added to the
    /// signature.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends only the start id, so the call carries one argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds the end id after the start id; swapping the two Add calls would swap their meaning on
    /// the server.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// lockExtent is a bool? and is added third, after both ids.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(pStartId, false);
          mtdSignature.Add(pEndId, false);
          mtdSignature.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The conversion runs on the server as a class method, so no instance is needed, only a
    /// connection; a string goes in and a string comes back.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's CacheStatus object rather than a bool, so callers inspect that status
    /// to learn whether the value passed.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The reverse of BezeichnungDisplayToLogical, with the same string-in, string-out shape and
    /// the same server round trip.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the display form as a string and returns the logical form as long? through tInt, so
    /// the string-to-number conversion is done by the server, not in C#.
    /// </summary>
    public static long? CodeDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the two key parts in the order K1, K2; the server method receives them positionally,
    /// so swapping the arguments changes which entry is meant.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as a third argument after the two key parts.
    /// </summary>
    public static CacheStatus CodeIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns bool? through tBool paired with CacheBooleanReturnValue; this overload does not ask
    /// for the matching id.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is added by reference after K1 (Arguments[0]) and K2 (Arguments[1]), so it sits at
    /// Arguments[2], and that slot is copied back into the caller's variable after the call.
    /// </summary>
    public static bool? CodeIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The return type is typeof(RVKondition), so the object the server opens comes back wrapped as
    /// this proxy class, which the static constructor registered under ServerClassName.
    /// </summary>
    public static RVKondition CodeIndexOpen(CacheConnection conn, long? K1, long? K2)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the two-key overload, with concurrency added as the third argument.
    /// </summary>
    public static RVKondition CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc goes in through the connection-aware Add overload and is marked by-reference; after K1,
    /// K2 and concurrency it is Arguments[3], read back as a CacheStatusArgument before the opened
    /// object is returned.
    /// </summary>
    public static RVKondition CodeIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(K2, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The value to check is sent as a string, even though the Code property itself is a long?.
    /// </summary>
    public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Takes the logical long? value and returns its display string from the server, the reverse of
    /// CodeDisplayToLogical.
    /// </summary>
    public static string CodeLogicalToDisplay(CacheConnection conn, long? _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// An instance call: it uses this proxy's Connection, runs AssertIsConnected first and goes
    /// through RunMethodS on the bound object rather than RunClassMethodS by class name. tBinary
    /// pairs with CacheBinaryReturnValue, so the result is a byte array.
    /// </summary>
    public virtual byte[] DebitorRVPosGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"DebitorRVPosGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same call with force as its only argument; the call without arguments sends none at all.
    /// </summary>
    public virtual byte[] DebitorRVPosGetObject(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS(@"DebitorRVPosGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same pattern as DebitorRVPosGetObject but with tString, so the result comes back as a string
    /// instead of bytes.
    /// </summary>
    public virtual string DebitorRVPosGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"DebitorRVPosGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument to the string-returning call.
    /// </summary>
    public virtual string DebitorRVPosGetObjectId(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS(@"DebitorRVPosGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// A class method, so it needs no bound instance; the candidate value is sent as a string and
    /// the server's status comes back.
    /// </summary>
    public static CacheStatus DebitorRVPosIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "DebitorRVPosIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends MandantOid first and Code second and returns the server's string result; the lookup
    /// itself runs entirely on the server.
    /// </summary>
    public static string GetIdByCodeOnMandant(CacheConnection conn, string MandantOid, long? Code)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          mtdSignature.Add(Code, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByCodeOnMandant", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The eight GetMand wrappers each send one MandantOid and return one string, so reading
    /// several of those fields costs one server round trip per field; GetMandant returns a
    /// DBCore.Mandant proxy from a single call instead.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail: MandantOid in, one string out, run under the connection's lock.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, with only the server method name changed.
    /// </summary>
    public static string GetMandName(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, with only the server method name changed.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail; the result is returned as a string.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, with only the server method name changed.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, with only the server method name changed.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same shape as GetMandEMail, with only the server method name changed.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The return type is typeof(DBCore.Mandant), so the reply is cast to that proxy class; this
    /// works only if that type is registered for the server class the method returns.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSignature);
          return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns long? through tInt rather than a string like the other lookups taking MandantOid.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn, string MandantOid)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSignature);
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the RVKondition id first and the amount second, and gets a decimal? back through
    /// tDecimal paired with CacheDecimalReturnValue; the calculation happens on the server.
    /// </summary>
    public static decimal? GetRabattByIdAndUmsatz(CacheConnection conn, string RVKonditionOid, decimal? Umsatz)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tDecimal);
          mtdSignature.Add(RVKonditionOid, false);
          mtdSignature.Add(Umsatz, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabattByIdAndUmsatz", mtdSignature);
          return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The key is a single string here, unlike the two long? parts of the Code index.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds concurrency as the second argument after the key.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Only reports whether the key exists; the overload below also returns the id.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is added by reference after K1, so it is Arguments[1] and is copied back to the caller
    /// after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens by key and returns the result cast to this proxy class.
    /// </summary>
    public static RVKondition IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the one-argument open, with concurrency added second.
    /// </summary>
    public static RVKondition IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// sc follows K1 and concurrency, so its value is read back from Arguments[2] as a
    /// CacheStatusArgument.
    /// </summary>
    public static RVKondition IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, typeof(RVKondition));
          mtdSignature.Add(K1, false);
          mtdSignature.Add(concurrency, false);
          mtdSignature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
          sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
          return (RVKondition)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String-in, string-out conversion for the Mandant property, run on the server like the
    /// Bezeichnung pair.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Tests a single string key and returns bool? through tBool.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// id is Arguments[1], after K1, and is copied back by reference.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tBool);
          mtdSignature.Add(K1, false);
          mtdSignature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSignature);
          id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the server's status for the string passed in; callers have to inspect the
    /// CacheStatus it gives back.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The reverse of MandantDisplayToLogical, with the same string-in, string-out shape.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Mirrors DebitorRVPosGetObject for the Positionen relationship: an instance call returning a
    /// byte array through tBinary.
    /// </summary>
    public virtual byte[] PositionenGetObject()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS(@"PositionenGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual byte[] PositionenGetObject(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdSignature.Add(force, false);
          RunMethodS(@"PositionenGetObject", mtdSignature);
          return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the related object's id as a string through tString.
    /// </summary>
    public virtual string PositionenGetObjectId()
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS(@"PositionenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as PositionenGetObjectId but sends force.
    /// </summary>
    public virtual string PositionenGetObjectId(long? force)
    {
      lock (Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
          mtdSignature.Add(force, false);
          RunMethodS(@"PositionenGetObjectId", mtdSignature);
          return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// A class method taking a string value and returning the server's status, like
    /// DebitorRVPosIsValid.
    /// </summary>
    public static CacheStatus PositionenIsValid(CacheConnection conn, string value)
    {
      lock (conn) {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try {
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          mtdSignature.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PositionenIsValid", mtdSignature);
          return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }
        finally {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Only builds the command, using ODBC call-escape syntax for the stored procedure whose name
    /// is the server class name with the package dot turned into an underscore; it takes no lock
    /// and sends nothing to the server. The caller executes the command and then owns it.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      // The CacheConnection is cast to CacheADOConnection because the CacheCommand constructor
      // used here takes that type.
      CacheCommand cmd = new CacheCommand("{ call DBDebiKredi_SD.RVKondition_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Opens a stored instance by its binary id with the given concurrency and returns the result
    /// cast to this proxy class; the status comes back through the out parameter. No method
    /// signature is used, so the finally block only needs PostProcessing.
    /// </summary>
    public static RVKondition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the previous open, without a concurrency argument.
    /// </summary>
    public static RVKondition Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The shortest open overload: no concurrency and no status out parameter.
    /// </summary>
    public static RVKondition Open(CacheConnection conn, byte[] id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, typeof(RVKondition));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds a timeout after concurrency; otherwise the same as the other byte-array opens.
    /// </summary>
    public static RVKondition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The OpenId overloads take the id as a string rather than a byte array but otherwise follow
    /// the four Open overloads one for one.
    /// </summary>
    public static RVKondition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id, status returned through out, no concurrency.
    /// </summary>
    public static RVKondition OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id only, with no status returned.
    /// </summary>
    public static RVKondition OpenId(CacheConnection conn, string id)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, typeof(RVKondition));
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// String id with both concurrency and timeout, plus the status out parameter.
    /// </summary>
    public static RVKondition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn) {
        try {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (RVKondition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(RVKondition), out status);
        }
        finally {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Passes ServerClassName to the inherited helper, so the existence test runs against this
    /// server class.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes by string id through the inherited helper, scoped to this server class.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Hands ServerClassName to the inherited KillExtentInternal, which acts on this class's stored
    /// instances as a whole.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName without checking for an existing entry, so calling it twice with the
    /// same list adds the name twice.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Fetches the server's class definition for ServerClassName on the given connection and passes
    /// it this class's checksum, property list, method and query tables, and the copy from
    /// GetAllPropertiesInfoColn.
    /// </summary>
    public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
    }
    /// <summary>
    /// Returns the constant declared in this class rather than the hidden base one, so base-class
    /// code that calls this override gets this class's server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Always returns true to the base class.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Wraps the server class named in ServerClassName so that client code can read and set its
 * SpezPreis link, call its supplier and weekday lookups, and open, test or delete records by their
 * keys and indexes. The static constructor registers the type with CacheConnection and fills the
 * checksum tables that ValidateRuntimeMetaInfo later passes to the server-side class definition.
 * Most wrappers follow one pattern. They lock the connection, get a method signature from it, add
 * the arguments in server order, run the server method, read back any by-reference arguments, and
 * then clear the signature in a finally block.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
  /// <summary>
  /// Proxy for the server class TalleBex.VorbestellzeitSpez. It adds the SpezPreis link, its
  /// index and the supplier and weekday lookups to what Vorbestellzeit already carries.
  /// </summary>
  public class VorbestellzeitSpez: TalleBex.Vorbestellzeit
  {
    /// <summary>
    /// Every static wrapper passes this name to RunClassMethodS, and ClassServerName returns it.
    /// The static constructor registers this type under the same name. ClassCheckSum is passed
    /// unchanged to Validate, so its value is only compared and never computed here.
    /// </summary>
    public const string ServerClassName = "TalleBex.VorbestellzeitSpez";
    public const long ClassCheckSum =                         46395;
    /// <summary>
    /// Maps each server method or query name to a checksum. The static constructor fills both
    /// dictionaries once, and ValidateRuntimeMetaInfo hands them to GenRuntimeClassDef.Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict;
    private static Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// PropertyInfoColn holds only the property declared by this class. AllPropertiesInfoColn
    /// starts null and is built on first use by GetAllPropertiesInfoColn, which adds the parent's
    /// properties to it.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The runtime runs this once, before the type is first used. It fills every table that
    /// ValidateRuntimeMetaInfo reads, so that validation never sees an empty table for this class.
    /// </summary>
    static VorbestellzeitSpez()
    {
     // The capacities match the entries added below: 18 method checksums, 1 query checksum and 1
     // property.
     CheckSumMethodDict = new Dictionary<string, int>(18);;
     CheckSumQueryDict = new Dictionary<string, int>(1);;
     PropertyInfoColn = new List<PropertyInfo>(1);
     // Registers this proxy type against the server class name with the connection class.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VorbestellzeitSpez));
     // SpezPreis is the only property this class adds. Its numeric arguments are kept exactly as
     // they stand for comparison by Validate.
     PropertyInfoColn.Add(new PropertyInfo("SpezPreis" ,0,0, 8856));
     CheckSumMethodDict.Add("%ComposeOid", 42104);
     CheckSumMethodDict.Add("%DeleteExtent",  7439);
     CheckSumMethodDict.Add("%IsA", 24784);
     CheckSumMethodDict.Add("%SaveIndices", 46629);
     // Apart from the %-prefixed system methods, the names here match the wrapper methods below
     // one for one. If a wrapper is added or renamed, its entry must change with it.
     CheckSumMethodDict.Add("GetNextAnlieferungByLieferantenTag", 26617);
     CheckSumMethodDict.Add("GetNextIdByLieferantenTag", 28056);
     CheckSumMethodDict.Add("GetOidBySpezPreisWochentag", 27623);
     CheckSumMethodDict.Add("IDKEYDelete", 29753);
     CheckSumMethodDict.Add("IDKEYExists", 62324);
     CheckSumMethodDict.Add("IDKEYOpen", 56999);
     CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
     CheckSumMethodDict.Add("SpezPreisGetObjectId",  4555);
     CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
     CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
     CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);
     CheckSumMethodDict.Add("SpezPreisTagIndexDelete", 12041);
     CheckSumMethodDict.Add("SpezPreisTagIndexExists", 59327);
     CheckSumMethodDict.Add("SpezPreisTagIndexOpen", 58142);
     CheckSumQueryDict.Add("Extent", 26875);
    }
    /// <summary>
    /// Calls no Init, so the instance has no connection. Instance members begin with
    /// AssertIsConnected and depend on a connection set up through one of the other constructors.
    /// </summary>
    public VorbestellzeitSpez() 
    {
    }
    /// <summary>
    /// Forwards any extra arguments to Init together with this class's server name. The overload
    /// below calls Init without them.
    /// </summary>
    public VorbestellzeitSpez(CacheConnection conn, params object[] args)
    {
     Init(conn, ServerClassName, args);
    }
    public VorbestellzeitSpez(CacheConnection conn)
    {
     Init(conn, ServerClassName);
    }
    #region Linked Object Properties
    #region Local Methods

    /// <summary>
    /// Each get or set is a round trip to the server under a lock on the instance's Connection.
    /// Reading the property twice therefore makes two server calls.
    /// </summary>
    public virtual TalleBex.Preis SpezPreis
    { 
      // The signature object comes from the shared connection, so the lock keeps other threads
      // from using it until the finally block has cleared it.
      get { lock(Connection) {
        AssertIsConnected();
        // Points the connection at the assembly that holds these proxy classes before each call,
        // as every wrapper in this class does.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retsig = Connection.GetMtdSignature();
        // The finally block clears the signature and runs PostProcessing even when GetPropertyS
        // throws, which leaves the connection ready for its next call.
        try {
        // Setting the return type to Preis lets the return value be cast to that proxy type on the
        // line after the call.
        retsig.SetReturnType(Connection, typeof(TalleBex.Preis));
        GetPropertyS("SpezPreis", retsig);       
         return (TalleBex.Preis)((CacheObjReturnValue)retsig.ReturnValue).Value;
        } finally { retsig.Clear(); Connection.PostProcessing();}
        }}
      
      set { lock(Connection) {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature retsig = Connection.GetMtdSignature();
        try { 
        // Adds the new value as an input-only argument (false) before the set is sent to the
        // server.
        retsig.Add(value, Connection, null, false);
        SetPropertyS("SpezPreis", retsig); 
        } finally { retsig.Clear(); Connection.PostProcessing();}
        }}
      
    }
    #endregion
    #region Client Methods
    #endregion
    #endregion
    #region Server Method wrappers

    /// <summary>
    /// Runs %ComposeOid with the id as its only argument. The return type is void, so nothing comes
    /// back to the caller.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,  string id)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tVoid);
      retsig.Add(id, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", retsig);

      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends concurrency as an input and both counts as by-reference arguments. After the call, it
    /// copies the server's values back into the caller's strings and returns the status.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(concurrency, false);
     // True marks a by-reference argument. The indexes follow the order of the Add calls:
     // concurrency is 0, deletecount is 1 and instancecount is 2. The read-back below depends on
     // this order.
     retsig.Add(deletecount, true);
     retsig.Add(instancecount, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retsig);
     // The values the server wrote overwrite the strings the caller passed in, which gives the ref
     // parameters their output.
     deletecount = ((CacheStringArgument)retsig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)retsig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent sent as a fourth argument. Because it is
    /// appended last, the read-back indexes 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,  long? concurrency,  ref string deletecount,  ref string instancecount,  long? pInitializeExtent)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(concurrency, false);
     retsig.Add(deletecount, true);
     retsig.Add(instancecount, true);
      retsig.Add(pInitializeExtent, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", retsig);
     deletecount = ((CacheStringArgument)retsig.Arguments[1]).Value;
     instancecount = ((CacheStringArgument)retsig.Arguments[2]).Value;
      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// The tInt return type arrives as a nullable long, and the name of the class to test is the
    /// only argument.
    /// </summary>
    public static long? SysIsA(CacheConnection conn,  string isclass)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tInt);
      retsig.Add(isclass, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", retsig);

      return ((CacheIntReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads send 0 to 3 arguments. Each one adds only the arguments it
    /// takes, always in the order pStartId, pEndId, lockExtent, so a value can't be passed for a
    /// later position while an earlier one is skipped.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(pStartId, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(pStartId, false);
      retsig.Add(pEndId, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends all three arguments in order, with lockExtent last.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,  string pStartId,  string pEndId,  bool? lockExtent)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(pStartId, false);
      retsig.Add(pEndId, false);
      retsig.Add(lockExtent, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends the supplier object id, Tag and Zeit in that order, which must match the server
    /// method's parameter order, and returns the server's date value.
    /// </summary>
    public static CacheDate GetNextAnlieferungByLieferantenTag(CacheConnection conn,  string LieferantOid,  long? Tag,  CacheTime Zeit)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      // tDate makes the return value arrive as a CacheDate, which the return below reads through
      // CacheDateReturnValue.
      retsig.SetReturnType(conn, ClientTypeId.tDate);
      retsig.Add(LieferantOid, false);
      retsig.Add(Tag, false);
      retsig.Add(Zeit, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextAnlieferungByLieferantenTag", retsig);

      return ((CacheDateReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Takes the same three inputs as GetNextAnlieferungByLieferantenTag, but returns the server's
    /// result as a string id instead of a date.
    /// </summary>
    public static string GetNextIdByLieferantenTag(CacheConnection conn,  string LieferantOid,  long? Tag,  CacheTime Zeit)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tString);
      retsig.Add(LieferantOid, false);
      retsig.Add(Tag, false);
      retsig.Add(Zeit, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextIdByLieferantenTag", retsig);

      return ((CacheStringReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends the SpezPreis object id and the weekday number, and returns the server's string
    /// result.
    /// </summary>
    public static string GetOidBySpezPreisWochentag(CacheConnection conn,  string SpezPreisOid,  long? Wochentag)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tString);
      retsig.Add(SpezPreisOid, false);
      retsig.Add(Wochentag, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidBySpezPreisWochentag", retsig);

      return ((CacheStringReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Deletes by the single key K1. The overload below also sends a concurrency value.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(K1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn,  string K1,  long? concurrency)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(K1, false);
      retsig.Add(concurrency, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the server's boolean as a nullable bool. The overload below also returns an id
    /// through a ref argument.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,  string K1)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tBool);
      retsig.Add(K1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", retsig);

      return ((CacheBooleanReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static bool? IDKEYExists(CacheConnection conn,  string K1,  ref string id)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tBool);
      retsig.Add(K1, false);
     retsig.Add(id, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", retsig);
     // K1 was added at index 0 and id at index 1, so Arguments[1] holds the value the server wrote
     // back for id.
     id = ((CacheStringArgument)retsig.Arguments[1]).Value;
      return ((CacheBooleanReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Setting the return type to this class lets the opened object come back cast as a
    /// VorbestellzeitSpez.
    /// </summary>
    public static VorbestellzeitSpez IDKEYOpen(CacheConnection conn,  string K1)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retsig);

      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static VorbestellzeitSpez IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);
      retsig.Add(concurrency, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retsig);

      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// The status argument is added with the connection and true, so it is passed by reference.
    /// With K1 at 0, concurrency at 1 and sc at 2, the status is read back from Arguments[2].
    /// </summary>
    public static VorbestellzeitSpez IDKEYOpen(CacheConnection conn,  string K1,  long? concurrency,  ref CacheStatus sc)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);
      retsig.Add(concurrency, false);
     retsig.Add(sc, conn, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", retsig);
     sc = ((CacheStatusArgument)retsig.Arguments[2]).Value;
      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Instance method. It uses this object's Connection rather than a passed-in one, and it checks
    /// that a connection is present before any server call.
    /// </summary>
    public virtual byte[] SpezPreisGetObject()
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      // tBinary makes the result come back as a byte array through CacheBinaryReturnValue.
      retsig.SetReturnType(Connection, ClientTypeId.tBinary);

      RunMethodS("SpezPreisGetObject", retsig);

      return ((CacheBinaryReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Same call as above, with force sent as the only argument.
    /// </summary>
    public virtual byte[] SpezPreisGetObject( long? force)
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      retsig.SetReturnType(Connection, ClientTypeId.tBinary);
      retsig.Add(force, false);

      RunMethodS("SpezPreisGetObject", retsig);

      return ((CacheBinaryReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the id of the linked SpezPreis object as a string. The overload below also sends
    /// force.
    /// </summary>
    public virtual string SpezPreisGetObjectId()
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      retsig.SetReturnType(Connection, ClientTypeId.tString);

      RunMethodS("SpezPreisGetObjectId", retsig);

      return ((CacheStringReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    public virtual string SpezPreisGetObjectId( long? force)
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      retsig.SetReturnType(Connection, ClientTypeId.tString);
      retsig.Add(force, false);

      RunMethodS("SpezPreisGetObjectId", retsig);

      return ((CacheStringReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Static check of a candidate value for SpezPreis. The result comes back as a status rather
    /// than a bool.
    /// </summary>
    public static CacheStatus SpezPreisIsValid(CacheConnection conn,  string value)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(value, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends the byte array as an input-only argument and returns the server's status.
    /// </summary>
    public virtual CacheStatus SpezPreisSetObject(  byte[] newvalue)
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      retsig.SetReturnType(Connection, ClientTypeId.tStatus);
      retsig.Add(newvalue, false);

      RunMethodS("SpezPreisSetObject", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// Sends the string id as an input-only argument and returns the server's status.
    /// </summary>
    public virtual CacheStatus SpezPreisSetObjectId(  string newid)
    {
      lock(Connection) {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = Connection.GetMtdSignature();
      try {
      retsig.SetReturnType(Connection, ClientTypeId.tStatus);
      retsig.Add(newid, false);

      RunMethodS("SpezPreisSetObjectId", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); Connection.PostProcessing();}
      }
    }

    /// <summary>
    /// The index methods take two nullable long keys, K1 and K2, in that order. The overload below
    /// adds concurrency as a third argument.
    /// </summary>
    public static CacheStatus SpezPreisTagIndexDelete(CacheConnection conn,  long? K1,  long? K2)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(K1, false);
      retsig.Add(K2, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexDelete", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static CacheStatus SpezPreisTagIndexDelete(CacheConnection conn,  long? K1,  long? K2,  long? concurrency)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tStatus);
      retsig.Add(K1, false);
      retsig.Add(K2, false);
      retsig.Add(concurrency, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexDelete", retsig);

      return ((CacheStatusReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Returns the server's boolean for the key pair K1, K2 as a nullable bool.
    /// </summary>
    public static bool? SpezPreisTagIndexExists(CacheConnection conn,  long? K1,  long? K2)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tBool);
      retsig.Add(K1, false);
      retsig.Add(K2, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexExists", retsig);

      return ((CacheBooleanReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static bool? SpezPreisTagIndexExists(CacheConnection conn,  long? K1,  long? K2,  ref string id)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, ClientTypeId.tBool);
      retsig.Add(K1, false);
      retsig.Add(K2, false);
     retsig.Add(id, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexExists", retsig);
     // K1 and K2 take indexes 0 and 1, so the by-reference id sits at index 2.
     id = ((CacheStringArgument)retsig.Arguments[2]).Value;
      return ((CacheBooleanReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// Opens by the key pair and casts the returned object to this proxy type.
    /// </summary>
    public static VorbestellzeitSpez SpezPreisTagIndexOpen(CacheConnection conn,  long? K1,  long? K2)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);
      retsig.Add(K2, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexOpen", retsig);

      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    public static VorbestellzeitSpez SpezPreisTagIndexOpen(CacheConnection conn,  long? K1,  long? K2,  long? concurrency)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);
      retsig.Add(K2, false);
      retsig.Add(concurrency, false);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexOpen", retsig);

      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }

    /// <summary>
    /// With K1, K2 and concurrency before it, the by-reference status is at index 3 and is read
    /// back from Arguments[3].
    /// </summary>
    public static VorbestellzeitSpez SpezPreisTagIndexOpen(CacheConnection conn,  long? K1,  long? K2,  long? concurrency,  ref CacheStatus sc)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature retsig = conn.GetMtdSignature();
      try {
      retsig.SetReturnType(conn, typeof(TalleBex.VorbestellzeitSpez));
      retsig.Add(K1, false);
      retsig.Add(K2, false);
      retsig.Add(concurrency, false);
     retsig.Add(sc, conn, true);

      CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisTagIndexOpen", retsig);
     sc = ((CacheStatusArgument)retsig.Arguments[3]).Value;
      return (TalleBex.VorbestellzeitSpez)((CacheObjReturnValue)retsig.ReturnValue).Value;
      } finally { retsig.Clear(); conn.PostProcessing();}
      }
    }
    #endregion
    #region Server SQL methods

    /// <summary>
    /// Only builds the command that calls the Extent query of this server class. It takes no lock
    /// and makes no server call. The caller must execute the command and owns it afterwards.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand retcmd = new CacheCommand("{ call TalleBex.VorbestellzeitSpez_Extent}", conn);
      return retcmd;
    }

    #endregion
    #region  Open and Exists

    /// <summary>
    /// The Open overloads take a binary id. The OpenId overloads below take a string id. All of
    /// them hand off to OpenProxyObj with this type and cast the result.
    /// </summary>
    public static TalleBex.VorbestellzeitSpez Open(CacheConnection conn,  byte[] id, int concurrency, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      // Passes the concurrency value to OpenProxyObj. The status set by OpenProxyObj reaches the
      // caller through the out parameter.
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }
    
    public static TalleBex.VorbestellzeitSpez Open(CacheConnection conn,  byte[] id, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// This overload has no status output, so the caller gets only the returned object.
    /// </summary>
    public static TalleBex.VorbestellzeitSpez Open(CacheConnection conn,  byte[] id)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.VorbestellzeitSpez));
      } finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Otherwise it matches the first Open overload.
    /// </summary>
    public static TalleBex.VorbestellzeitSpez Open(CacheConnection conn,  byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// String-id counterpart of the Open overloads above, with the same concurrency, status and
    /// timeout variants.
    /// </summary>
    public static TalleBex.VorbestellzeitSpez OpenId(CacheConnection conn,  string id, int concurrency, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }
    
    public static TalleBex.VorbestellzeitSpez OpenId(CacheConnection conn,  string id, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }

    public static TalleBex.VorbestellzeitSpez OpenId(CacheConnection conn,  string id)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.VorbestellzeitSpez));
      } finally { conn.PostProcessing(); }
      }
    }

    /// <summary>
    /// Passes the concurrency and timeout values on to OpenProxyObj.
    /// </summary>
    public static TalleBex.VorbestellzeitSpez OpenId(CacheConnection conn,  string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock(conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      try {
      return (TalleBex.VorbestellzeitSpez)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.VorbestellzeitSpez), out status);
      } finally { conn.PostProcessing(); }
      }
    }
    /// <summary>
    /// ExistsId, DeleteId and KillExtent hand off to base-class internals, adding only this class's
    /// server name. They take no lock themselves.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,  string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }

    public static CacheStatus DeleteId(CacheConnection conn,  string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Delegates to KillExtentInternal with this class's server name, which makes the whole extent
    /// the target rather than one id.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    #endregion
    #region Reference the serverside metainformation of class and all parents up to

    /// <summary>
    /// Adds this class's name first, then the parent's chain. For this class the list starts with
    /// this class's name, followed by whatever Vorbestellzeit adds. The new keyword hides the
    /// parent's static of the same name.
    /// </summary>
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
      TalleBex.Vorbestellzeit.AddToRuntimeMetaInfoClassList(list);      
    }

    /// <summary>
    /// Lets code holding a base-typed reference reach this class's static version through virtual
    /// dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      VorbestellzeitSpez.AddToRuntimeMetaInfoClassList(list);
    }

    public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Validates against this class's checksums and its combined property list. The parent's
      // validation runs only when Validate returns false. A true result ends the check here.
      GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
      if (!grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
          TalleBex.Vorbestellzeit.ValidateRuntimeMetaInfo(conn);
      }
    }
 
    /// <summary>
    /// Virtual entry point, so that a base-typed reference runs this class's static validation.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      VorbestellzeitSpez.ValidateRuntimeMetaInfo(conn);
    }



    /// <summary>
    /// Builds the list on first call and returns the cached list after that. This class's
    /// properties come first, and the parent's full list is appended after them. For example,
    /// SpezPreis at index 0 is followed by every property Vorbestellzeit reports.
    /// </summary>
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.Vorbestellzeit.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Returns the same server name the static wrappers use, so that instance-level code can get it
    /// without knowing the concrete type.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName; 
    }
    #endregion
  }
}

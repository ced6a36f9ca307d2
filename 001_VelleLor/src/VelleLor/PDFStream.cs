/*
 * Client-side wrapper that reads and writes one server object's stream and relationship properties
 * and calls that server class's instance methods, class methods and Extent query over a
 * CacheConnection. Most calls follow one sequence while holding a lock on the connection: set the
 * executing assembly on it, take a method signature from it, set the expected return type, add
 * arguments in server order, run the call by name, and read back any by-ref arguments and the
 * return value. The signature is then cleared and the connection post-processed in a finally
 * block. Instance members use the connection bound through Init, while static members take it as a
 * parameter. The static constructor registers this type and fills the checksum tables that
 * ValidateRuntimeMetaInfo hands to the connection's class definition.
 */
using System;

namespace VelleLor
{
  /// <summary>
  /// Builds on CachePersistent: the base members called here (Init, AssertIsConnected,
  /// GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS and the *Internal helpers) take the
  /// server member name as a string, so each wrapper below only picks that name and fills the
  /// signature.
  /// </summary>
  public class PDFStream : InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Used to register the type, for every class-method call, for Open/OpenId and in validation;
    /// the Extent command text spells the same name as a literal, so a rename must change both.
    /// </summary>
    public const string ServerClassName = "VelleLor.PDFStream";
    /// <summary>
    /// Handed unchanged to GenRuntimeClassDef.Validate together with the property list and the two
    /// checksum dictionaries.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// Keyed by the exact server method names passed to RunMethodS and RunClassMethodS below, so a
    /// wrapper added or renamed here needs a matching entry.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
    /// <summary>
    /// Holds the one query name, Extent, with its checksum.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
    /// <summary>
    /// One entry per property wrapped below, filled once in the static constructor and copied
    /// lazily into AllPropertiesInfoColn.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until the first GetAllPropertiesInfoColn call, which fills and caches it.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    static PDFStream()
    {
      // The capacities 21, 1 and 4 equal the entries added below; adding an entry only makes a
      // list grow, it does not fail.
      CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(21);
      CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

      // Done first and once per process, since a static constructor runs once per type before any
      // static or instance member is used.
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.PDFStream));
      // The four properties go in the same order as the property wrappers below; the numeric
      // arguments are passed as given.
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DataStream",0,6,35621L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fehlmengen",0,5,44762L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gebindeschein",0,5,44762L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferschein",0,5,44762L));
      // Dictionary.Add throws on a duplicate key; inside a static constructor that becomes a
      // TypeInitializationException and leaves PDFStream unusable for the rest of the process, so
      // each method name may appear once.
      CheckSumMethodDict.Add("%ComposeOid",25785);
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("DataStreamGetObjectId",4555);
      CheckSumMethodDict.Add("DataStreamIsValid",30030);
      CheckSumMethodDict.Add("DataStreamSet",46367);
      CheckSumMethodDict.Add("DataStreamSetObject",15000);
      CheckSumMethodDict.Add("DataStreamSetObjectId",27957);
      CheckSumMethodDict.Add("FehlmengenGetObject",44394);
      CheckSumMethodDict.Add("FehlmengenGetObjectId",4555);
      CheckSumMethodDict.Add("FehlmengenIsValid",30030);
      CheckSumMethodDict.Add("GebindescheinGetObject",44394);
      CheckSumMethodDict.Add("GebindescheinGetObjectId",4555);
      CheckSumMethodDict.Add("GebindescheinIsValid",30030);
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",40992);
      CheckSumMethodDict.Add("LieferscheinGetObject",44394);
      CheckSumMethodDict.Add("LieferscheinGetObjectId",4555);
      CheckSumMethodDict.Add("LieferscheinIsValid",30030);
      // The one query wrapped by the Extent method further down.
      CheckSumQueryDict.Add("Extent",23629);
    }
    /// <summary>
    /// Calls no Init, so this constructor by itself binds neither a connection nor a server object.
    /// </summary>
    public PDFStream()
    {
    }
    /// <summary>
    /// Passes any extra args through to Init for ServerClassName; a call with only conn goes to the
    /// next constructor, since C# prefers the overload without params.
    /// </summary>
    public PDFStream(InterSystems.Data.CacheClient.CacheConnection conn, params object [] args)
    {
      Init(conn,ServerClassName, args); 
    }
    /// <summary>
    /// Binds this instance to conn through Init with no extra arguments; the instance members below
    /// then use that connection as Connection.
    /// </summary>
    public PDFStream(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      Init(conn,ServerClassName); 
    }
        
    // -- ClassType Properties
    public virtual InterSystems.Data.CacheTypes.CacheBinaryStream DataStream
    {   
      // Fetches the stream property from the server: the expected type is set on the signature,
      // GetPropertyS fills ReturnValue, and the wrapped value is cast out and returned.
      get
      {
        // Holding the lock from signature fetch through cleanup stops another thread's call on the
        // same connection from interleaving with this round trip.
        lock(Connection)
        {
          // Checked inside the lock, before the signature is taken from Connection.
          AssertIsConnected();
          // Set on every call, before the signature is taken, so the connection sees this assembly
          // for the call that follows.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The return type must be set before GetPropertyS and must match the cast on the next
            // line; if they differ, the cast throws InvalidCastException.
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
            GetPropertyS("DataStream", msig);
            // C# evaluates the return expression before the finally block runs, so the value is
            // read out before msig.Clear resets the signature.
            return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            // Clear runs even when the call throws, so the next call on this connection starts
            // from an empty signature; PostProcessing follows it.
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends value as the single argument of SetPropertyS; nothing is read back, so the setter
      // has no result to check.
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // The false flag marks an input-only argument; arguments added with true elsewhere are
            // read back from msig.Arguments after the call.
            msig.Add(value,Connection,null,false);
            SetPropertyS("DataStream", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // -- RelationshipRef Properties
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Fehlmengen
    {   
      // Same round trip as the DataStream getter, but the expected and returned type is
      // CacheRelationshipObject.
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Must match the CacheRelationshipObject cast below, or the getter throws
            // InvalidCastException.
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Fehlmengen", msig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Sends value as the one input argument for the Fehlmengen property; as with the other
      // setters, no status is returned.
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection,null,false);
            SetPropertyS("Fehlmengen", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same relationship-property pattern as Fehlmengen, keyed by the name Gebindeschein.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Gebindeschein
    {   
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Must match the cast on the following line.
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Gebindeschein", msig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Input-only argument, nothing read back after SetPropertyS.
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection,null,false);
            SetPropertyS("Gebindeschein", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same relationship-property pattern as Fehlmengen, keyed by the name Lieferschein.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Lieferschein
    {   
      get
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            // Must match the cast on the following line.
            msig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
            GetPropertyS("Lieferschein", msig);
            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // Input-only argument, nothing read back after SetPropertyS.
      set 
      {
        lock(Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
            msig.Add(value,Connection,null,false);
            SetPropertyS("Lieferschein", msig);
          }
          finally
          {
            msig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    // -- CacheClassMethod Invocation
      public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
      {
        // Static class call: there is no instance, so no AssertIsConnected, and the lock is taken
        // on the conn parameter instead of Connection.
        lock(conn)
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
            // No read of ReturnValue follows, so whatever the server returns is dropped and the
            // method returns void.
            msig.SetReturnType(conn, -1);
            // The id goes out as an input-only argument.
            msig.Add(id, false);
            // Runs %ComposeOid on the server class by name; a failure surfaces only as an
            // exception from RunClassMethodS, since nothing is returned.
            RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
          }
          finally
          {
            msig.Clear();
            conn.PostProcessing();
          }
        }
      }
    /// <summary>
    /// The new modifier hides the base static of the same signature, so a call through PDFStream
    /// binds here and a call through CachePersistent binds to the base.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency,
    ref string deletecount, ref string instancecount)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Set before the arguments are added; must match the CacheStatusReturnValue cast in the
          // return line.
          msig.SetReturnType(conn, 5);
          msig.Add(concurrency,false);
          // deletecount and instancecount go out with true so the server can overwrite them; their
          // new values are copied back into the ref parameters after the call.
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Argument indexes follow the order of Add calls: concurrency is 0, deletecount 1,
          // instancecount 2; reordering the Adds would read back the wrong argument or fail the
          // cast.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
          // Returns the server's status object as a CacheStatus.
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the overload above plus pInitializeExtent; it is appended last so the ref arguments
    /// keep indexes 1 and 2.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn,
    System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(concurrency,false);
          msig.Add(deletecount,true);
          msig.Add(instancecount,true);
          // Input-only, index 3; nothing is read back from it.
          msig.Add(pInitializeExtent,false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
          // Still index 1 and 2, because pInitializeExtent was added after the two ref arguments.
          deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
          instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[2]).Value;
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Asks the server class whether it is a given class and returns the integer result as long?,
    /// read from a CacheIntReturnValue.
    /// </summary>
    new public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Must stay paired with the CacheIntReturnValue cast below.
          msig.SetReturnType(conn, 1);
          msig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", msig);
          // The cast to long? keeps a null Value as null instead of throwing.
          return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many arguments they add, always in the
    /// order start id, end id, lock flag; this one sends none.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Same status-type pairing as the other status-returning calls.
          msig.SetReturnType(conn, 5);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends only the start id.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends start and end ids, in that order.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends all three arguments; lockExtent is nullable and goes out as given.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(pStartId, false);
          msig.Add(pEndId, false);
          msig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // -- CacheInstanceMethod Invocation
    public virtual string DataStreamGetObjectId()
    {
      // Asks the server for the object id of the DataStream property and returns it as a string;
      // the overload below adds the force argument.
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Must match the CacheStringReturnValue cast below.
          msig.SetReturnType(Connection, 4);
          RunMethodS("DataStreamGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the call above with force added as the only argument.
    /// </summary>
    public virtual string DataStreamGetObjectId(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          // Input-only; the nullable is passed as given.
          msig.Add(force,false);
          RunMethodS("DataStreamGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static, so it checks a value against the property on the server class without any instance
    /// or AssertIsConnected.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus DataStreamIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The result is a status object, not a boolean.
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends newvalue as a string to the server method DataStreamSet and returns its status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSet(string newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newvalue, false);
          RunMethodS("DataStreamSet", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Sends the byte array as the single input argument of DataStreamSetObject and returns the
    /// server's status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObject(byte[] newvalue)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newvalue, false);
          RunMethodS("DataStreamSetObject", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Points the DataStream property at an existing server object by id and returns the server's
    /// status.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheStatus DataStreamSetObjectId(string newid)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 5);
          msig.Add(newid, false);
          RunMethodS("DataStreamSetObjectId", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Fehlmengen referenced object as the byte array the server sends back.
    /// </summary>
    public virtual byte[] FehlmengenGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Must match the CacheBinaryReturnValue cast below.
          msig.SetReturnType(Connection, 3);
          RunMethodS("FehlmengenGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same as the call above with force as the only argument.
    /// </summary>
    public virtual byte[] FehlmengenGetObject(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
          msig.Add(force,false);
          RunMethodS("FehlmengenGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Fehlmengen object id as a string.
    /// </summary>
    public virtual string FehlmengenGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          RunMethodS("FehlmengenGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual string FehlmengenGetObjectId(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          msig.Add(force,false);
          RunMethodS("FehlmengenGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static status check of a value against the Fehlmengen property on the server class.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus FehlmengenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "FehlmengenIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Gebindeschein referenced object as a byte array.
    /// </summary>
    public virtual byte[] GebindescheinGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Must match the CacheBinaryReturnValue cast below.
          msig.SetReturnType(Connection, 3);
          RunMethodS("GebindescheinGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual byte[] GebindescheinGetObject(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
          msig.Add(force,false);
          RunMethodS("GebindescheinGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Gebindeschein object id as a string.
    /// </summary>
    public virtual string GebindescheinGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          RunMethodS("GebindescheinGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual string GebindescheinGetObjectId(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          msig.Add(force,false);
          RunMethodS("GebindescheinGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static status check of a value against the Gebindeschein property.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GebindescheinIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "GebindescheinIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Deletes the server object whose IDKEY value is K1 and returns the server's status; nothing
    /// here checks it first.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Status return, paired with the cast below.
          msig.SetReturnType(conn, 5);
          msig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same delete with concurrency sent as the second argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(K1, false);
          msig.Add(concurrency,false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns bool? from the server's IDKEYExists for K1.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // Must match the CacheBooleanReturnValue cast below.
          msig.SetReturnType(conn, 9);
          msig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Also returns the matching id through the ref parameter.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 9);
          msig.Add(K1, false);
          // id goes out with true so the server can set it; K1 holds index 0, so id is read back
          // from index 1.
          msig.Add(id,true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
          // Copied back before the return line, and both before the finally block clears the
          // signature.
          id = ((InterSystems.Data.CacheTypes.CacheStringArgument)msig.Arguments[1]).Value;
          return (bool?)((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Opens the server object by IDKEY value K1 and returns it as a PDFStream, cast from the
    /// object return value.
    /// </summary>
    public static VelleLor.PDFStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          // The return type is given as this class, matching the PDFStream cast below.
          msig.SetReturnType(conn, typeof(VelleLor.PDFStream));
          msig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (VelleLor.PDFStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same open with concurrency as the second argument.
    /// </summary>
    public static VelleLor.PDFStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(VelleLor.PDFStream));
          msig.Add(K1, false);
          msig.Add(concurrency,false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          return (VelleLor.PDFStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Same open, also returning the server status through sc.
    /// </summary>
    public static VelleLor.PDFStream IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency,
    ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, typeof(VelleLor.PDFStream));
          msig.Add(K1, false);
          msig.Add(concurrency,false);
          // This Add overload also takes conn for the status argument; with K1 at 0 and
          // concurrency at 1, sc lands at index 2.
          msig.Add(sc,conn,true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
          // Read from index 2 for that reason; adding an argument before sc would shift this
          // index.
          sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)msig.Arguments[2]).Value;
          return (VelleLor.PDFStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Lieferschein referenced object as a byte array.
    /// </summary>
    public virtual byte[] LieferscheinGetObject()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          // Must match the CacheBinaryReturnValue cast below.
          msig.SetReturnType(Connection, 3);
          RunMethodS("LieferscheinGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual byte[] LieferscheinGetObject(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 3);
          msig.Add(force,false);
          RunMethodS("LieferscheinGetObject", msig);
          return (byte[])((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Returns the Lieferschein object id as a string.
    /// </summary>
    public virtual string LieferscheinGetObjectId()
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          RunMethodS("LieferscheinGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Adds force as the only argument.
    /// </summary>
    public virtual string LieferscheinGetObjectId(System.Nullable<long> force)
    {
      lock(Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = Connection.GetMtdSignature();
        try
        {
          msig.SetReturnType(Connection, 4);
          msig.Add(force,false);
          RunMethodS("LieferscheinGetObjectId", msig);
          return (string)((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Static status check of a value against the Lieferschein property.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus LieferscheinIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
    {
      lock(conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
        try
        {
          msig.SetReturnType(conn, 5);
          msig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "LieferscheinIsValid", msig);
          return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)msig.ReturnValue).Value;
        }
        finally
        {
          msig.Clear();
          conn.PostProcessing();
        }
      }
    }

    // -- CacheQuery Invocation
    public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Only builds the command for the Extent query; no lock is taken and nothing here executes
      // or disposes it, so the caller owns it. The cast to CacheADOConnection throws if conn is
      // not of that type.
      InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor.PDFStream_Extent}",(InterSystems.Data.CacheClient.CacheADOConnection)conn);
      return cmd;
    }
    /// <summary>
    /// Opens an object by its byte-array id with a concurrency setting and returns the server
    /// status through status.
    /// </summary>
    new public static PDFStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency,
    out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        // Uses Monitor directly instead of a lock statement; the finally block runs PostProcessing
        // first and releases the monitor last.
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj is given typeof(PDFStream), and the result is cast to the same type.
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, concurrency, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        // Runs while the monitor is still held, so post-processing cannot overlap another thread's
        // call on this connection.
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open without a concurrency argument.
    /// </summary>
    new public static PDFStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id,
    out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open with neither a concurrency argument nor a status out parameter.
    /// </summary>
    new public static PDFStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, typeof(VelleLor.PDFStream));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Same open, adding a timeout after concurrency.
    /// </summary>
    new public static PDFStream Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout,
    out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, concurrency, timeout, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// The OpenId overloads mirror the Open overloads but take the id as a string rather than a
    /// byte array.
    /// </summary>
    new public static PDFStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, concurrency, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with status out and no concurrency.
    /// </summary>
    new public static PDFStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id alone.
    /// </summary>
    new public static PDFStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, typeof(VelleLor.PDFStream));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// String id with concurrency, timeout and status out.
    /// </summary>
    new public static PDFStream OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
    {
      try
      {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (PDFStream)conn.OpenProxyObj(VelleLor.PDFStream.ServerClassName, id, concurrency, timeout, typeof(VelleLor.PDFStream), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    /// <summary>
    /// Passes straight to the base helper with ServerClassName; no lock or GeneratedAssembly is set
    /// in this method.
    /// </summary>
    new public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Deletes by string id through the base helper and returns its status.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Hands the whole-extent kill to the base helper for ServerClassName.
    /// </summary>
    new public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends ServerClassName to the caller's list; List.Add does not check for duplicates, so
    /// calling it twice adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code that holds only an instance reach the static method through a virtual call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Gets the class definition for ServerClassName from conn and passes it the checksum, the
    /// property list, both checksum dictionaries and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cg = conn.GetGenRuntimeClassDef(ServerClassName);
      // The full property list comes from GetAllPropertiesInfoColn, so the first validation also
      // fills that cache.
      if (cg.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn()))
      {}
    }
    /// <summary>
    /// Instance entry point to the static validation, for callers that only hold the object.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Returns a cached copy of PropertyInfoColn, made on the first call and reused after that.
    /// </summary>
    protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
      // The List copy constructor copies the entry references, so entries added to
      // PropertyInfoColn later do not show up in the cached list.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    /// <summary>
    /// Reports ServerClassName to the base class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Reports true to the base class for this type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/*
 * Acts as a client-side proxy for the server class VelleLor.ReklZeit. It exposes the server's two
 * time properties, Effektiv and Geplant, and its class methods as C# members that forward each
 * call over a CacheConnection. Almost every member follows one sequence: lock the connection,
 * record this assembly on it, take a method signature from it, add arguments in server order, run
 * the server method, read the return value and any by-reference arguments back out, then clear the
 * signature and call PostProcessing before releasing the lock. A static constructor registers the
 * type and fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the
 * runtime class definition. The Open and OpenId overloads fetch instances directly, while Extent
 * only builds a query command.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor
{
  /// <summary>
  /// Derives from Reklamationsdetail, so the metadata members near the end chain to the base class.
  /// The class-name list and the property list put this class's entries first, and validation moves
  /// on to the base only when this class's own check does not pass.
  /// </summary>
  public class ReklZeit : VelleLor.Reklamationsdetail
  { 
    /// <summary>
    /// Hides the base constant with new, and the server calls in this class use this name. The
    /// Extent command text repeats the same name as a literal, so the two have to be changed
    /// together.
    /// </summary>
    public new const string ServerClassName = "VelleLor.ReklZeit";
    /// <summary>
    /// Passed as the first value to Validate in ValidateRuntimeMetaInfo, together with the tables
    /// below; it is only compared there and never computed here.
    /// </summary>
    public new const long ClassCheckSum = 19646;

    /// <summary>
    /// Maps each server method name to a checksum for runtime validation. The capacity of 16 equals
    /// the number of entries the static constructor adds. Dictionary.Add throws on a repeated key,
    /// so a duplicate name would make the static constructor fail and leave the type unusable.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(16);
    /// <summary>
    /// Holds the single query entry, Extent, and is handed to Validate alongside the method table.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
    /// <summary>
    /// Describes only this class's own two properties and is filled once by the static constructor.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Starts null and is filled lazily by GetAllPropertiesInfoColn with this class's properties
    /// followed by the base class's.
    /// </summary>
    private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once before the first instance is created or any static member is used, so the
    /// registration and tables exist before any constructor, property or static call here runs.
    /// </summary>
    static ReklZeit()
    {      
      /* register the embedded cache object with the connection */
      CacheConnection.AddClientTypeDescr(ServerClassName,typeof(ReklZeit));
      // Capacity 2 matches the two entries added. Their order here is also the order in which they
      // lead the combined list built by GetAllPropertiesInfoColn.
      PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(2); 
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Effektiv", 6, 0, 31182L));
      PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Geplant", 6, 0, 31182L));

      /* collect method/query check sums in dictionaries */
      CheckSumMethodDict.Add("%ComposeOid",42104);
      CheckSumMethodDict.Add("%DeleteExtent",7439);
      CheckSumMethodDict.Add("%IsA",24784);
      CheckSumMethodDict.Add("%SaveIndices",46629);
      CheckSumMethodDict.Add("DeleteByReklamationGrund",13953);
      CheckSumMethodDict.Add("EffektivDisplayToLogical",39771);
      CheckSumMethodDict.Add("EffektivIsValid",4756);
      CheckSumMethodDict.Add("EffektivLogicalToDisplay",20944);
      // The Geplant methods carry the same checksums as their Effektiv counterparts, but each name
      // is still its own key and must be added separately.
      CheckSumMethodDict.Add("GeplantDisplayToLogical",39771);
      CheckSumMethodDict.Add("GeplantIsValid",4756);
      CheckSumMethodDict.Add("GeplantLogicalToDisplay",20944);
      CheckSumMethodDict.Add("GetFirstGrundByReklamation",55784);
      CheckSumMethodDict.Add("GetFirstIdByReklamationGrund",41500);
      CheckSumMethodDict.Add("IDKEYDelete",29753);
      CheckSumMethodDict.Add("IDKEYExists",62324);
      CheckSumMethodDict.Add("IDKEYOpen",15932);
      // The only query entry, matching the Extent method further down.
      CheckSumQueryDict.Add("Extent",55422);
    }

    /// <summary>
    /// Calls no Init, so no connection or server object is attached here; instance members that use
    /// Connection depend on one being attached by other code before they run.
    /// </summary>
    public ReklZeit()
    { 
    }

    /// <summary>
    /// Creates a new server object of ServerClassName on conn and passes args through to Init; the
    /// params array allows any number of extra arguments, including none.
    /// </summary>
    public ReklZeit(CacheConnection conn, params object[] args) 
    {
      base.Init(conn,ServerClassName,args);
    }

    /// <summary>
    /// Same as the overload above but sends no extra arguments to Init.
    /// </summary>
    public ReklZeit(CacheConnection conn) 
    {
      base.Init(conn,ServerClassName);
    }

    /// Effektiv
    public virtual InterSystems.Data.CacheTypes.CacheTime Effektiv
    {
      // Reads the server property by name while holding the connection's lock. Unlike the static
      // methods below, the accessors call AssertIsConnected, and they do so after the lock is
      // taken.
      get
      {
        try 
        { 
          // The connection object itself is the lock, so calls from other threads through any
          // member here that locks the same connection wait until this one finishes. The matching
          // Exit is in the outer finally.
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          // Set on every call because the connection is shared, recording the assembly that holds
          // this proxy class before the signature is built.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature collects the arguments and, after the call, the return value; the inner
          // finally clears it whether or not the call throws.
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            // The code passed here and the return-value class cast below go together. The cast
            // throws InvalidCastException if the return value object is of another class, so
            // change both or neither.
            sig.SetReturnType(Connection,6);
            GetPropertyS("Effektiv",sig);
            // Returns from inside the try block. The inner finally then clears the signature and
            // calls PostProcessing, and only after that does the outer finally release the lock.
            return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            // Both cleanup steps run while the lock is still held, so no other thread can start a
            // call on this connection until the signature is cleared and post-processing is done.
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      set
      {
        try 
        { 
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          { 
            // Sends value as the only argument, by value, as the false flag marks it. No return
            // type is set because nothing is read back from the server.
            sig.Add(value,false);
            SetPropertyS("Effektiv",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }

    /// Geplant
    public virtual InterSystems.Data.CacheTypes.CacheTime Geplant
    {
      // Same sequence as the Effektiv getter; only the property name string differs, and a
      // misspelt name would surface only when the server receives it at run time.
      get
      {
        try 
        { 
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try
          {
            sig.SetReturnType(Connection,6);
            GetPropertyS("Geplant",sig);
            return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
      // Same as the Effektiv setter but writes the Geplant property.
      set
      {
        try 
        { 
          System.Threading.Monitor.Enter(Connection);
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature sig = Connection.GetMtdSignature();
          try 
          { 
            sig.Add(value,false);
            SetPropertyS("Geplant",sig);
          }
          finally
          {
            sig.Clear();
            Connection.PostProcessing();
          }
        }
        finally 
        {
          System.Threading.Monitor.Exit(Connection);
        }
      }
    }


    /// <summary>
    /// The static class methods take the connection explicitly and, unlike the property accessors,
    /// do not call AssertIsConnected. This one sends id to %ComposeOid and returns void, so any
    /// result in the signature is dropped when it is cleared.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn,string id)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, -1);
          sig.Add(id,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Arguments are added in server order, and each one's position in sig.Arguments is that order
    /// counted from zero: concurrency 0, deletecount 1, instancecount 2. Only the two passed with
    /// true are read back, and they overwrite the caller's ref strings.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency,false);
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
          // If RunClassMethodS throws, these assignments never run, so the caller's ref variables
          // keep the values they had before the call.
          deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Identical to the overload above except that pInitializeExtent is appended as a fourth
    /// argument at index 3. The read-back indices 1 and 2 stay valid because the new argument comes
    /// last.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(concurrency,false);
          sig.Add(deletecount,true);
          sig.Add(instancecount,true);
          sig.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
          deletecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          instancecount = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[2]).Value;
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's integer answer as a nullable long, so callers must be ready for a null
    /// result.
    /// </summary>
    public static System.Nullable<long> SysIsA(CacheConnection conn,string isclass)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 1);
          sig.Add(isclass,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many trailing arguments they send:
    /// none, pStartId, pStartId and pEndId, or those two plus lockExtent, always in that order.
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
          sig.SetReturnType(conn, 5);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId as the only argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends pStartId first and pEndId second.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId,false);
          sig.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// lockExtent is a nullable bool, so null can be sent as the third argument; the order start,
    /// end, lock must stay as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(pStartId,false);
          sig.Add(pEndId,false);
          sig.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the two identifiers by value, Reklamation first and Reklamationsgrund second, and
    /// returns the server's boolean. Both parameters are strings, so swapping them at a call site
    /// compiles but sends them to the wrong positions.
    /// </summary>
    public static System.Nullable<bool> DeleteByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 9);
          sig.Add(ReklamationOid,false);
          sig.Add(ReklamationsgrundOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteByReklamationGrund",sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Converts a display string into a CacheTime on the server, using the same return code and
    /// CacheTimeReturnValue cast as the Effektiv getter.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheTime EffektivDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 6);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EffektivDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the string to the server's validity method and returns the status object the server
    /// produced.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus EffektivIsValid(CacheConnection conn,string _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EffektivIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Takes a CacheTime and returns the server's string form, the reverse direction of
    /// EffektivDisplayToLogical.
    /// </summary>
    public static string EffektivLogicalToDisplay(CacheConnection conn,InterSystems.Data.CacheTypes.CacheTime _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EffektivLogicalToDisplay",sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as EffektivDisplayToLogical but calls the Geplant method of the same shape.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheTime GeplantDisplayToLogical(CacheConnection conn,string _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 6);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GeplantDisplayToLogical",sig);
          return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as EffektivIsValid but calls the Geplant method.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus GeplantIsValid(CacheConnection conn,string _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GeplantIsValid",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as EffektivLogicalToDisplay but calls the Geplant method.
    /// </summary>
    public static string GeplantLogicalToDisplay(CacheConnection conn,InterSystems.Data.CacheTypes.CacheTime _argument1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 4);
          sig.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GeplantLogicalToDisplay",sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends one identifier and returns the server's string result.
    /// </summary>
    public static string GetFirstGrundByReklamation(CacheConnection conn,string ReklamationOid)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 4);
          sig.Add(ReklamationOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstGrundByReklamation",sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// As with DeleteByReklamationGrund, the two string arguments depend on their order and the
    /// compiler cannot tell them apart.
    /// </summary>
    public static string GetFirstIdByReklamationGrund(CacheConnection conn,string ReklamationOid,string ReklamationsgrundOid)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 4);
          sig.Add(ReklamationOid,false);
          sig.Add(ReklamationsgrundOid,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetFirstIdByReklamationGrund",sig);
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Sends the key K1 as the only argument and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1; a null value is passed through as it is.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1,System.Nullable<long> concurrency)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 5);
          sig.Add(K1,false);
          sig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Returns the server's boolean for K1 without reading back any argument.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 9);
          sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds id by reference at index 1 and copies the server's value back after the call, so on
    /// return id holds what the server set, not what was passed in.
    /// </summary>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn,string K1,ref string id)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, 9);
          sig.Add(K1,false);
          sig.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
          id = (string)((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[1]).Value;
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declares the return type with a Type instead of a numeric code, so the returned object is
    /// cast to ReklZeit.
    /// </summary>
    public static VelleLor.ReklZeit IDKEYOpen(CacheConnection conn,string K1)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, typeof(VelleLor.ReklZeit));
          sig.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
          return (VelleLor.ReklZeit)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds concurrency after K1 and returns the opened object the same way.
    /// </summary>
    public static VelleLor.ReklZeit IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, typeof(VelleLor.ReklZeit));
          sig.Add(K1,false);
          sig.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
          return (VelleLor.ReklZeit)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// sc goes through a different Add overload that also takes conn. With K1 at index 0 and
    /// concurrency at 1, it sits at index 2, which is where it is read back after the call.
    /// </summary>
    public static VelleLor.ReklZeit IDKEYOpen(CacheConnection conn,string K1,System.Nullable<long> concurrency,ref CacheStatus sc)
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try 
        { 
          sig.SetReturnType(conn, typeof(VelleLor.ReklZeit));
          sig.Add(K1,false);
          sig.Add(concurrency,false);
          sig.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
          sc = (CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[2]).Value;
          return (VelleLor.ReklZeit)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear();
          conn.PostProcessing();
        }
      }
      finally 
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    //====================== Embedded Queries ========================

    /* Run Query methods are simple wrappers to create a query CacheCommand object */

    public static CacheCommand Extent(CacheConnection conn)
    {
      // Only builds the command and sends nothing until the caller executes it, which is why no
      // lock is taken. The explicit cast throws InvalidCastException if conn is not also a
      // CacheADOConnection at run time.
      CacheCommand cmd = new CacheCommand("{ call VelleLor.ReklZeit_Extent}",(CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens by a byte-array identifier through OpenProxyObj. No signature is involved, so the
    /// finally only calls PostProcessing and then releases the lock, in that order.
    /// </summary>
    public static VelleLor.ReklZeit Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same as above without a concurrency value.
    /// </summary>
    public static VelleLor.ReklZeit Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Passes neither concurrency nor a status output to OpenProxyObj.
    /// </summary>
    public static VelleLor.ReklZeit Open(CacheConnection conn, byte[] id) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,typeof(VelleLor.ReklZeit));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; the other Open overloads pass fewer of these values.
    /// </summary>
    public static VelleLor.ReklZeit Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Same four shapes as Open, but the identifier is a string instead of a byte array.
    /// </summary>
    public static VelleLor.ReklZeit OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static VelleLor.ReklZeit OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static VelleLor.ReklZeit OpenId(CacheConnection conn, string id) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,typeof(VelleLor.ReklZeit));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static VelleLor.ReklZeit OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status) 
    {
      try 
      { 
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (VelleLor.ReklZeit)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(VelleLor.ReklZeit),out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Declared static and new, so the version that runs depends on the class named at the call
    /// site; through ReklZeit it always passes this class's server name. No lock is taken in this
    /// method.
    /// </summary>
    public static new System.Nullable<bool> ExistsId(CacheConnection conn, string id) 
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates to the shared helper with this class's server name; like ExistsId, it takes no
    /// lock here.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn, string id) 
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates to the shared helper with only the connection and this class's server name.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn) 
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn,ServerClassName);
    }

    /// <summary>
    /// Adds this class's name before the base's entries, so the list runs from this class toward
    /// its ancestors. For an empty list, the first element is VelleLor.ReklZeit. List allows
    /// repeats, so a second call on the same list adds the names again.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list )
    {
      list.Add(ServerClassName);
      VelleLor.Reklamationsdetail.AddToRuntimeMetaInfoClassList(list);
    }


    /// <summary>
    /// Instance entry point reached by virtual dispatch, so code holding a base-class reference
    /// still runs this class's static version.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list )
    {
      VelleLor.ReklZeit.AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(CacheConnection conn )
    {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rthandle = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives this class's checksum, its own properties, the method and query tables,
      // and the combined property list. A true result ends the method; only a false result moves
      // on to validating the base class.
      if (rthandle.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        return;
      VelleLor.Reklamationsdetail.ValidateRuntimeMetaInfo(conn);
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn )
    {
      VelleLor.ReklZeit.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Built on the first call and then returned as the same list instance every time, so a caller
    /// that modifies it changes the cached copy.
    /// </summary>
    protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;
      // Copies PropertyInfoColn so that appending the base entries leaves this class's own list
      // unchanged.
      AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Inserting at Count appends. With this class's 2 properties and, for example, 3 from the
      // base, the result has 5 entries, with Effektiv and Geplant first.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count,VelleLor.Reklamationsdetail.GetAllPropertiesInfoColn());
      return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Instance override returning the constant, so a base-typed reference still yields this
    /// class's server name.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    

  }
}

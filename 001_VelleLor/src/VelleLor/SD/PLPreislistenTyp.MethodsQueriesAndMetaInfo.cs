/*
 * Client-side proxy members for a server-side class, reached over a shared connection. Instance
 * methods for the VonArtikelHauptGrp property and the static VonArtikelHauptGrpIsValid check all
 * follow one sequence: lock the connection, point it at this assembly, take a method signature,
 * set its return type and arguments, run the server method, cast the return value, then clear the
 * signature and post-process before releasing the lock. Static helpers open, test, delete and
 * enumerate stored instances by id. The metadata helpers register and validate this class first
 * and then chain to the Hilfstexte base, so base entries always follow this class's own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
/// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).</summary>
public partial class PLPreislistenTyp : Hilfstexte

{

#region Methods

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public virtual byte[] VonArtikelHauptGrpGetObject
      ( System.Nullable<long>  force
      )
    {
    

      // The connection object is the lock, so every proxy sharing it is serialized; the inner
      // finally clears the signature and post-processes while the lock is still held, and only the
      // outer finally releases it.
      try {
        System.Threading.Monitor.Enter(Connection);
        // Checks that this instance is connected before any signature is taken from the
        // connection.
        AssertIsConnected();
        
        // The connection's generated assembly is set again on every call, under the lock, before
        // the signature is prepared.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = Connection.GetMtdSignature();
        
        try  {
          // The return type code set here must match the return-value class cast below, otherwise
          // the cast throws InvalidCastException after the server call has already run.
          _CacheSig.SetReturnType(Connection, 3);
          // Arguments are added in the server method's parameter order; every argument in this
          // file is added with the flag false.
          _CacheSig.Add(force, false);
          
          RunMethodS("VonArtikelHauptGrpGetObject", _CacheSig);
          
          // The binary return value is unwrapped to a byte array, matching the byte array that
          // VonArtikelHauptGrpSetObject accepts.
          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          // Runs even when RunMethodS or the cast throws, so the signature is cleared and
          // PostProcessing is called on every path before the lock is released.
          _CacheSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public virtual string VonArtikelHauptGrpGetObjectId
      (
      )
    {
    

      // Same sequence as the overload with force, but with no argument added, so the server method
      // is called with no arguments.
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = Connection.GetMtdSignature();
        
        try  {
          // Uses the same return type code as the force overload, because both unwrap a string
          // return value.
          _CacheSig.SetReturnType(Connection, 4);
          
          RunMethodS("VonArtikelHauptGrpGetObjectId", _CacheSig);
          
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          _CacheSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public virtual string VonArtikelHauptGrpGetObjectId
      ( System.Nullable<long>  force
      )
    {
    

      // Differs from the parameterless overload only in passing force as the single argument.
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = Connection.GetMtdSignature();
        
        try  {
          _CacheSig.SetReturnType(Connection, 4);
          _CacheSig.Add(force, false);
          
          RunMethodS("VonArtikelHauptGrpGetObjectId", _CacheSig);
          
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          _CacheSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public static InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpIsValid
      (InterSystems.Data.CacheClient.CacheConnection conn
      , string value
      )
    {
    

      // This method is static, so it locks the caller-supplied connection and skips
      // AssertIsConnected, because there is no instance connection to check.
      try {
        System.Threading.Monitor.Enter(conn);
        
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = conn.GetMtdSignature();
        
        try  {
          _CacheSig.SetReturnType(conn, 5);
          _CacheSig.Add(value, false);
          
          // Runs a class method on the server, identified by ServerClassName, because no instance
          // is involved.
          InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "VonArtikelHauptGrpIsValid", _CacheSig);
          
          // The status is returned to the caller rather than thrown, so callers must inspect it to
          // learn whether the value passed validation.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          _CacheSig.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpSetObject
      (byte[] newvalue
      )
    {
    

      // Sends the byte array unchanged as the single argument and returns the server's status, so
      // a rejected value shows up in the status rather than as an exception here.
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = Connection.GetMtdSignature();
        
        try  {
          _CacheSig.SetReturnType(Connection, 5);
          _CacheSig.Add(newvalue, false);
          
          RunMethodS("VonArtikelHauptGrpSetObject", _CacheSig);
          
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          _CacheSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    /// <summary>Gültige Werte für VonArtikelHauptGrp (für Angebot und Auftrag Preisfindung).
    /// 
    /// </summary>
    
    public virtual InterSystems.Data.CacheTypes.CacheStatus VonArtikelHauptGrpSetObjectId
      (string newid
      )
    {
    

      // Counterpart to VonArtikelHauptGrpGetObjectId: it passes an id string rather than a
      // serialized value.
      try {
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature _CacheSig = Connection.GetMtdSignature();
        
        try  {
          _CacheSig.SetReturnType(Connection, 5);
          _CacheSig.Add(newid, false);
          
          RunMethodS("VonArtikelHauptGrpSetObjectId", _CacheSig);
          
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)_CacheSig.ReturnValue).Value;
        }
        finally
        {
          _CacheSig.Clear();
          Connection.PostProcessing();
        }
      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

#endregion

#region Static Methods
    public static new InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // The command is only built, not executed; the caller owns it and must execute and dispose
      // it on the given connection.
      InterSystems.Data.CacheClient.CacheCommand _CacheCmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.PLPreislistenTyp_Extent}",conn);
      
      return _CacheCmd;
    }

    public static new PLPreislistenTyp Open
      (InterSystems.Data.CacheClient.CacheConnection conn
      , byte[] id
      , int concurrency
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      // The open overloads differ only in which optional arguments (concurrency, timeout, status)
      // they forward. PostProcessing runs before the lock is released, on both success and
      // exception.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        // The server object is opened as a proxy of this type and cast down from the general proxy
        // result.
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLPreislistenTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// Same as the overload above but without a concurrency argument.
    /// </summary>
    public static new PLPreislistenTyp Open
      (InterSystems.Data.CacheClient.CacheConnection conn
      , byte[] id
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// <summary>
    /// This overload has no status out parameter, so the caller gets no status value from this
    /// call.
    /// </summary>
    public static new PLPreislistenTyp Open
      (InterSystems.Data.CacheClient.CacheConnection conn
      , byte[] id
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The only byte-array overload that forwards a timeout along with concurrency.
    /// </summary>
    public static new PLPreislistenTyp Open
      (InterSystems.Data.CacheClient.CacheConnection conn
      , byte[] id
      , int concurrency
      , int timeout
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLPreislistenTyp), out status);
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
    public static new PLPreislistenTyp OpenId
      (InterSystems.Data.CacheClient.CacheConnection conn
      , string id
      , int concurrency
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLPreislistenTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static new PLPreislistenTyp OpenId
      (InterSystems.Data.CacheClient.CacheConnection conn
      , string id
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    public static new PLPreislistenTyp OpenId
      (InterSystems.Data.CacheClient.CacheConnection conn
      , string id
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, typeof(PLPreislistenTyp));
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static new PLPreislistenTyp OpenId
      (InterSystems.Data.CacheClient.CacheConnection conn
      , string id
      , int concurrency
      , int timeout
      , out InterSystems.Data.CacheTypes.CacheStatus status
      )
    {
    

      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        
        return (PLPreislistenTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLPreislistenTyp), out status);
      }
      finally
      {
        conn.PostProcessing();
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The result is a nullable bool, so callers must handle null as well as true and false.
    /// </summary>
    public static new bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id without opening a proxy and returns the server status rather than throwing.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }
    /// <summary>
    /// Passes only the class name, with no id, so the delete call applies to the whole class.
    /// </summary>
    public static new InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends this class's server name before the base class entries. For example, an empty list
    /// ends up holding this class's name first, followed by whatever Hilfstexte adds.
    /// </summary>
    public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
    {

      // This class

      list.Add(ServerClassName);

      // Inhereted classes

      Hilfstexte.AddToRuntimeMetaInfoClassList(list);

    }

    /// Used internally
    public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
    {
      // Lets code holding only an instance reach the static, class-specific registration through a
      // virtual call.
      AddToRuntimeMetaInfoClassList(list);
    }

    public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {

      // This class

      GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Compares the server's class definition against this class's checksum, its property list,
      // the method and query checksum dictionaries, and the combined own-plus-base property list.
      bool ok = genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());

      // A passing check returns at once, so Hilfstexte.ValidateRuntimeMetaInfo is reached only
      // when this class's check returns false.
      if (ok)
      {
        return ;
      }

      // Inheretd classes

      Hilfstexte.ValidateRuntimeMetaInfo(conn);

      return ;
    }

    /// Used internally
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
      // Instance entry point that dispatches to this class's static validation.
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>Used internally</summary>
    protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The combined list is built once and cached in AllPropertiesInfoColn, so later calls return
      // the same list instance.
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // Copies this class's own property infos first, so adding the base entries does not change
      // PropertyInfoColn.
      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      // Appends the base class's combined list after this class's own entries. For example, two
      // own properties and three from the base give a five-entry list with the two own entries
      // first.
      AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());

      return AllPropertiesInfoColn;
    }


    /// Used internally
    public override string ClassServerName()
      {
      // Reports the server-side class name used by every server call in this class.
      return ServerClassName;
    }
    #endregion

}
}

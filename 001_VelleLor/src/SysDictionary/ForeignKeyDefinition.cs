/*
 * Exposes the server class named by ServerClassName as a client-side proxy: each property and
 * method here sends one call over a CacheConnection and turns the reply back into .NET values.
 * Instance members go through the object's own Connection and first assert it is connected, while
 * static members take the connection as a parameter. Every call holds the connection's Monitor
 * lock while it fills a method signature with a return type and arguments in server order, runs
 * the server property or method, and reads the result and any by-reference arguments back out. The
 * signature is then cleared and PostProcessing runs. The static constructor registers this type
 * for the server class and fills the property and method checksum tables that
 * ValidateRuntimeMetaInfo passes to the connection.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
/// <summary>
/// Proxy for one foreign key definition on the server, derived from CachePersistent, so it can be
/// opened, checked, deleted and locked by id through the static members below. The members fall
/// into four groups: property accessors, server class methods run by name, the Summary query
/// helpers, and the type-registration and metadata members at the end.
/// </summary>
public class ForeignKeyDefinition : CachePersistent
{

/// Description
public virtual string Description
{ 
  // Reads the server property in one locked round trip. The lock is taken first, so no other
  // thread can use the shared signature machinery mid-call. Then the connection is checked, a
  // fresh signature is taken, the expected string return type is declared, and the value is
  // fetched by property name. Every other getter in this class follows the same sequence and
  // differs only in the property name and the return type id.
  get 
  {
    try 
    {
      // Monitor is reentrant, so a thread that already holds this connection's lock can call
      // another proxy member inside it without deadlocking. A different thread waits until the
      // outer finally releases the lock.
      System.Threading.Monitor.Enter(Connection);
      // Instance members check the connection here. The static members further down take an
      // explicit conn and skip this check.
      AssertIsConnected();
      // GeneratedAssembly is a setting on the shared connection, not on this object. It is set
      // again on every call, because another proxy class that used the same connection may have
      // left it pointing at a different assembly.
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      // The signature collects the return type and arguments for exactly one server call. The
      // finally block below clears it whether the call returns or throws.
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        // The declared return type decides which return-value class the reply is decoded into. It
        // must agree with the cast two lines down: declaring tString and casting to anything but
        // CacheStringReturnValue throws InvalidCastException.
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Description", sig);
        // The string is taken as the reply gives it. No trimming, defaulting or null replacement
        // happens on the client.
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        // Clear runs before PostProcessing, and both run inside the outer try. That means they
        // still run under the lock, even when GetPropertyS or the cast throws.
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Writes the property through SetPropertyS under the same lock-assert-signature sequence as the
  // getter. No return type is declared, and nothing is read back from the signature after the
  // call.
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
        // The second argument false sends the value in by value. The ref-parameter methods further
        // down pass true instead and read the changed value back from sig.Arguments afterwards.
        sig.Add(value, false);
        SetPropertyS("Description", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Whether the FK constraint is internal.
public virtual System.Nullable<bool> Internal
{ 
  // Same sequence as the string getters, but declares tBool and casts the reply to
  // CacheBooleanReturnValue. The result is therefore a nullable bool taken directly from that
  // reply's Value.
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
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("Internal", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // The nullable bool is added to the signature as is. This setter does not call InternalIsValid,
  // so any check of the value happens only on the server.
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
        sig.Add(value, false);
        SetPropertyS("Internal", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Name of the FK constraint.
public virtual string Name
{ 
  // Reads Name with the string getter sequence. NameIsValid exists as a separate static call and
  // is not run here.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Name", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Sends Name by value. The server property name string must match the entry in PropertyInfoColn
  // that the static constructor adds.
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
        sig.Add(value, false);
        SetPropertyS("Name", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// <summary>
/// Nullable bool property read and written like Internal. Its string forms are converted by
/// NoCheckDisplayToLogical and NoCheckLogicalToDisplay, which are separate server calls.
/// </summary>
public virtual System.Nullable<bool> NoCheck
{ 
  // Declares tBool before GetPropertyS. The reply's Value is returned as a nullable bool with no
  // client-side default.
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
        sig.SetReturnType(Connection, ClientTypeId.tBool);
        GetPropertyS("NoCheck", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Sends the nullable bool by value through SetPropertyS. Nothing is returned, and no status is
  // checked on the client.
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
        sig.Add(value, false);
        SetPropertyS("NoCheck", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Gets/Sets the foreign key reference action to execute when a row in the referenced table is deleted.
public virtual string OnDelete
{ 
  // String getter like Description. Whatever action text the server stores is returned unchanged;
  // no list of accepted values is enforced on the client.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("OnDelete", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // The setter does not call OnDeleteIsValid. A caller that wants the value checked before sending
  // must call that static method itself with the same connection.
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
        sig.Add(value, false);
        SetPropertyS("OnDelete", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Gets/Sets the foreign key reference action to execute when a key value in the referenced row is modified.
public virtual string OnUpdate
{ 
  // Returns the stored text unchanged through the string getter sequence.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("OnUpdate", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Like OnDelete, the setter does not call OnUpdateIsValid before sending the value.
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
        sig.Add(value, false);
        SetPropertyS("OnUpdate", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Properties of a foreign key constraint.
public virtual string Properties
{ 
  // The value is a single string here. Any structure inside it is not parsed on the client.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Properties", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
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
        sig.Add(value, false);
        SetPropertyS("Properties", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Gets/Sets the referenced table name.
public virtual string ReferencedClass
{ 
  // Fetched as a plain string. The property entry in the static constructor gives it its own
  // checksum, distinct from the other string properties.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("ReferencedClass", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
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
        sig.Add(value, false);
        SetPropertyS("ReferencedClass", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Gets/Sets the referenced column names list.
public virtual string ReferencedKey
{ 
  // String getter. ReferencedKeyIsValid checks a candidate value on the server, but this getter
  // does not call it.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("ReferencedKey", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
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
        sig.Add(value, false);
        SetPropertyS("ReferencedKey", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Used for non-generated foreign keys to determine the order of foreign keys within the class
/// which causes the definition to be stored in the class definition within the correct frame
/// for common class definitions. Deprecated from release 2007.1. SequenceNumber and 
/// foreign key constraint order are no longer synchronized as of release 2007.1. 
/// However, to provide backwards-compatibility and to support SQL, setting the SequenceNumber 
/// also sets the constraint order to the same value as the sequence number. However, unlike SequenceNumber 
/// the constraint order will not be reset when the class is compiled. Also, unlike SequenceNumbers, 
/// constraint order numbers also include generated foreign keys.
public virtual System.Nullable<long> SequenceNumber
{ 
  // Declares tInt and casts to CacheIntReturnValue. The server integer arrives as a nullable long,
  // so values beyond the int range are carried without truncation on the client.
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
        sig.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("SequenceNumber", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Sends the nullable long by value. SequenceNumberIsValid, which takes a string, is not called
  // here.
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
        sig.Add(value, false);
        SetPropertyS("SequenceNumber", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Gets/Sets the SQL name for the constraint.
public virtual string SqlName
{ 
  // Standard string getter for SqlName.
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
        sig.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("SqlName", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // Sends the new name by value; SqlNameIsValid is a separate static call.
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
        sig.Add(value, false);
        SetPropertyS("SqlName", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo, so code holding only a
/// CachePersistent reference can start validation for this class.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) 
{
  ValidateRuntimeMetaInfo(conn);
}
/// <summary>
/// Returns true for this class unconditionally.
/// </summary>
public override bool IsClassGeneratedImpl() {
  return true;
}

/// Parent generated class.
public virtual ClassDefinition parent
{ 
  // Object-valued property. The return type is given as the .NET type ClassDefinition instead of a
  // ClientTypeId, and the reply is unwrapped from CacheObjReturnValue and cast. If the reply
  // object is not a ClassDefinition proxy, the cast throws.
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
        sig.SetReturnType(Connection, typeof(ClassDefinition));
        GetPropertyS("parent", sig);
        return (ClassDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
  
  // The setter passes the proxy object together with Connection and a null type to the
  // object-valued Add overload, still by value.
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
        sig.Add(value, Connection, (System.Type)null, false);
        SetPropertyS("parent", sig);
      }
      finally 
      { 
        sig.Clear(); 
        Connection.PostProcessing();
      }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
  }
}

/// Implementation of %BuildIndices which is called asynchronously from the subclass if
/// %OnAddToSaveSet returns 126 indicating that indices need rebuilding.<br>
/// pIdxList contains a list of indices to compile. This will be an empty list if all
/// indices in the class definition should be built.<br>
/// To determine the value of the autoPurge flag, check the value of ^rINDEXBUILD(ns,<indexbuildname>,0)<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{
    // Static server class method call. It locks the caller's conn instead of an instance
    // Connection and does not assert connection state. The call runs by name against
    // ServerClassName. With no arguments added, the server method receives none of its optional
    // parameters.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Every static method that returns CacheStatus declares tStatus and unwraps
        // CacheStatusReturnValue. A failing status is returned to the caller, not thrown.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // The method name must appear in CheckSumMethodDict, which the static constructor fills.
        // %BuildIndices is listed there.
        RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %BuildIndices which is called asynchronously from the subclass if
/// %OnAddToSaveSet returns 126 indicating that indices need rebuilding.<br>
/// pIdxList contains a list of indices to compile. This will be an empty list if all
/// indices in the class definition should be built.<br>
/// To determine the value of the autoPurge flag, check the value of ^rINDEXBUILD(ns,<indexbuildname>,0)<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter idxlist. 
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist)
{
    try
    {
      // Adds idxlist as the first argument. Arguments are sent in the order Add is called, so the
      // server sees idxlist first.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // A CacheSysList is added with the connection as well, through a different Add overload
        // than the one used for plain values.
        sig.Add(idxlist, conn, false);
        RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %BuildIndices which is called asynchronously from the subclass if
/// %OnAddToSaveSet returns 126 indicating that indices need rebuilding.<br>
/// pIdxList contains a list of indices to compile. This will be an empty list if all
/// indices in the class definition should be built.<br>
/// To determine the value of the autoPurge flag, check the value of ^rINDEXBUILD(ns,<indexbuildname>,0)<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter idxlist. Parameter autoPurge. 
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(idxlist, conn, false);
        // autoPurge goes second, right after idxlist. Adding them in the other order would hand
        // the server the arguments in swapped positions.
        sig.Add(autoPurge, false);
        RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %BuildIndices which is called asynchronously from the subclass if
/// %OnAddToSaveSet returns 126 indicating that indices need rebuilding.<br>
/// pIdxList contains a list of indices to compile. This will be an empty list if all
/// indices in the class definition should be built.<br>
/// To determine the value of the autoPurge flag, check the value of ^rINDEXBUILD(ns,<indexbuildname>,0)<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter idxlist. Parameter autoPurge. Parameter lockExtent. 
public static InterSystems.Data.CacheTypes.CacheStatus SysBuildIndices(InterSystems.Data.CacheClient.CacheConnection conn, InterSystems.Data.CacheTypes.CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(idxlist, conn, false);
        sig.Add(autoPurge, false);
        // lockExtent is the fourth and last argument. The shorter overloads omit trailing
        // arguments instead of sending nulls.
        sig.Add(lockExtent, false);
        RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Declares a void return type and never reads sig.ReturnValue. The only effect is the server call
/// itself, and the method returns nothing.
/// </summary>
public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tVoid);
        sig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Parameter concurrency. Default value 0.
/// Parameter deletecount. Modified reference for druntime.
/// Parameter instancecount. Modified reference for druntime.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
{
    // The two ref strings are sent by reference and read back after the call. The indexes follow
    // Add order: concurrency is argument 0, deletecount argument 1 and instancecount argument 2.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        // true marks deletecount as by-reference, so the server may change it. Its new value is
        // taken from sig.Arguments[1] after the call.
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        // The read-back happens before the return value is taken, and both happen before the
        // finally block clears the signature. Reading after Clear would lose the values.
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Parameter concurrency. Default value 0.
/// Parameter deletecount. Modified reference for druntime.
/// Parameter instancecount. Modified reference for druntime.
/// Parameter pInitializeExtent. Default value 0.
public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
{
    // Same as the four-argument overload, with pInitializeExtent added last. The two ref arguments
    // keep indexes 1 and 2.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(concurrency, false);
        sig.Add(deletecount, true);
        sig.Add(instancecount, true);
        // pInitializeExtent becomes argument 3. Because it is added after the ref strings, the
        // read-back indexes on the next lines need no change.
        sig.Add(pInitializeExtent, false);
        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Check if this object is of the given type
public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
{
    // Declares tInt, so the answer arrives as a nullable long and not as a bool. The server's
    // numeric result is returned to the caller unchanged.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(isclass, false);
        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Lock an instance using its ID.
public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    // Sends only the id, so the server's default for the lock mode applies. The returned status
    // reports whether the lock was granted.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%LockId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Lock an instance using its ID.
public static InterSystems.Data.CacheTypes.CacheStatus SysLockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared)
{
    // Adds shared after id. Passing a null nullable bool still adds an argument slot, unlike
    // calling the shorter overload.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(id, false);
        sig.Add(shared, false);
        RunClassMethodS(conn, ServerClassName, "%LockId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %SaveIndices which is called asynchronously from the subclass only if
/// %OnAddToSaveSet returns 125 or 124 indicating that indices are invalid.<br>
/// pStartId and pEndId will both be null in this situation.<br>
///  pStartId and pEndId contains the range of instances to index starting with pStartId and
///  ending with pEndId. A null value is interpreted as first or last object. Essentially a
///  null value for pStartId means lower bounds of null and a null value for pEndId means
///  upper bounds of null.<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
{
    // Runs %SaveIndices with no arguments. Per the doc comment above, a missing start or end id
    // means the range is open at that end.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %SaveIndices which is called asynchronously from the subclass only if
/// %OnAddToSaveSet returns 125 or 124 indicating that indices are invalid.<br>
/// pStartId and pEndId will both be null in this situation.<br>
///  pStartId and pEndId contains the range of instances to index starting with pStartId and
///  ending with pEndId. A null value is interpreted as first or last object. Essentially a
///  null value for pStartId means lower bounds of null and a null value for pEndId means
///  upper bounds of null.<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter pStartId. 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
{
    try
    {
      // Same locked call pattern as the no-argument overload, with one string argument.
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Only pStartId is sent, so the end of the range is left to the server.
        sig.Add(pStartId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %SaveIndices which is called asynchronously from the subclass only if
/// %OnAddToSaveSet returns 125 or 124 indicating that indices are invalid.<br>
/// pStartId and pEndId will both be null in this situation.<br>
///  pStartId and pEndId contains the range of instances to index starting with pStartId and
///  ending with pEndId. A null value is interpreted as first or last object. Essentially a
///  null value for pStartId means lower bounds of null and a null value for pEndId means
///  upper bounds of null.<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter pStartId. Parameter pEndId. 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        // Start id first, then end id. Swapping the two Add calls would reverse the range the
        // server indexes.
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Implementation of %SaveIndices which is called asynchronously from the subclass only if
/// %OnAddToSaveSet returns 125 or 124 indicating that indices are invalid.<br>
/// pStartId and pEndId will both be null in this situation.<br>
///  pStartId and pEndId contains the range of instances to index starting with pStartId and
///  ending with pEndId. A null value is interpreted as first or last object. Essentially a
///  null value for pStartId means lower bounds of null and a null value for pEndId means
///  upper bounds of null.<br>
/// If lockExtent is 1 then this process should hold an exclusion lock on the extent until the build is complete.
/// Parameter pStartId. Parameter pEndId. Parameter lockExtent. 
public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId, false);
        sig.Add(pEndId, false);
        // lockExtent is appended as the third argument.
        sig.Add(lockExtent, false);
        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Unlock an instance using its ID.
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
    // Releases a lock taken by SysLockId. Only the id is sent, so the server's default mode
    // applies and should match the mode used when locking.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(id, false);
        RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Unlock an instance using its ID.
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared)
{
    // Adds shared after id. The lock and unlock calls should agree on this flag for the same id.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(id, false);
        sig.Add(shared, false);
        RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Parameter immediate. Default value 0.
public static InterSystems.Data.CacheTypes.CacheStatus SysUnlockId(InterSystems.Data.CacheClient.CacheConnection conn, string id, System.Nullable<bool> shared, System.Nullable<bool> immediate)
{
    // immediate is the third argument, after id and shared.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(id, false);
        sig.Add(shared, false);
        sig.Add(immediate, false);
        RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Asks the server whether a value is acceptable for Description and returns the status without
/// touching any instance. Nothing here stops an unchecked value from being sent through the
/// property setter.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DescriptionIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// An IDKEY index crossing the referenced class key and the defining table key.
/// Parameter concurrency. Default value 0.
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
    // Deletes by the pair of key values K1 and K2, in that order. concurrency is the third
    // argument.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // A CacheStatus is returned and not thrown, so a missing row or a failed lock must be
        // detected by checking the status.
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// An IDKEY index crossing the referenced class key and the defining table key.
/// Parameter id. Modified reference for druntime.
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
{
    // Besides the boolean answer, the id argument is sent by reference and refreshed from the
    // reply. K1 and K2 take argument slots 0 and 1, so id is slot 2.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(id, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        // Reads back slot 2 before the signature is cleared. The ref id is updated even when the
        // answer is false, with whatever value the server left in that slot.
        id = ((CacheStringArgument)sig.Arguments[2]).Value;
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// An IDKEY index crossing the referenced class key and the defining table key.
/// Parameter concurrency. Default value 0.
public static ForeignKeyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
{
    // Opens the matching instance and returns it as a ForeignKeyDefinition proxy. The cast relies
    // on the type registration made in the static constructor.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        // Passing typeof(ForeignKeyDefinition) as the return type makes the reply decode into a
        // proxy object instead of a plain value.
        sig.SetReturnType(conn, typeof(ForeignKeyDefinition));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (ForeignKeyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Two-key delete without concurrency, so the server default for that argument applies.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// An IDKEY index crossing the referenced class key and the defining table key.
public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
    // Returns only the boolean. The overload with a ref id reports the row id as well.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// An IDKEY index crossing the referenced class key and the defining table key.
public static ForeignKeyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
{
    // Two-key open without concurrency. The status is not available to the caller from this
    // overload.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(ForeignKeyDefinition));
        sig.Add(K1, false);
        sig.Add(K2, false);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        return (ForeignKeyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// An IDKEY index crossing the referenced class key and the defining table key.
/// Parameter concurrency. Default value 0.
/// Parameter sc. Modified reference for druntime.
/// </summary>
public static ForeignKeyDefinition IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
{
    // Like the other opens, but also passes sc by reference. The status comes back in slot 3,
    // after K1, K2 and concurrency, so the caller can see why an open returned no object.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, typeof(ForeignKeyDefinition));
        sig.Add(K1, false);
        sig.Add(K2, false);
        sig.Add(concurrency, false);
        // The status argument uses the connection-aware Add overload and the by-reference flag.
        sig.Add(sc, conn, true);
        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
        // Reads slot 3 back before the return value is unwrapped. The ref sc is overwritten even
        // when an object is returned.
        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
        return (ForeignKeyDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing();}
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Converts a display string to the logical boolean form on the server and returns it as a nullable
/// bool.
/// </summary>
public static System.Nullable<bool> InternalDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Runs the check with no value argument and returns the server's status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Sends one string to the check. The argument is a string even though the property itself is a
/// bool.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus InternalIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// The inverse direction: a nullable bool goes in and the server's display string comes back.
/// </summary>
public static string InternalLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Server-side name check. Only the status is returned; the candidate is not changed.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Same server conversion shape as InternalDisplayToLogical. The method dictionary lists both under
/// the same checksum value.
/// </summary>
public static System.Nullable<bool> NoCheckDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tBool);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "NoCheckDisplayToLogical", sig);
        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// No-argument form of the check; the value to test is not sent.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NoCheckIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        RunClassMethodS(conn, ServerClassName, "NoCheckIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// One-argument check with the value sent as a string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus NoCheckIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "NoCheckIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Converts a nullable bool to its display string on the server.
/// </summary>
public static string NoCheckLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "NoCheckLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Validates an OnDelete action string on the server and returns the status. It is a static call,
/// so it needs no open instance.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus OnDeleteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(val, false);
        RunClassMethodS(conn, ServerClassName, "OnDeleteIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Same shape as OnDeleteIsValid, with the value sent by value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus OnUpdateIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string val)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(val, false);
        RunClassMethodS(conn, ServerClassName, "OnUpdateIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Status-returning check of a Properties string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PropertiesIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Status-returning check of a referenced class string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ReferencedClassIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "ReferencedClassIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Status-returning check of a ReferencedKey string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus ReferencedKeyIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "ReferencedKeyIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Parses a display string into the logical integer form. It declares tInt, so the result is a
/// nullable long.
/// </summary>
public static System.Nullable<long> SequenceNumberDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tInt);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);
        return ((CacheIntReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Checks a sequence number given as a string and returns only a status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SequenceNumberIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Turns a nullable long into the server's display string.
/// </summary>
public static string SequenceNumberLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tString);
        sig.Add(_argument1, false);
        RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Status-returning check of an SQL name string.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SqlNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "SqlNameIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Parameter QHandle.
public static InterSystems.Data.CacheTypes.CacheStatus SummaryClose(InterSystems.Data.CacheClient.CacheConnection conn, byte[] QHandle)
{
    // Takes the query handle by value, so nothing is read back from the signature. It returns only
    // the server's status for closing the query.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, false);
        RunClassMethodS(conn, ServerClassName, "SummaryClose", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Parameter QHandle. Modified reference for druntime.
/// Parameter classname. Default value "%Dictionary.ForeignKeyDefinition".
public static InterSystems.Data.CacheTypes.CacheStatus SummaryExecute(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, string classname)
{
    // The handle is sent by reference in slot 0 and replaced from the reply. The caller's array
    // after the call is what the server returned, not what was passed in. classname follows in
    // slot 1.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, true);
        sig.Add(classname, false);
        RunClassMethodS(conn, ServerClassName, "SummaryExecute", sig);
        // The handle is read back before the status, while the signature still holds the reply.
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// Parameter QHandle. Modified reference for druntime.
/// Parameter Row. Modified reference for druntime.
public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row)
{
    // Both the handle and the row are by-reference, in slots 0 and 1. Each call replaces the
    // caller's handle and row, so the updated handle must be passed into the next fetch.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, true);
        sig.Add(Row, conn, true);
        RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        // Row is read from slot 1 as a CacheSysList. The previous row object held by the caller is
        // replaced, not filled in.
        Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Parameter QHandle. Modified reference for druntime.
/// Parameter Row. Modified reference for druntime.
/// Parameter AtEnd. Modified reference for druntime.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus SummaryFetch(InterSystems.Data.CacheClient.CacheConnection conn, ref byte[] QHandle, ref InterSystems.Data.CacheTypes.CacheSysList Row, ref System.Nullable<long> AtEnd)
{
    // Adds AtEnd as by-reference slot 2. The caller can stop fetching when it comes back set,
    // instead of relying on the row alone.
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(QHandle, true);
        sig.Add(Row, conn, true);
        sig.Add(AtEnd, true);
        RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
        QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
        Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
        // AtEnd is read as a CacheIntArgument, so it arrives as a nullable long and not as a bool.
        AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Instance method run with RunMethodS against this object instead of a class method. It asserts
/// connection state and returns the binary reply unchanged.
/// </summary>
public virtual byte[] parentGetObject()
{
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("parentGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// Parameter force. Default value 0.
public virtual byte[] parentGetObject(System.Nullable<long> force)
{
    // Adds force as the single argument. The no-argument overload omits it, so the server default
    // applies there.
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tBinary);
        sig.Add(force, false);
        RunMethodS("parentGetObject", sig);
        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Same as parentGetObject, but declares tString and returns the reply as a string.
/// </summary>
public virtual string parentGetObjectId()
{
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("parentGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// Parameter force. Default value 0.
public virtual string parentGetObjectId(System.Nullable<long> force)
{
    // Passes force by value before running the instance method.
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tString);
        sig.Add(force, false);
        RunMethodS("parentGetObjectId", sig);
        return ((CacheStringReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Static check of a parent value given as a string. It does not touch the parent property of any
/// instance.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus parentIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
{
    try
    {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature();
      try
      {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(value, false);
        RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); conn.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Instance call that hands the binary value to the server. The returned status shows whether the
/// server accepted it; the proxy itself holds no client-side copy.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObject(byte[] newvalue)
{
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newvalue, false);
        RunMethodS("parentSetObject", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// Sends the new id string to the server as the only argument and returns its status.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheStatus parentSetObjectId(string newid)
{
    try
    {
      System.Threading.Monitor.Enter(Connection);
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = Connection.GetMtdSignature();
      try
      {
        sig.SetReturnType(Connection, ClientTypeId.tStatus);
        sig.Add(newid, false);
        RunMethodS("parentSetObjectId", sig);
        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
      }
      finally { sig.Clear(); Connection.PostProcessing(); }
    }
    finally { System.Threading.Monitor.Exit(Connection); }
}
/// <summary>
/// The server class name used by every RunClassMethodS call, the Open overloads, the type
/// registration and validation. The same text also appears literally in Extent and
/// AddToRuntimeMetaInfoClassList, so a rename must change all three places.
/// </summary>
public const String ServerClassName = "%Dictionary.ForeignKeyDefinition";
/// <summary>
/// Passed to Validate as the class-level checksum. Its value is compared on the server side, not
/// computed here.
/// </summary>
public const long ClassCheckSum = 20841;
/// <summary>
/// One entry per server method name run by this class, 35 in all, matching the capacity given.
/// Dictionary.Add throws on a duplicate key, so repeating a name would make the static constructor
/// fail.
/// </summary>
private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string,int>(35);
/// <summary>
/// Holds the single query checksum, for Extent.
/// </summary>
private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string,int>(1);
/// <summary>
/// Lists the 12 server properties accessed by name above, in declaration order. It is filled once
/// in the static constructor.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(12);
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached list.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
/// <summary>
/// Runs once before first use of the type. It registers the .NET type for the server class, then
/// fills the property list and both checksum tables that validation reads. An exception here makes
/// every later use of the type fail with TypeInitializationException.
/// </summary>
static ForeignKeyDefinition()
{
  // Maps ServerClassName to this type on the connection class. Object replies for this server
  // class can then be decoded into ForeignKeyDefinition proxies, which the casts in IDKEYOpen and
  // Open depend on.
  CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ForeignKeyDefinition));
  // Each entry names a property exactly as GetPropertyS and SetPropertyS use it, followed by three
  // numbers that Validate receives unchanged.
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Internal", 9, 0, 56241));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name", 4, 0, 24611));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NoCheck", 9, 0, 56241));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OnDelete", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OnUpdate", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Properties", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReferencedClass", 4, 0, 20868));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReferencedKey", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SequenceNumber", 1, 0, 30524));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlName", 4, 0, 59197));
  PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent", 0, 0, 63708));
  // Keys must match the method names passed to RunClassMethodS and RunMethodS character for
  // character, including the leading percent signs.
  CheckSumMethodDict.Add( "%BuildIndices", 38732 );
  CheckSumMethodDict.Add( "%ComposeOid", 25785 );
  CheckSumMethodDict.Add( "%DeleteExtent", 56782 );
  CheckSumMethodDict.Add( "%IsA", 40977 );
  CheckSumMethodDict.Add( "%LockId", 63398 );
  CheckSumMethodDict.Add( "%SaveIndices", 30436 );
  CheckSumMethodDict.Add( "%UnlockId", 49882 );
  CheckSumMethodDict.Add( "DescriptionIsValid", 30030 );
  CheckSumMethodDict.Add( "IDKEYDelete", 23949 );
  CheckSumMethodDict.Add( "IDKEYExists", 33997 );
  CheckSumMethodDict.Add( "IDKEYOpen", 42273 );
  CheckSumMethodDict.Add( "InternalDisplayToLogical", 28298 );
  CheckSumMethodDict.Add( "InternalIsValid", 11187 );
  CheckSumMethodDict.Add( "InternalLogicalToDisplay", 20405 );
  CheckSumMethodDict.Add( "NameIsValid", 4756 );
  CheckSumMethodDict.Add( "NoCheckDisplayToLogical", 28298 );
  CheckSumMethodDict.Add( "NoCheckIsValid", 11187 );
  CheckSumMethodDict.Add( "NoCheckLogicalToDisplay", 20405 );
  CheckSumMethodDict.Add( "OnDeleteIsValid", 44388 );
  CheckSumMethodDict.Add( "OnUpdateIsValid", 44388 );
  CheckSumMethodDict.Add( "PropertiesIsValid", 30030 );
  CheckSumMethodDict.Add( "ReferencedClassIsValid", 4756 );
  CheckSumMethodDict.Add( "ReferencedKeyIsValid", 30030 );
  CheckSumMethodDict.Add( "SequenceNumberDisplayToLogical", 20538 );
  CheckSumMethodDict.Add( "SequenceNumberIsValid", 4756 );
  CheckSumMethodDict.Add( "SequenceNumberLogicalToDisplay", 26184 );
  CheckSumMethodDict.Add( "SqlNameIsValid", 30030 );
  CheckSumMethodDict.Add( "SummaryClose", 18623 );
  CheckSumMethodDict.Add( "SummaryExecute", 33395 );
  CheckSumMethodDict.Add( "SummaryFetch", 51762 );
  CheckSumMethodDict.Add( "parentGetObject", 44394 );
  CheckSumMethodDict.Add( "parentGetObjectId", 4555 );
  CheckSumMethodDict.Add( "parentIsValid", 30030 );
  CheckSumMethodDict.Add( "parentSetObject", 15000 );
  CheckSumMethodDict.Add( "parentSetObjectId", 27957 );
  // The query key is Extent, matching the stored call built by the Extent method.
  CheckSumQueryDict.Add( "Extent", 31049 );
}
/// <summary>
/// Builds but does not run the call. It takes no lock, and the caller owns the command, including
/// executing and disposing it.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
{
  // The escaped call text names the server class and query directly instead of using
  // ServerClassName.
  var cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call %Dictionary.ForeignKeyDefinition_Extent}", conn);
  return cmd;
}
/// <summary>
/// Opens an existing object by its binary id with an explicit concurrency. The server status comes
/// back through status. The lock is released only after PostProcessing.
/// </summary>
public static ForeignKeyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    // The cast relies on the type registered in the static constructor. OpenProxyObj is told to
    // build this type, so the cast matches what it returns.
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    // PostProcessing runs under the lock. Releasing the monitor first would let another thread
    // start a call before this one finished.
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Binary-id open without concurrency, so the connection's default applies. The status is still
/// returned.
/// </summary>
public static ForeignKeyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Binary-id open with no status output, so a failure can be seen only through what OpenProxyObj
/// returns or throws.
/// </summary>
public static ForeignKeyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ForeignKeyDefinition));
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Adds a timeout after concurrency. Both are plain ints here, unlike the nullable longs used in
/// the class method wrappers.
/// </summary>
public static ForeignKeyDefinition Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// The string-id counterpart of the binary Open, with the same lock and PostProcessing order.
/// </summary>
public static ForeignKeyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// String id, no concurrency, with a status output.
/// </summary>
public static ForeignKeyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// String id with neither concurrency nor status.
/// </summary>
public static ForeignKeyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, typeof(ForeignKeyDefinition));
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// String id with concurrency and timeout.
/// </summary>
public static ForeignKeyDefinition OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
{
  try
  {
    System.Threading.Monitor.Enter(conn);
    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    return (ForeignKeyDefinition)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ForeignKeyDefinition), out status);
  }
  finally {
    conn.PostProcessing();
  System.Threading.Monitor.Exit(conn); }
}
/// <summary>
/// Delegates to the base class with ServerClassName and does not take the connection lock here.
/// </summary>
public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  return ExistsIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Deletes one object by id through the base helper and returns its status.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
{
  return DeleteIdInternal(conn, ServerClassName, id);
}
/// <summary>
/// Removes the whole extent through the base helper. It is the only member that takes no id or key.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
{
  return KillExtentInternal(conn, ServerClassName);
}
/// <summary>
/// Parameterless constructor that leaves the object without a connection. Instance members call
/// AssertIsConnected first, so they are meant to be used after the object is bound.
/// </summary>
public ForeignKeyDefinition() : base() {}
/// <summary>
/// Creates a new server object through Init with this class's server name, passing args through
/// unchanged.
/// </summary>
public ForeignKeyDefinition(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { Init(conn, ServerClassName, args); }
/// <summary>
/// Same as the previous constructor, but with no extra arguments.
/// </summary>
public ForeignKeyDefinition(InterSystems.Data.CacheClient.CacheConnection conn) { Init(conn, ServerClassName); }
/// <summary>
/// Appends this class's server name to the caller's list. Calling it twice adds the name twice; no
/// duplicate check is made.
/// </summary>
public static void AddToRuntimeMetaInfoClassList( System.Collections.Generic.List<string> list ) 
{
  list.Add( "%Dictionary.ForeignKeyDefinition" );
}
/// <summary>
/// Instance override forwarding to the static method, so a base-typed reference can contribute this
/// class's name.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper( System.Collections.Generic.List<string> list ) 
{
  AddToRuntimeMetaInfoClassList(list);
}
/// <summary>
/// Looks up the connection's runtime definition for ServerClassName and has it compare the class
/// checksum, property list, method and query tables, and full property list. Any effect comes from
/// Validate itself, since the if body is empty.
/// </summary>
public static void ValidateRuntimeMetaInfo( InterSystems.Data.CacheClient.CacheConnection conn )
{
  InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
  // GetAllPropertiesInfoColn is called as an argument, so the cached list is built here on the
  // first validation.
  if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
}
/// <summary>
/// Returns a cached list of all properties. On the first call it copies PropertyInfoColn into a new
/// list and stores it; later calls return that same list.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() { 
  if (AllPropertiesInfoColn != null) 
  {
    return AllPropertiesInfoColn;
  }
  // The new list holds the same 12 entries as PropertyInfoColn at that moment. Entries added to
  // PropertyInfoColn afterwards would not appear in it.
  AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
  return AllPropertiesInfoColn;
}
/// <summary>
/// Returns ServerClassName, so overriding code in the base class learns which server class this
/// proxy stands for.
/// </summary>
public override string ClassServerName() {
  return ServerClassName;
}

}
}

/*
 * Exposes a server-side persistent object to .NET: each decimal property reads or writes a named
 * property on the server, and each static method runs a named class method on the server class
 * identified by ServerClassName. All members follow the same protocol on a connection: lock it,
 * check the connection (instance members only), record this assembly, get a CacheMethodSignature,
 * then fill it with arguments and a return type. After the server call, results are read back from
 * the signature. A finally block clears the signature and calls PostProcessing whether the call
 * returns or throws. Instance members share the object's Connection. Static members take the
 * connection as an argument, so they can run without an instance.
 */
using InterSystems.Data.CacheClient;
using System;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD {
public partial class Ktg : CachePersistent {
    /// <summary>
    /// Nullable decimal backed by the server property "MHoechstE". Every get and every set is a
    /// separate round trip to the server, so nothing is cached locally and reading it twice may
    /// give two different values.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstE { 
     get {
  // The lock serializes use of the shared connection, because the connection hands out the
  // signature used below. Without it, two threads using the same connection could interleave
  // arguments and return values.
  lock(Connection){
    AssertIsConnected();
    // Records the assembly that holds this class on the connection before every call. The static
    // methods below do the same with their conn argument.
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    // The signature carries the outgoing arguments, the expected return type and, after the call,
    // the returned value. It is emptied in the finally block below.
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      // The return type code set here must agree with the CacheDecimalReturnValue cast two lines
      // down. If the two disagree, the cast throws InvalidCastException.
      mtdSignature.SetReturnType(Connection,14);
      // The string literal, not the C# property name, selects the server property. Renaming the C#
      // property leaves the server name unchanged, and the two must be edited together.
      GetPropertyS("MHoechstE",mtdSignature);
      // Returns the nullable Value directly, so a null from the server reaches the caller as null
      // rather than as zero.
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      // Runs on both the normal return and an exception. It clears the signature first and then
      // calls PostProcessing on the connection, so the next member using this connection starts
      // with an emptied signature.
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
// The setter mirrors the getter. It sends the value as the single argument, sets no return type
// and reads nothing back.
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      // The false flag marks the argument as not read back after the call. Compare the ref
      // parameters of SysDeleteExtent, which pass true and are then read from Arguments.
      mtdSignature.Add(value,false);
      // A null value is passed to Add unchanged, so clearing the property from .NET means
      // assigning null.
      SetPropertyS("MHoechstE",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Same get and set protocol as MHoechstE, bound to the server property "MHoechstF".
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstF { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      // Same decimal return type code as the other properties; it must stay in step with the cast
      // below.
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MHoechstF",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MHoechstF",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MHoechstG"; each access is a separate locked call on Connection.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstG { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MHoechstG",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MHoechstG",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MHoechstH". Getter and setter each use their own signature from the connection.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstH { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MHoechstH",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MHoechstH",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MHoechstI". The string on the GetPropertyS and SetPropertyS lines is the only link
    /// to the server property.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstI { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MHoechstI",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MHoechstI",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MHoechstK", which is also the string the getter and setter pass.
    /// </summary>
    public virtual System.Nullable<decimal> MHoechstK { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MHoechstK",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MHoechstK",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// First of the MNehmer group. It uses the same decimal protocol, bound to "MNehmerA".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerA { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerA",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerA",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerB"; the returned Value may be null.
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerB { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerB",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerB",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerC". The setter sends the value with the false flag, so nothing is read
    /// back.
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerC { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerC",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerC",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerD". The finally block resets the signature after each get or set.
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerD { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerD",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerD",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerE".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerE { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerE",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerE",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerF".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerF { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerF",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerF",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerG".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerG { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerG",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerG",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerH".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerH { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerH",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerH",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerI".
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerI { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerI",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerI",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Bound to "MNehmerK", the last decimal property in this part of the class.
    /// </summary>
    public virtual System.Nullable<decimal> MNehmerK { 
     get {
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(Connection,14);
      GetPropertyS("MNehmerK",mtdSignature);
      return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//get
set { 
  lock(Connection){
    AssertIsConnected();
    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature=Connection.GetMtdSignature();
    try{
      mtdSignature.Add(value,false);
      SetPropertyS("MNehmerK",mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      Connection.PostProcessing();
    }
  }//lock
}//set
}
    /// <summary>
    /// Runs the server class method "%ComposeOid" with id as its only argument. The method returns
    /// void, and no result is read from the signature after the call.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id) { 
        // Static methods lock the conn they are given rather than an instance Connection, so
        // callers sharing a connection with instances still serialize on the same object.
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      // A return type is still set before the arguments, even though the method never reads
      // ReturnValue.
      mtdSignature.SetReturnType(conn, -1);
      mtdSignature.Add(id,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Runs "%DeleteExtent" on the server class. It returns the CacheStatus result and writes the
    /// two counts back into the caller's ref strings.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      // This return type code pairs with the CacheStatusReturnValue cast at the end of the try
      // block.
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(concurrency,false);
      // True marks deletecount and instancecount as by-reference, so their values can be read from
      // Arguments after the call.
      mtdSignature.Add(deletecount,true);
      mtdSignature.Add(instancecount,true);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
      // Argument indices follow the order of Add calls: concurrency is 0, deletecount is 1 and
      // instancecount is 2. Inserting another Add before these lines would shift the indices, and
      // these reads would then pick up the wrong arguments.
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      // The ref parameters are assigned before the status is returned. If the server call throws,
      // they are not assigned and keep the caller's values.
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Same as the overload above, with pInitializeExtent sent as a fourth, non-by-reference
    /// argument.
    /// </summary>
    public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(concurrency,false);
      mtdSignature.Add(deletecount,true);
      mtdSignature.Add(instancecount,true);
      // Appended after the two ref arguments, so their indices stay 1 and 2 and the reads below
      // are unchanged from the shorter overload.
      mtdSignature.Add(pInitializeExtent,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
      deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
      instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Runs "%IsA" with the class name and returns the server's integer answer as a nullable long.
    /// </summary>
    public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      // This return type code pairs with the CacheIntReturnValue cast below.
      mtdSignature.SetReturnType(conn, 1);
      mtdSignature.Add(isclass,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
      return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Runs "%SaveIndices" with no arguments. The overloads that follow each add one more trailing
    /// argument, and the signature carries only the arguments that were added.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(conn, 5);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Sends only pStartId. A null pStartId is still passed to Add as an argument.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Sends pStartId and then pEndId. The order of the Add calls fixes their position on the
    /// server side.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId,false);
      mtdSignature.Add(pEndId,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// The full form: start id, end id and the lockExtent flag, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      mtdSignature.SetReturnType(conn, 5);
      mtdSignature.Add(pStartId,false);
      mtdSignature.Add(pEndId,false);
      mtdSignature.Add(lockExtent,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);
      return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
    /// <summary>
    /// Runs the server class method "AbDatumDisplayToLogical" on one string argument and returns
    /// the result as a CacheDate.
    /// </summary>
    public static CacheDate AbDatumDisplayToLogical(CacheConnection conn, string _argument1) { 
        lock(conn){
    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
    CacheMethodSignature mtdSignature = conn.GetMtdSignature();
    try{
      // This return type code pairs with the CacheDateReturnValue cast below.
      mtdSignature.SetReturnType(conn, 7);
      mtdSignature.Add(_argument1,false);
      CacheObject.RunClassMethodS(conn, ServerClassName, "AbDatumDisplayToLogical", mtdSignature);
      // The value cast here must match the return type set above, or the cast throws before the
      // finally block runs.
      return ((CacheDateReturnValue)mtdSignature.ReturnValue).Value;
    }
    finally{
      mtdSignature.Clear();
      conn.PostProcessing();
    }
  }//lock
}//method
}//class
}//namespace

using System;
using InterSystems.Data.CacheTypes;
namespace VelleLor{
 
public partial class Artikel : CachePersistent{
/// <summary>
/// Asks the server whether a string is an acceptable value for PlanungEkArtikel and returns the
/// server's status without interpreting it. It is static and needs no open object, only a
/// connection.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PlanungEkArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
// This is set on the shared connection and read while the call is processed, so it must stay
// inside the lock. Otherwise another thread could change it between this line and the call.
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

// The signature collects the return type and arguments for one call. It is cleared in the finally
// block, so nothing carries over to the next call on this connection.
InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungEkArtikelIsValidSig = conn.GetMtdSignature();
try {
// Return type code 5 is always paired with the CacheStatusReturnValue cast below. If the two
// disagree, the cast throws.
GenerateInterSystems_Response_PlanungEkArtikelIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PlanungEkArtikelIsValidSig.Add(value,false);

// RunClassMethodS runs the server class method by name. The name string must match the server
// method exactly, because nothing here checks it before the call.
InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PlanungEkArtikelIsValid", GenerateInterSystems_Response_PlanungEkArtikelIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PlanungEkArtikelIsValidSig.ReturnValue).Value;


}


finally {
// Runs even when the call throws, so a failed call does not leave its return type and arguments on
// the signature.
GenerateInterSystems_Response_PlanungEkArtikelIsValidSig.Clear();
// Also in the finally block, so the connection's post-processing happens whether the call returned
// or threw.
conn.PostProcessing();
}


} // end synchronize
} //PlanungEkArtikelIsValid


/// <summary>
/// Returns the linked PlanungVkArtikel object as raw bytes, as the server sends them. This instance
/// method needs this proxy to be connected to a server object.
/// </summary>
public new virtual byte[] PlanungVkArtikelGetObject(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
// Set only after AssertIsConnected has passed, so a proxy that is not connected throws before the
// shared connection is changed.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungVkArtikelGetObjectSig = Connection.GetMtdSignature();
try {
// Return type code 3 is always paired with the CacheBinaryReturnValue cast below.
GenerateInterSystems_Response_PlanungVkArtikelGetObjectSig.SetReturnType(Connection,3);

// RunMethodS calls the method on this proxy's server object, unlike the static methods, which call
// the class by name.
RunMethodS("PlanungVkArtikelGetObject",GenerateInterSystems_Response_PlanungVkArtikelGetObjectSig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlanungVkArtikelGetObjectSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlanungVkArtikelGetObjectSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlanungVkArtikelGetObject()

/// <summary>
/// Same as the overload without an argument, but it passes force to the server. The server decides
/// what force means; a null force is still added as an argument.
/// </summary>
public new virtual byte[] PlanungVkArtikelGetObject(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig.SetReturnType(Connection,3);
// Arguments are sent in the order they are added; force is the only one.
GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig.Add(force,false);
RunMethodS("PlanungVkArtikelGetObject",GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlanungVkArtikelGetObject1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlanungVkArtikelGetObject(long)

/// <summary>
/// Returns the id of the linked PlanungVkArtikel as a string rather than loading the object.
/// </summary>
public new virtual string PlanungVkArtikelGetObjectId(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungVkArtikelGetObjectIdSig = Connection.GetMtdSignature();
try {
// Return type code 4 is always paired with the CacheStringReturnValue cast below.
GenerateInterSystems_Response_PlanungVkArtikelGetObjectIdSig.SetReturnType(Connection,4);

RunMethodS("PlanungVkArtikelGetObjectId",GenerateInterSystems_Response_PlanungVkArtikelGetObjectIdSig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlanungVkArtikelGetObjectIdSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlanungVkArtikelGetObjectIdSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlanungVkArtikelGetObjectId()

/// <summary>
/// Id variant that passes force through to the server, as the object variant does.
/// </summary>
public new virtual string PlanungVkArtikelGetObjectId(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig.SetReturnType(Connection,4);
GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig.Add(force,false);
RunMethodS("PlanungVkArtikelGetObjectId",GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlanungVkArtikelGetObjectId1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlanungVkArtikelGetObjectId(long)
/// <summary>
/// Server check of a string value for PlanungVkArtikel; the returned status is passed back as is.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PlanungVkArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlanungVkArtikelIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PlanungVkArtikelIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PlanungVkArtikelIsValidSig.Add(value,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PlanungVkArtikelIsValid", GenerateInterSystems_Response_PlanungVkArtikelIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PlanungVkArtikelIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlanungVkArtikelIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PlanungVkArtikelIsValid


/// <summary>
/// Returns the linked PlattformAuftragsPos object as raw bytes. AssertIsConnected must pass first.
/// </summary>
public new virtual byte[] PlattformAuftragsPosGetObject(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformAuftragsPosGetObjectSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectSig.SetReturnType(Connection,3);

RunMethodS("PlattformAuftragsPosGetObject",GenerateInterSystems_Response_PlattformAuftragsPosGetObjectSig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformAuftragsPosGetObjectSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformAuftragsPosGetObject()

/// <summary>
/// Passes force through to the server's PlattformAuftragsPosGetObject.
/// </summary>
public new virtual byte[] PlattformAuftragsPosGetObject(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig.SetReturnType(Connection,3);
GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig.Add(force,false);
RunMethodS("PlattformAuftragsPosGetObject",GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformAuftragsPosGetObject1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformAuftragsPosGetObject(long)

/// <summary>
/// Returns the PlattformAuftragsPos id as a string without loading the object.
/// </summary>
public new virtual string PlattformAuftragsPosGetObjectId(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformAuftragsPosGetObjectIdSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectIdSig.SetReturnType(Connection,4);

RunMethodS("PlattformAuftragsPosGetObjectId",GenerateInterSystems_Response_PlattformAuftragsPosGetObjectIdSig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformAuftragsPosGetObjectIdSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectIdSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformAuftragsPosGetObjectId()

/// <summary>
/// Id variant with force passed through to the server.
/// </summary>
public new virtual string PlattformAuftragsPosGetObjectId(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig.SetReturnType(Connection,4);
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig.Add(force,false);
RunMethodS("PlattformAuftragsPosGetObjectId",GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformAuftragsPosGetObjectId1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformAuftragsPosGetObjectId(long)
/// <summary>
/// Server check of a string value for PlattformAuftragsPos.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PlattformAuftragsPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig.Add(value,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PlattformAuftragsPosIsValid", GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformAuftragsPosIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PlattformAuftragsPosIsValid


/// <summary>
/// Returns the linked PlattformBestPos object as raw bytes. AssertIsConnected must pass first.
/// </summary>
public new virtual byte[] PlattformBestPosGetObject(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBestPosGetObjectSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBestPosGetObjectSig.SetReturnType(Connection,3);

RunMethodS("PlattformBestPosGetObject",GenerateInterSystems_Response_PlattformBestPosGetObjectSig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformBestPosGetObjectSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBestPosGetObjectSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBestPosGetObject()

/// <summary>
/// Passes force through to the server's PlattformBestPosGetObject.
/// </summary>
public new virtual byte[] PlattformBestPosGetObject(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBestPosGetObject1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBestPosGetObject1Sig.SetReturnType(Connection,3);
GenerateInterSystems_Response_PlattformBestPosGetObject1Sig.Add(force,false);
RunMethodS("PlattformBestPosGetObject",GenerateInterSystems_Response_PlattformBestPosGetObject1Sig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformBestPosGetObject1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBestPosGetObject1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBestPosGetObject(long)

/// <summary>
/// Returns the PlattformBestPos id as a string without loading the object.
/// </summary>
public new virtual string PlattformBestPosGetObjectId(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBestPosGetObjectIdSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBestPosGetObjectIdSig.SetReturnType(Connection,4);

RunMethodS("PlattformBestPosGetObjectId",GenerateInterSystems_Response_PlattformBestPosGetObjectIdSig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformBestPosGetObjectIdSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBestPosGetObjectIdSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBestPosGetObjectId()

/// <summary>
/// Id variant with force passed through to the server.
/// </summary>
public new virtual string PlattformBestPosGetObjectId(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig.SetReturnType(Connection,4);
GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig.Add(force,false);
RunMethodS("PlattformBestPosGetObjectId",GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBestPosGetObjectId1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBestPosGetObjectId(long)
/// <summary>
/// Server check of a string value for PlattformBestPos.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PlattformBestPosIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBestPosIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBestPosIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PlattformBestPosIsValidSig.Add(value,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PlattformBestPosIsValid", GenerateInterSystems_Response_PlattformBestPosIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PlattformBestPosIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBestPosIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PlattformBestPosIsValid


/// <summary>
/// Returns the linked PlattformBudget object as raw bytes. AssertIsConnected must pass first.
/// </summary>
public new virtual byte[] PlattformBudgetGetObject(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBudgetGetObjectSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBudgetGetObjectSig.SetReturnType(Connection,3);

RunMethodS("PlattformBudgetGetObject",GenerateInterSystems_Response_PlattformBudgetGetObjectSig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformBudgetGetObjectSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBudgetGetObjectSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBudgetGetObject()

/// <summary>
/// Passes force through to the server's PlattformBudgetGetObject.
/// </summary>
public new virtual byte[] PlattformBudgetGetObject(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBudgetGetObject1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBudgetGetObject1Sig.SetReturnType(Connection,3);
GenerateInterSystems_Response_PlattformBudgetGetObject1Sig.Add(force,false);
RunMethodS("PlattformBudgetGetObject",GenerateInterSystems_Response_PlattformBudgetGetObject1Sig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PlattformBudgetGetObject1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBudgetGetObject1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBudgetGetObject(long)

/// <summary>
/// Returns the PlattformBudget id as a string without loading the object.
/// </summary>
public new virtual string PlattformBudgetGetObjectId(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBudgetGetObjectIdSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBudgetGetObjectIdSig.SetReturnType(Connection,4);

RunMethodS("PlattformBudgetGetObjectId",GenerateInterSystems_Response_PlattformBudgetGetObjectIdSig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformBudgetGetObjectIdSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBudgetGetObjectIdSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBudgetGetObjectId()

/// <summary>
/// Id variant with force passed through to the server.
/// </summary>
public new virtual string PlattformBudgetGetObjectId(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig.SetReturnType(Connection,4);
GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig.Add(force,false);
RunMethodS("PlattformBudgetGetObjectId",GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBudgetGetObjectId1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PlattformBudgetGetObjectId(long)
/// <summary>
/// Server check of a string value for PlattformBudget.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PlattformBudgetIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PlattformBudgetIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PlattformBudgetIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PlattformBudgetIsValidSig.Add(value,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PlattformBudgetIsValid", GenerateInterSystems_Response_PlattformBudgetIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PlattformBudgetIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PlattformBudgetIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PlattformBudgetIsValid


/// <summary>
/// Converts the display form of PreisEditUpdateSpez to its logical boolean on the server. The
/// result is nullable, so callers must handle a null value.
/// </summary>
public static System.Nullable<bool> PreisEditUpdateSpezDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig = conn.GetMtdSignature();
try {
// Return type code 9 is always paired with the CacheBooleanReturnValue cast below.
GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig.SetReturnType(conn,9);
GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisEditUpdateSpezDisplayToLogical", GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig);

return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisEditUpdateSpezDisplayToLogicalSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisEditUpdateSpezDisplayToLogical
/// <summary>
/// This overload adds no argument, so the server method is called with nothing to check. The one
/// below sends a value.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisEditUpdateSpezIsValid(InterSystems.Data.CacheClient.CacheConnection conn){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisEditUpdateSpezIsValidSig = conn.GetMtdSignature();
try {
// Only the return type is set; the signature carries no arguments for this call.
GenerateInterSystems_Response_PreisEditUpdateSpezIsValidSig.SetReturnType(conn,5);


InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisEditUpdateSpezIsValid", GenerateInterSystems_Response_PreisEditUpdateSpezIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PreisEditUpdateSpezIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisEditUpdateSpezIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisEditUpdateSpezIsValid


/// <summary>
/// Checks a display string for PreisEditUpdateSpez; it goes to the same server method name as the
/// overload without an argument.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisEditUpdateSpezIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig.SetReturnType(conn,5);
GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisEditUpdateSpezIsValid", GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisEditUpdateSpezIsValid1Sig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisEditUpdateSpezIsValid
/// <summary>
/// Converts the logical boolean of PreisEditUpdateSpez to its display string on the server. A null
/// argument is still sent.
/// </summary>
public static String PreisEditUpdateSpezLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig.SetReturnType(conn,4);
GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisEditUpdateSpezLogicalToDisplay", GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisEditUpdateSpezLogicalToDisplaySig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisEditUpdateSpezLogicalToDisplay


/// <summary>
/// Returns the linked PreisKalk object as raw bytes. AssertIsConnected must pass first.
/// </summary>
public new virtual byte[] PreisKalkGetObject(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisKalkGetObjectSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisKalkGetObjectSig.SetReturnType(Connection,3);

RunMethodS("PreisKalkGetObject",GenerateInterSystems_Response_PreisKalkGetObjectSig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PreisKalkGetObjectSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisKalkGetObjectSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PreisKalkGetObject()

/// <summary>
/// Passes force through to the server's PreisKalkGetObject.
/// </summary>
public new virtual byte[] PreisKalkGetObject(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisKalkGetObject1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisKalkGetObject1Sig.SetReturnType(Connection,3);
GenerateInterSystems_Response_PreisKalkGetObject1Sig.Add(force,false);
RunMethodS("PreisKalkGetObject",GenerateInterSystems_Response_PreisKalkGetObject1Sig);

return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)GenerateInterSystems_Response_PreisKalkGetObject1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisKalkGetObject1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PreisKalkGetObject(long)

/// <summary>
/// Returns the PreisKalk id as a string without loading the object.
/// </summary>
public new virtual string PreisKalkGetObjectId(){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisKalkGetObjectIdSig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisKalkGetObjectIdSig.SetReturnType(Connection,4);

RunMethodS("PreisKalkGetObjectId",GenerateInterSystems_Response_PreisKalkGetObjectIdSig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PreisKalkGetObjectIdSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisKalkGetObjectIdSig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PreisKalkGetObjectId()

/// <summary>
/// Id variant with force passed through to the server.
/// </summary>
public new virtual string PreisKalkGetObjectId(System.Nullable<long> force){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(base.Connection){

// Check if the object has been created on the server
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisKalkGetObjectId1Sig = Connection.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisKalkGetObjectId1Sig.SetReturnType(Connection,4);
GenerateInterSystems_Response_PreisKalkGetObjectId1Sig.Add(force,false);
RunMethodS("PreisKalkGetObjectId",GenerateInterSystems_Response_PreisKalkGetObjectId1Sig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PreisKalkGetObjectId1Sig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisKalkGetObjectId1Sig.Clear();
Connection.PostProcessing();
}


} // end synchronize
} // PreisKalkGetObjectId(long)
/// <summary>
/// Server check of a string value for PreisKalk.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisKalkIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String value){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisKalkIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisKalkIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PreisKalkIsValidSig.Add(value,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisKalkIsValid", GenerateInterSystems_Response_PreisKalkIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PreisKalkIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisKalkIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisKalkIsValid


/// <summary>
/// Converts a display date string for PreisNeuAbDatum to a CacheDate on the server. How the string
/// is parsed is decided there, not here.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheDate PreisNeuAbDatumDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig = conn.GetMtdSignature();
try {
// Return type code 7 is always paired with the CacheDateReturnValue cast below.
GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig.SetReturnType(conn,7);
GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuAbDatumDisplayToLogical", GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig);

return ((InterSystems.Data.CacheTypes.CacheDateReturnValue)GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuAbDatumDisplayToLogicalSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuAbDatumDisplayToLogical


/// <summary>
/// Server check of a display date string for PreisNeuAbDatum.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisNeuAbDatumIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuAbDatumIsValid", GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuAbDatumIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuAbDatumIsValid
/// <summary>
/// Converts a CacheDate back to its display string, the reverse of PreisNeuAbDatumDisplayToLogical.
/// </summary>
public static String PreisNeuAbDatumLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, CacheDate _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig.SetReturnType(conn,4);
// Unlike the other Add calls, this one passes type code 7 explicitly. That is the same code used
// for the date return type above, so the CacheDate argument is sent as a date.
GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig.Add(_argument1,7,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuAbDatumLogicalToDisplay", GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuAbDatumLogicalToDisplaySig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuAbDatumLogicalToDisplay


/// <summary>
/// Converts a display price string for PreisNeu to a nullable double on the server.
/// </summary>
public static System.Nullable<double> PreisNeuDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig = conn.GetMtdSignature();
try {
// Return type code 2 is always paired with the CacheDoubleReturnValue cast below.
GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig.SetReturnType(conn,2);
GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuDisplayToLogical", GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig);

return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuDisplayToLogicalSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuDisplayToLogical


/// <summary>
/// Server check of a display price string for PreisNeu.
/// </summary>
public static InterSystems.Data.CacheTypes.CacheStatus PreisNeuIsValid(InterSystems.Data.CacheClient.CacheConnection conn, String _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuIsValidSig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisNeuIsValidSig.SetReturnType(conn,5);
GenerateInterSystems_Response_PreisNeuIsValidSig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuIsValid", GenerateInterSystems_Response_PreisNeuIsValidSig);

return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)GenerateInterSystems_Response_PreisNeuIsValidSig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuIsValidSig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuIsValid
/// <summary>
/// Converts a PreisNeu double to its display string on the server. The formatting is done there,
/// and a null value is still sent.
/// </summary>
public static String PreisNeuLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<double> _argument1){
// Every use of a connection in .Net must be synchronized, doubly so in this case since we are setting the property GeneratedAssembly
lock(conn){
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

InterSystems.Data.CacheTypes.CacheMethodSignature GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig = conn.GetMtdSignature();
try {
GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig.SetReturnType(conn,4);
GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig.Add(_argument1,false);

InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName, "PreisNeuLogicalToDisplay", GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig);

return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig.ReturnValue).Value;


}


finally {
GenerateInterSystems_Response_PreisNeuLogicalToDisplaySig.Clear();
conn.PostProcessing();
}


} // end synchronize
} //PreisNeuLogicalToDisplay

}
}

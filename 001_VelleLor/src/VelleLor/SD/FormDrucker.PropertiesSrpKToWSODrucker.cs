/*
 * Exposes a set of named string and nullable-boolean values of a persisted server object as
 * read/write properties on FormDrucker, with each accessor making one round trip through the
 * shared Connection. Every getter and setter follows the same sequence under a lock on Connection:
 * check the connection, set GeneratedAssembly, take a method signature, pass it to GetPropertyS or
 * SetPropertyS along with the property's name string, then clear the signature and call
 * PostProcessing in a finally block. No value is cached on the client, so each read fetches again
 * and each write is sent at once.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
public partial class FormDrucker : CachePersistent { 

/// <summary>
/// A get on this property runs the whole request and returns the converted value. A set sends the
/// value straight away, so assigning the same value twice makes two calls. Every other property in
/// this part of the class repeats this pattern and differs only in the name string and the return
/// handling.
/// </summary>
public virtual System.String SrpKSchachtFolge { 
get {
// The lock is taken on the Connection object itself. Threads that lock the same object therefore
// cannot interleave their signature setup, request and cleanup steps. The lock is reentrant for
// the same thread, but any other code that locks Connection will block here until the call
// completes.
lock (Connection) {
// The connection is checked before the signature is taken or GeneratedAssembly is changed. If the
// check throws, the lock is released as the exception leaves the lock block, and no signature has
// been obtained that would need clearing.
AssertIsConnected();
// This is set again on every call, to the assembly that contains this accessor, and it stays on
// the shared Connection after the call returns. Any later call that relies on a different value
// must set its own.
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
// The finally block clears the signature and calls PostProcessing even when GetPropertyS or the
// cast throws. The return value is read inside the try, before the clear runs, so it reaches the
// caller intact.
try {
// The code pairs type code 4 with the CacheStringReturnValue cast below. The string properties in
// this part of the class use 4, and the two boolean properties use 9 with CacheBooleanReturnValue.
// Changing one side of a pair without the other makes the cast fail.
sig.SetReturnType(Connection, 4);
// The property is addressed by a literal name string, not by a compiler-checked member. Renaming
// the C# property leaves this string unchanged, while a typo in the string only shows up at run
// time.
GetPropertyS("SrpKSchachtFolge", sig);
// If the returned object is not a CacheStringReturnValue, this cast throws InvalidCastException,
// and the finally block still runs.
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
// The setter adds the incoming value as the single argument to the signature. No return type is
// set here because SetPropertyS is not expected to hand back a value.
sig.Add(value, false);
// The write uses the same name string as the getter above, so a read after this set addresses the
// same server property.
SetPropertyS("SrpKSchachtFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern as SrpKSchachtFolge. Only the literal passed to GetPropertyS and SetPropertyS
/// differs, so each getter and its setter must use matching strings.
/// </summary>
public virtual System.String SrpKSchachtSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrpKSchachtSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrpKSchachtSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// This accessor pairs SrpODruckerFolge in both the property name and the literal. Copying an
/// accessor without updating both literals would silently read or write another property.
/// </summary>
public virtual System.String SrpODruckerFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrpODruckerFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrpODruckerFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrpODruckerSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrpODruckerSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrpODruckerSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrpOSchachtFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrpOSchachtFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrpOSchachtFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrpOSchachtSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrpOSchachtSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrpOSchachtSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// The Srv group that starts here repeats the Srp string pattern with return code 4, the
/// CacheStringReturnValue cast and identical cleanup.
/// </summary>
public virtual System.String SrvKDruckerFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvKDruckerFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvKDruckerFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrvKDruckerSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvKDruckerSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvKDruckerSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern. The literal SrvKSchachtFolge in the getter and the setter must stay identical to
/// each other.
/// </summary>
public virtual System.String SrvKSchachtFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvKSchachtFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvKSchachtFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrvKSchachtSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvKSchachtSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvKSchachtSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern, using the name string SrvODruckerFolge for both the read and the write.
/// </summary>
public virtual System.String SrvODruckerFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvODruckerFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvODruckerFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrvODruckerSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvODruckerSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvODruckerSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern. Each get and each set here is a separate locked round trip, so reading this
/// property and then SrvOSchachtSeite1 does not happen as one unit.
/// </summary>
public virtual System.String SrvOSchachtFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvOSchachtFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvOSchachtFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String SrvOSchachtSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("SrvOSchachtSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("SrvOSchachtSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Unlike the string properties, this one is typed Nullable&lt;bool&gt;. The getter reads it
/// through the boolean return value, and the setter can receive null from callers.
/// </summary>
public virtual System.Nullable<bool> WSDuplex { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
// Type code 9 is used together with the CacheBooleanReturnValue cast below. Both must change
// together if the property's type ever changes.
sig.SetReturnType(Connection, 9);
GetPropertyS("WSDuplex", sig);
// The Value of the boolean return object is returned as Nullable<bool>. A mismatched return object
// type throws InvalidCastException before the finally block clears the signature.
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
// The nullable value is passed to Add as it is, including null. What the server stores for null
// depends on the Add and SetPropertyS calls, not on anything checked here.
sig.Add(value, false);
SetPropertyS("WSDuplex", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same boolean pattern as WSDuplex, with type code 9 and the CacheBooleanReturnValue cast.
/// </summary>
public virtual System.Nullable<bool> WSEndlos { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 9);
GetPropertyS("WSEndlos", sig);
return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSEndlos", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// The WS string group starting here returns to type code 4 and the string cast.
/// </summary>
public virtual System.String WSKDruckerFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSKDruckerFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSKDruckerFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String WSKDruckerSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSKDruckerSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSKDruckerSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

public virtual System.String WSKSchachtFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSKSchachtFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSKSchachtFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern. The name string WSKSchachtSeite1 is used for both the read and the write.
/// </summary>
public virtual System.String WSKSchachtSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSKSchachtSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSKSchachtSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// Same pattern, using the name string WSODruckerFolge in both accessors.
/// </summary>
public virtual System.String WSODruckerFolge { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSODruckerFolge", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSODruckerFolge", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}

/// <summary>
/// This is the last accessor in this part of the class and follows the same string pattern. The
/// lock on Connection, the GeneratedAssembly assignment and the finally cleanup are all needed here
/// as in every other accessor.
/// </summary>
public virtual System.String WSODruckerSeite1 { 
get {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.SetReturnType(Connection, 4);
GetPropertyS("WSODruckerSeite1", sig);
return ((CacheStringReturnValue)sig.ReturnValue).Value;
} finally { sig.Clear(); Connection.PostProcessing();}}}
set {
lock (Connection) {
AssertIsConnected();
Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
var sig = Connection.GetMtdSignature();
try {
sig.Add(value, false);
SetPropertyS("WSODruckerSeite1", sig);}
finally { sig.Clear(); Connection.PostProcessing();}}}}
}
}

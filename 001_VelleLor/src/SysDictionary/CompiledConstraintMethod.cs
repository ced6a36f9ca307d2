/*
 * Maps the server class named in ServerClassName onto a .NET proxy type that reads and writes that
 * class's properties over a CacheConnection. The static constructor runs once. It registers the
 * type with CacheConnection and fills static tables that every instance shares: property
 * descriptors, plus name-to-number pairs for methods and for one query. The two constructors that
 * take a connection pass it, the server class name and any extra arguments to Init; the
 * parameterless one does nothing. Each property accessor locks the connection, gets a method
 * signature from it, asks the server to get or set the named property, and in a finally block
 * clears the signature and calls PostProcessing.
 */
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace SysDictionary
{
public partial class CompiledConstraintMethod:CachePersistent
{
/// <summary>
/// A public const is copied into calling assemblies when they compile, so callers built against an
/// older value keep that value until they are rebuilt. This name is also the key used in the type
/// registration in the static constructor.
/// </summary>
public const string ServerClassName="%Dictionary.CompiledConstraintMethod";
/// <summary>
/// Like ServerClassName, this const is inlined into any assembly that reads it, so editing it here
/// does not reach callers until they are recompiled.
/// </summary>
public const long ClassCheckSum=20841;
/// <summary>
/// The capacity of 122 equals the number of Add calls made on this dictionary in the static
/// constructor, so filling it never forces a resize. Dictionary.Add throws ArgumentException on a
/// duplicate key, and inside a static constructor that surfaces as TypeInitializationException,
/// which leaves the type unusable.
/// </summary>
static private System.Collections.Generic.Dictionary<string,int>  CheckSumMethodDict  =new System.Collections.Generic.Dictionary<string,int>(122);
/// <summary>
/// Capacity 1 matches the single query entry added at the end of the static constructor.
/// </summary>
static private System.Collections.Generic.Dictionary<string,int>  CheckSumQueryDict  =new System.Collections.Generic.Dictionary<string,int>(1);
/// <summary>
/// The capacity of 61 matches the 61 descriptors the static constructor adds. Entries are appended
/// in the order shown, so their positions follow the ordinal order of the property names.
/// </summary>
static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  PropertyInfoColn  =new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(61);
/// <summary>
/// This field has no initializer and the static constructor does not fill it, so it holds null
/// until something assigns it.
/// </summary>
static private System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>  AllPropertiesInfoColn;
/// <summary>
/// The runtime runs this once, before the first instance is created or any static member is used.
/// The order inside is registration, then the property list, then the method table, then the query
/// table.
/// </summary>
static CompiledConstraintMethod()
{
// This runs first, so the registration of ServerClassName against this CLR type is in place before
// any list is filled and before any instance exists.
CacheConnection.AddClientTypeDescr(ServerClassName,typeof(CompiledConstraintMethod));
// Each descriptor pairs a property name with three numbers. The second number matches the code its
// accessor later passes to SetReturnType: 9 here and in the Abstract getter, 4 for ClientName and
// the other string accessors.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Abstract",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClassMethod",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientMethod",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ClientName",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CodeMode",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("CompilerGenerated",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DefaultArgs",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Description",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ExternalProcName",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Final",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ForceGenerate",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalSpec",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalSpecParsed",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormalType",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GenerateAfter",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Hash",4,0,59197));
// Id and SequenceNumber carry 1 as their second value, unlike the 9 and 4 used by the boolean and
// string entries.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Id",1,0,30524));
// Implementation is the only descriptor with a nonzero third value (7). It and parent are the two
// entries whose second value is 0.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Implementation",0,7,55440));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("InheritedId",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Internal",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordError",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeywordModified",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Label",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Language",4,0,59197));
// Name keeps the string code 4, but its last number differs from the one most string entries
// share, and ReturnType differs in the same way. Copy these values exactly as they stand rather
// than making them uniform.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Name",4,0,24611));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NoContext",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotForProperty",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("NotInheritable",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OptimizedMAC",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OptimizedRun",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Origin",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OriginalName",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PlaceAfter",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Private",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ProcedureBlock",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PublicList",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReturnResultsets",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReturnType",4,0,20868));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReturnTypeParams",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RtnLabel",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Runnable",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuntimeClient",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuntimeCodeMode",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuntimeHash",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RuntimeLanguage",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SequenceNumber",1,0,30524));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ServerOnly",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapAction",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBindingStyle",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapBodyUse",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapMessageName",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapNameSpace",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SoapTypeNameSpace",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlName",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SqlProc",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Stub",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TagGenerator",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("UserActualType",4,0,59197));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("WebMethod",9,0,56241));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ZenMethod",9,0,56241));
// parent comes last because the entries follow ordinal order, in which lowercase letters sort
// after uppercase. The parent entries in the method table sit after ZenMethod for the same reason.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("parent",0,0,8842));
// Names beginning with % come first, followed by per-property groups. Numbers repeat across
// properties of one kind: every boolean property's DisplayToLogical entry is 28298 and its IsValid
// entry is 11187, while string properties such as ClientName or Hash have IsValid 30030.
CheckSumMethodDict.Add("%BuildIndices",38732);
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%LockId",63398);
CheckSumMethodDict.Add("%SaveIndices",30436);
CheckSumMethodDict.Add("%UnlockId",49882);
CheckSumMethodDict.Add("AbstractDisplayToLogical",28298);
CheckSumMethodDict.Add("AbstractIsValid",11187);
CheckSumMethodDict.Add("AbstractLogicalToDisplay",20405);
CheckSumMethodDict.Add("ClassMethodDisplayToLogical",28298);
CheckSumMethodDict.Add("ClassMethodIsValid",11187);
CheckSumMethodDict.Add("ClassMethodLogicalToDisplay",20405);
CheckSumMethodDict.Add("ClientMethodDisplayToLogical",28298);
CheckSumMethodDict.Add("ClientMethodIsValid",11187);
CheckSumMethodDict.Add("ClientMethodLogicalToDisplay",20405);
CheckSumMethodDict.Add("ClientNameIsValid",30030);
CheckSumMethodDict.Add("CodeModeIsValid",30030);
CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical",28298);
CheckSumMethodDict.Add("CompilerGeneratedIsValid",11187);
CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay",20405);
CheckSumMethodDict.Add("DefaultArgsIsValid",30030);
CheckSumMethodDict.Add("DescriptionIsValid",30030);
CheckSumMethodDict.Add("ExternalProcNameIsValid",30030);
CheckSumMethodDict.Add("FinalDisplayToLogical",28298);
CheckSumMethodDict.Add("FinalIsValid",11187);
CheckSumMethodDict.Add("FinalLogicalToDisplay",20405);
CheckSumMethodDict.Add("ForceGenerateDisplayToLogical",28298);
CheckSumMethodDict.Add("ForceGenerateIsValid",11187);
CheckSumMethodDict.Add("ForceGenerateLogicalToDisplay",20405);
CheckSumMethodDict.Add("FormalSpecIsValid",30030);
CheckSumMethodDict.Add("FormalSpecParsedIsValid",30030);
CheckSumMethodDict.Add("FormalTypeIsValid",30030);
CheckSumMethodDict.Add("GenerateAfterIsValid",30030);
CheckSumMethodDict.Add("HashIsValid",30030);
// These three IDKEY entries do not belong to any property descriptor. They sit in ordinal position
// between HashIsValid and IdDisplayToLogical.
CheckSumMethodDict.Add("IDKEYDelete",23949);
CheckSumMethodDict.Add("IDKEYExists",33997);
CheckSumMethodDict.Add("IDKEYOpen",56497);
CheckSumMethodDict.Add("IdDisplayToLogical",20538);
CheckSumMethodDict.Add("IdIsValid",4756);
CheckSumMethodDict.Add("IdLogicalToDisplay",26184);
// Only Implementation and parent, the two descriptors whose second value is 0, get GetObjectId,
// SetObject and SetObjectId entries. Of the two, only parent also has GetObject.
CheckSumMethodDict.Add("ImplementationGetObjectId",4555);
CheckSumMethodDict.Add("ImplementationIsValid",30030);
CheckSumMethodDict.Add("ImplementationSetObject",15000);
CheckSumMethodDict.Add("ImplementationSetObjectId",27957);
CheckSumMethodDict.Add("InheritedIdDisplayToLogical",28298);
CheckSumMethodDict.Add("InheritedIdIsValid",11187);
CheckSumMethodDict.Add("InheritedIdLogicalToDisplay",20405);
CheckSumMethodDict.Add("InternalDisplayToLogical",28298);
CheckSumMethodDict.Add("InternalIsValid",11187);
CheckSumMethodDict.Add("InternalLogicalToDisplay",20405);
CheckSumMethodDict.Add("KeywordErrorDisplayToLogical",28298);
CheckSumMethodDict.Add("KeywordErrorIsValid",11187);
CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay",20405);
CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical",28298);
CheckSumMethodDict.Add("KeywordModifiedIsValid",11187);
CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay",20405);
CheckSumMethodDict.Add("LabelIsValid",30030);
CheckSumMethodDict.Add("LanguageIsValid",30030);
CheckSumMethodDict.Add("NameIsValid",4756);
CheckSumMethodDict.Add("NoContextDisplayToLogical",28298);
CheckSumMethodDict.Add("NoContextIsValid",11187);
CheckSumMethodDict.Add("NoContextLogicalToDisplay",20405);
CheckSumMethodDict.Add("NotForPropertyDisplayToLogical",28298);
CheckSumMethodDict.Add("NotForPropertyIsValid",11187);
CheckSumMethodDict.Add("NotForPropertyLogicalToDisplay",20405);
CheckSumMethodDict.Add("NotInheritableDisplayToLogical",28298);
CheckSumMethodDict.Add("NotInheritableIsValid",11187);
CheckSumMethodDict.Add("NotInheritableLogicalToDisplay",20405);
CheckSumMethodDict.Add("OptimizedMACIsValid",30030);
CheckSumMethodDict.Add("OptimizedRunIsValid",30030);
CheckSumMethodDict.Add("OriginIsValid",30030);
CheckSumMethodDict.Add("OriginalNameIsValid",30030);
CheckSumMethodDict.Add("PlaceAfterIsValid",30030);
CheckSumMethodDict.Add("PrivateDisplayToLogical",28298);
CheckSumMethodDict.Add("PrivateIsValid",11187);
CheckSumMethodDict.Add("PrivateLogicalToDisplay",20405);
CheckSumMethodDict.Add("ProcedureBlockIsValid",30030);
CheckSumMethodDict.Add("PublicListIsValid",30030);
CheckSumMethodDict.Add("ReturnResultsetsDisplayToLogical",28298);
CheckSumMethodDict.Add("ReturnResultsetsIsValid",11187);
CheckSumMethodDict.Add("ReturnResultsetsLogicalToDisplay",20405);
CheckSumMethodDict.Add("ReturnTypeIsValid",4756);
CheckSumMethodDict.Add("ReturnTypeParamsIsValid",30030);
CheckSumMethodDict.Add("RtnLabelIsValid",30030);
CheckSumMethodDict.Add("RunnableDisplayToLogical",28298);
CheckSumMethodDict.Add("RunnableIsValid",11187);
CheckSumMethodDict.Add("RunnableLogicalToDisplay",20405);
CheckSumMethodDict.Add("RuntimeClientDisplayToLogical",28298);
CheckSumMethodDict.Add("RuntimeClientIsValid",11187);
CheckSumMethodDict.Add("RuntimeClientLogicalToDisplay",20405);
CheckSumMethodDict.Add("RuntimeCodeModeIsValid",30030);
CheckSumMethodDict.Add("RuntimeHashIsValid",30030);
CheckSumMethodDict.Add("RuntimeLanguageIsValid",30030);
CheckSumMethodDict.Add("SequenceNumberDisplayToLogical",20538);
CheckSumMethodDict.Add("SequenceNumberIsValid",4756);
CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay",26184);
CheckSumMethodDict.Add("ServerOnlyIsValid",30030);
CheckSumMethodDict.Add("SoapActionIsValid",30030);
CheckSumMethodDict.Add("SoapBindingStyleIsValid",30030);
CheckSumMethodDict.Add("SoapBodyUseIsValid",30030);
CheckSumMethodDict.Add("SoapMessageNameIsValid",30030);
CheckSumMethodDict.Add("SoapNameSpaceIsValid",30030);
CheckSumMethodDict.Add("SoapTypeNameSpaceIsValid",30030);
CheckSumMethodDict.Add("SqlNameIsValid",30030);
CheckSumMethodDict.Add("SqlProcDisplayToLogical",28298);
CheckSumMethodDict.Add("SqlProcIsValid",11187);
CheckSumMethodDict.Add("SqlProcLogicalToDisplay",20405);
CheckSumMethodDict.Add("StubIsValid",30030);
CheckSumMethodDict.Add("TagGeneratorIsValid",30030);
CheckSumMethodDict.Add("UserActualTypeIsValid",30030);
CheckSumMethodDict.Add("WebMethodDisplayToLogical",28298);
CheckSumMethodDict.Add("WebMethodIsValid",11187);
CheckSumMethodDict.Add("WebMethodLogicalToDisplay",20405);
CheckSumMethodDict.Add("ZenMethodDisplayToLogical",28298);
CheckSumMethodDict.Add("ZenMethodIsValid",11187);
CheckSumMethodDict.Add("ZenMethodLogicalToDisplay",20405);
CheckSumMethodDict.Add("parentGetObject",44394);
CheckSumMethodDict.Add("parentGetObjectId",4555);
CheckSumMethodDict.Add("parentIsValid",30030);
CheckSumMethodDict.Add("parentSetObject",15000);
CheckSumMethodDict.Add("parentSetObjectId",27957);
// This is the single query entry, which fills the capacity of 1 given at the declaration.
CheckSumQueryDict.Add("Extent",45427);
}
/// <summary>
/// This constructor calls neither Init nor anything else, so unlike the other two it binds no
/// connection and no server class name.
/// </summary>
public CompiledConstraintMethod()
{
}
/// <summary>
/// Extra arguments are passed to Init after the class name. Because C# prefers a non-params
/// overload in its normal form, new CompiledConstraintMethod(conn) with no extra arguments resolves
/// to the next constructor, not this one.
/// </summary>
public CompiledConstraintMethod(CacheConnection conn, params object[] args)
{
Init(conn,ServerClassName,args);
}
/// <summary>
/// This is the overload picked for a call with just a connection; Init receives only the connection
/// and ServerClassName.
/// </summary>
public CompiledConstraintMethod(CacheConnection conn)
{
Init(conn,ServerClassName);
}
/// <summary>
/// Every access is a server round trip; the value is not cached in this object, so two reads can
/// return different results if the server copy changes between them.
/// </summary>
virtual public bool? Abstract {
get{
// The lock covers the whole sequence of signature setup, call, read and cleanup, so threads
// sharing one connection cannot interleave these steps. AssertIsConnected runs before anything
// touches the signature.
lock(Connection){AssertIsConnected();
// This is assigned on every access, before the signature is fetched, to the assembly that contains
// this class.
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
// The signature comes from the connection and is cleared in the finally block while the lock is
// still held.
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
// The code 9 matches both the second value in the Abstract descriptor and the
// CacheBooleanReturnValue cast two lines down; keep all three in step when changing the property's
// type.
msig.SetReturnType(Connection,9);
GetPropertyS("Abstract",msig);
// C# evaluates the return expression before the finally block runs, so the value is read out of
// msig before msig.Clear() resets it. Reading it after the cleanup would lose it.
return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
// The finally block also runs when GetPropertyS or the cast throws, so the signature is cleared
// and PostProcessing is called on every path, still inside the lock.
Connection.PostProcessing();
}
}}
// The setter sets no return type; it only loads one argument and sends it.
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
// value goes in as the signature's only argument before SetPropertyS sends it under the property
// name.
msig.Add(value,false);
SetPropertyS("Abstract",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// Identical to Abstract apart from the property name, which appears once in the getter and once in
/// the setter; both strings must be edited together.
/// </summary>
virtual public bool? ClassMethod {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,9);
GetPropertyS("ClassMethod",msig);
return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("ClassMethod",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// Same boolean round trip as Abstract, with its own property name.
/// </summary>
virtual public bool? ClientMethod {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,9);
GetPropertyS("ClientMethod",msig);
return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("ClientMethod",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// This is the string form of the same pattern: return code 4 and a CacheStringReturnValue cast
/// instead of 9 and CacheBooleanReturnValue.
/// </summary>
virtual public string ClientName {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,4);
GetPropertyS("ClientName",msig);
// The cast here assumes the 4 passed to SetReturnType above; the returned string is read before
// the finally block clears msig.
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
// The setter is built exactly like the boolean one, with a string loaded as the single argument.
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("ClientName",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// Same string round trip as ClientName, under the CodeMode name.
/// </summary>
virtual public string CodeMode {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,4);
GetPropertyS("CodeMode",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("CodeMode",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// A boolean accessor again, built like Abstract: code 9 with a CacheBooleanReturnValue cast.
/// </summary>
virtual public bool? CompilerGenerated {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,9);
GetPropertyS("CompilerGenerated",msig);
return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("CompilerGenerated",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
/// <summary>
/// A string accessor like ClientName, with code 4 and a CacheStringReturnValue cast.
/// </summary>
virtual public string DefaultArgs {
get{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.SetReturnType(Connection,4);
GetPropertyS("DefaultArgs",msig);
return ((CacheStringReturnValue)msig.ReturnValue).Value;
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
set{
lock(Connection){AssertIsConnected();
Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature msig=Connection.GetMtdSignature();
try{
msig.Add(value,false);
SetPropertyS("DefaultArgs",msig);
}finally{msig.Clear();
Connection.PostProcessing();
}
}}
}
}
}

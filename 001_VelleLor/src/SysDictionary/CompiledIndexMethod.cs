/*
 * Acts as a client-side proxy for the server class named by ServerClassName: each property read or
 * write becomes a call over a CacheConnection rather than a local field access. The static
 * constructor registers this type with CacheConnection and fills two name-to-integer tables and a
 * PropertyInfo list describing the server members. Instances are bound to the server through Init
 * in the connection-taking constructors. Each accessor then locks the connection, asserts it is
 * connected, obtains a method signature from it, and calls GetPropertyS or SetPropertyS by
 * property name. In a finally block it clears the signature and calls PostProcessing, and the
 * accessors differ only in property name and client type.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace SysDictionary
{
  public partial class CompiledIndexMethod : CachePersistent
  {
    /// <summary>
    /// Keyed by server method name using the default ordinal, case-sensitive string comparer, so a
    /// lookup must use the exact spelling, for example "parentGetObject" and not "ParentGetObject";
    /// each value is the integer paired with that name in the static constructor.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Same shape as CheckSumMethodDict but keyed by server query name; the static constructor
    /// gives it a single entry.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// Runs once, before the first instance is created or any static member is used; the two
    /// dictionaries and PropertyInfoColn have no initializers, so they stay null until this body
    /// finishes. If anything here throws, for example a repeated key in one of the Add calls, every
    /// later use of the type throws TypeInitializationException for the rest of the application
    /// domain.
    /// </summary>
    static CompiledIndexMethod() {
      // Registration comes first and can run before the tables exist because ServerClassName is a
      // const; it hands CacheConnection the server class name together with this CLR type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledIndexMethod) );
      // Capacity 122 equals the number of Add calls that follow, so the table fills without
      // resizing; more entries would still work, the dictionary just grows. Dictionary.Add throws
      // ArgumentException on a repeated key, so each method name may appear only once.
      CheckSumMethodDict = new Dictionary<string,int>(122);
      // Entries follow the ordinal order of their names, with the %-prefixed names first and the
      // lowercase parent names last; the dictionary itself does not depend on that order.
      CheckSumMethodDict.Add("%BuildIndices", 38732);
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%LockId", 63398);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("%UnlockId", 49882);
      // Values repeat across names: every property registered as tBool below pairs its
      // DisplayToLogical entry with 28298, its IsValid entry with 11187 and its LogicalToDisplay
      // entry with 20405, so a value does not identify a single method.
      CheckSumMethodDict.Add("AbstractDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AbstractIsValid", 11187);
      CheckSumMethodDict.Add("AbstractLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ClassMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ClassMethodIsValid", 11187);
      CheckSumMethodDict.Add("ClassMethodLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ClientMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ClientMethodIsValid", 11187);
      CheckSumMethodDict.Add("ClientMethodLogicalToDisplay", 20405);
      // Most properties registered as tString below have only an IsValid entry here, and most of
      // those pair it with 30030; NameIsValid and ReturnTypeIsValid use 4756 instead, the same
      // value as IdIsValid and SequenceNumberIsValid.
      CheckSumMethodDict.Add("ClientNameIsValid", 30030);
      CheckSumMethodDict.Add("CodeModeIsValid", 30030);
      CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
      CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
      CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("DefaultArgsIsValid", 30030);
      CheckSumMethodDict.Add("DescriptionIsValid", 30030);
      CheckSumMethodDict.Add("ExternalProcNameIsValid", 30030);
      CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
      CheckSumMethodDict.Add("FinalIsValid", 11187);
      CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ForceGenerateDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ForceGenerateIsValid", 11187);
      CheckSumMethodDict.Add("ForceGenerateLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("FormalSpecIsValid", 30030);
      CheckSumMethodDict.Add("FormalSpecParsedIsValid", 30030);
      CheckSumMethodDict.Add("FormalTypeIsValid", 30030);
      CheckSumMethodDict.Add("GenerateAfterIsValid", 30030);
      CheckSumMethodDict.Add("HashIsValid", 30030);
      CheckSumMethodDict.Add("IDKEYDelete", 23949);
      CheckSumMethodDict.Add("IDKEYExists", 33997);
      CheckSumMethodDict.Add("IDKEYOpen", 13237);
      CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IdIsValid", 4756);
      CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
      // Implementation and parent are the only names with GetObjectId, SetObject and SetObjectId
      // entries, and the two sets carry the same values, 4555, 15000 and 27957; parent alone also
      // has a GetObject entry.
      CheckSumMethodDict.Add("ImplementationGetObjectId", 4555);
      CheckSumMethodDict.Add("ImplementationIsValid", 30030);
      CheckSumMethodDict.Add("ImplementationSetObject", 15000);
      CheckSumMethodDict.Add("ImplementationSetObjectId", 27957);
      CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
      CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
      CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
      CheckSumMethodDict.Add("InternalIsValid", 11187);
      CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
      CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
      CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
      CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("LabelIsValid", 30030);
      CheckSumMethodDict.Add("LanguageIsValid", 30030);
      CheckSumMethodDict.Add("NameIsValid", 4756);
      CheckSumMethodDict.Add("NoContextDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NoContextIsValid", 11187);
      CheckSumMethodDict.Add("NoContextLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("NotForPropertyDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NotForPropertyIsValid", 11187);
      CheckSumMethodDict.Add("NotForPropertyLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
      CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
      CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("OptimizedMACIsValid", 30030);
      CheckSumMethodDict.Add("OptimizedRunIsValid", 30030);
      CheckSumMethodDict.Add("OriginIsValid", 30030);
      CheckSumMethodDict.Add("OriginalNameIsValid", 30030);
      CheckSumMethodDict.Add("PlaceAfterIsValid", 30030);
      CheckSumMethodDict.Add("PrivateDisplayToLogical", 28298);
      CheckSumMethodDict.Add("PrivateIsValid", 11187);
      CheckSumMethodDict.Add("PrivateLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ProcedureBlockIsValid", 30030);
      CheckSumMethodDict.Add("PublicListIsValid", 30030);
      CheckSumMethodDict.Add("ReturnResultsetsDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ReturnResultsetsIsValid", 11187);
      CheckSumMethodDict.Add("ReturnResultsetsLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ReturnTypeIsValid", 4756);
      CheckSumMethodDict.Add("ReturnTypeParamsIsValid", 30030);
      CheckSumMethodDict.Add("RtnLabelIsValid", 30030);
      CheckSumMethodDict.Add("RunnableDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RunnableIsValid", 11187);
      CheckSumMethodDict.Add("RunnableLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RuntimeClientDisplayToLogical", 28298);
      CheckSumMethodDict.Add("RuntimeClientIsValid", 11187);
      CheckSumMethodDict.Add("RuntimeClientLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("RuntimeCodeModeIsValid", 30030);
      CheckSumMethodDict.Add("RuntimeHashIsValid", 30030);
      CheckSumMethodDict.Add("RuntimeLanguageIsValid", 30030);
      CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
      CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
      CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("ServerOnlyIsValid", 30030);
      CheckSumMethodDict.Add("SoapActionIsValid", 30030);
      CheckSumMethodDict.Add("SoapBindingStyleIsValid", 30030);
      CheckSumMethodDict.Add("SoapBodyUseIsValid", 30030);
      CheckSumMethodDict.Add("SoapMessageNameIsValid", 30030);
      CheckSumMethodDict.Add("SoapNameSpaceIsValid", 30030);
      CheckSumMethodDict.Add("SoapTypeNameSpaceIsValid", 30030);
      CheckSumMethodDict.Add("SqlNameIsValid", 30030);
      CheckSumMethodDict.Add("SqlProcDisplayToLogical", 28298);
      CheckSumMethodDict.Add("SqlProcIsValid", 11187);
      CheckSumMethodDict.Add("SqlProcLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("StubIsValid", 30030);
      CheckSumMethodDict.Add("TagGeneratorIsValid", 30030);
      CheckSumMethodDict.Add("UserActualTypeIsValid", 30030);
      CheckSumMethodDict.Add("WebMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("WebMethodIsValid", 11187);
      CheckSumMethodDict.Add("WebMethodLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ZenMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ZenMethodIsValid", 11187);
      CheckSumMethodDict.Add("ZenMethodLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("parentGetObject", 44394);
      CheckSumMethodDict.Add("parentGetObjectId", 4555);
      CheckSumMethodDict.Add("parentIsValid", 30030);
      CheckSumMethodDict.Add("parentSetObject", 15000);
      CheckSumMethodDict.Add("parentSetObjectId", 27957);
      // Capacity 1 matches the single entry; the query name is matched case-sensitively, like the
      // method names.
      CheckSumQueryDict = new Dictionary<string,int>(1);
      CheckSumQueryDict.Add("Extent", 46564);
      // Assigns the static list declared at the end of the class; capacity 61 equals the number of
      // Add calls below. A List keeps insertion order, so these lines fix each entry's position,
      // again in ordinal name order with parent last.
      PropertyInfoColn = new List<PropertyInfo>(61);
      // Each entry passes a property name, its client type and two integers; every tBool entry
      // passes 0 and 56241, and most tString entries pass 0 and 59197.
      PropertyInfoColn.Add(new PropertyInfo("Abstract", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ClassMethod", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ClientMethod", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ClientName", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("CodeMode", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("DefaultArgs", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Description", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("ExternalProcName", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Final", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ForceGenerate", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("FormalSpec", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("FormalSpecParsed", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("FormalType", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("GenerateAfter", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Hash", ClientTypeId.tString,0,59197));
      // Id and SequenceNumber are the two tInt entries and share the same pair of integers, 0 and
      // 30524.
      PropertyInfoColn.Add(new PropertyInfo("Id", ClientTypeId.tInt,0,30524));
      // Implementation is the only entry whose third argument is 7 rather than 0, and it also has
      // its own fourth value.
      PropertyInfoColn.Add(new PropertyInfo("Implementation", ClientTypeId.tString,7,55440));
      PropertyInfoColn.Add(new PropertyInfo("InheritedId", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("Internal", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("KeywordError", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("KeywordModified", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("Label", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Language", ClientTypeId.tString,0,59197));
      // Name, ReturnType and parent are the other tString entries whose fourth value differs from
      // the common 59197.
      PropertyInfoColn.Add(new PropertyInfo("Name", ClientTypeId.tString,0,24611));
      PropertyInfoColn.Add(new PropertyInfo("NoContext", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("NotForProperty", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("NotInheritable", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("OptimizedMAC", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("OptimizedRun", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Origin", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("OriginalName", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("PlaceAfter", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Private", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ProcedureBlock", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("PublicList", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("ReturnResultsets", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ReturnType", ClientTypeId.tString,0,20868));
      PropertyInfoColn.Add(new PropertyInfo("ReturnTypeParams", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("RtnLabel", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("Runnable", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeClient", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeCodeMode", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeHash", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeLanguage", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", ClientTypeId.tInt,0,30524));
      PropertyInfoColn.Add(new PropertyInfo("ServerOnly", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapAction", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapBindingStyle", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapBodyUse", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapMessageName", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapNameSpace", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapTypeNameSpace", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SqlName", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("SqlProc", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("Stub", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("TagGenerator", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("UserActualType", ClientTypeId.tString,0,59197));
      PropertyInfoColn.Add(new PropertyInfo("WebMethod", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("ZenMethod", ClientTypeId.tBool,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("parent", ClientTypeId.tString,0,64891));
    
    }
    /// <summary>
    /// Makes no Init call, so the instance is not bound to a server class here; if Connection is
    /// still null when a property is used, the lock in the accessor throws ArgumentNullException.
    /// </summary>
    public CompiledIndexMethod()
    {
    }
    /// <summary>
    /// Binds through Init with the server class name and the extra arguments; when only conn is
    /// passed, C# overload resolution picks the one-argument constructor below, not this params
    /// form.
    /// </summary>
    public CompiledIndexMethod(CacheConnection conn , params object[] args)
    {
      this.Init(conn, CompiledIndexMethod.ServerClassName, args);
    }
    public CompiledIndexMethod(CacheConnection conn)
    {
      // Same binding without extra arguments; ServerClassName is passed explicitly, so every bound
      // instance targets the server class named below.
      this.Init(conn, CompiledIndexMethod.ServerClassName);
    }
    /// <summary>
    /// Used both for the type registration in the static constructor and for Init in the
    /// constructors, so changing it changes which server class every instance binds to.
    /// </summary>
    public const string ServerClassName = "%Dictionary.CompiledIndexMethod";
    public const long ClassCheckSum = 20841;
    /// <summary>
    /// The getter and setter each perform a full server call with no client-side cache, so reading
    /// this property in a loop costs one call per read.
    /// </summary>
    public virtual System.Nullable<bool> Abstract {
      get {
        // The lock serializes the whole sequence with every other accessor that locks the same
        // connection object, so threads sharing one connection cannot interleave between getting
        // the signature and clearing it. If Connection is null, lock throws ArgumentNullException
        // before any call is made.
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            // The return type is set before GetPropertyS and goes with the cast two lines below;
            // if ReturnValue is not a CacheBooleanReturnValue, that cast throws
            // InvalidCastException and the finally block still runs.
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            // The string is the same name registered for this property in PropertyInfoColn and in
            // the Abstract entries of CheckSumMethodDict, so renaming one place without the others
            // leaves them out of step.
            this.GetPropertyS("Abstract", _mtdSig );
            // The return expression is evaluated before the finally block, so the value is read
            // from ReturnValue before _mtdSig.Clear() runs.
            return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            // Runs on success and on any exception from the steps above, so the signature is
            // cleared and PostProcessing is called even when the read fails.
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      // Mirrors the getter with the same lock and finally sequence, but the value travels as an
      // argument on the signature and no return type is set.
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            // The value is added before SetPropertyS so the signature already carries it when the
            // call is made; every setter in this file passes false as the second argument.
            _mtdSig.Add(value, false);
            this.SetPropertyS("Abstract", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// Repeats the Abstract pattern with its own property name; any change to the accessor sequence
    /// has to be made in each copy.
    /// </summary>
    public virtual System.Nullable<bool> ClassMethod {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            this.GetPropertyS("ClassMethod", _mtdSig );
            return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("ClassMethod", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// Same boolean pattern as Abstract; only the name string passed to GetPropertyS and
    /// SetPropertyS differs.
    /// </summary>
    public virtual System.Nullable<bool> ClientMethod {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            this.GetPropertyS("ClientMethod", _mtdSig );
            return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("ClientMethod", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// String properties use tString and CacheStringReturnValue in place of the boolean types;
    /// otherwise the sequence matches Abstract.
    /// </summary>
    public virtual string ClientName {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("ClientName", _mtdSig );
            // This cast pairs with the tString return type set above; the string comes straight
            // from the return value of the server call.
            return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      // The string value, null included, is added to the signature as it stands; this setter does
      // no client-side check.
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("ClientName", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    public virtual string CodeMode {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("CodeMode", _mtdSig );
            return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("CodeMode", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// Boolean pattern again, matching the tBool PropertyInfo entry registered for
    /// CompilerGenerated.
    /// </summary>
    public virtual System.Nullable<bool> CompilerGenerated {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tBool);
            this.GetPropertyS("CompilerGenerated", _mtdSig );
            return ((CacheBooleanReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("CompilerGenerated", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// String pattern again, matching the tString PropertyInfo entry registered for DefaultArgs.
    /// </summary>
    public virtual string DefaultArgs {
      get {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
            this.GetPropertyS("DefaultArgs", _mtdSig );
            return ((CacheStringReturnValue)_mtdSig.ReturnValue).Value;
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
      // As in the other setters, the lock and the finally block wrap the whole call, so a failing
      // SetPropertyS still clears the signature and calls PostProcessing.
      set {
        lock(this.Connection) {
          this.AssertIsConnected();
          this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature _mtdSig = this.Connection.GetMtdSignature();
          try {
            _mtdSig.Add(value, false);
            this.SetPropertyS("DefaultArgs", _mtdSig );
          }	
          finally {
            _mtdSig.Clear();
            this.Connection.PostProcessing();
          }
        }	
      }
    }
    
    /// <summary>
    /// Assigned in the static constructor with 61 entries; being static, it is shared by every
    /// instance of CompiledIndexMethod.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    private static List<PropertyInfo> AllPropertiesInfoColn;
  }
}

/*
 * Client-side proxy for one server dictionary class: each property read or write here is a remote
 * call made through the CacheConnection held by the base class, not a local field access. The
 * static constructor runs once before first use. It registers the server class name against this
 * type and fills the static property-metadata list and the method and query checksum dictionaries.
 * Every accessor takes the same path: lock the connection, assert it is connected, set
 * GeneratedAssembly, take a signature from the connection, add the argument or declare the return
 * type, make the remote call, then clear the signature and run PostProcessing in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysDictionary {
  ///<summary>Client Datatype representation for %Dictionary.CompiledQueryMethod</summary>
  public partial class CompiledQueryMethod : CachePersistent {
    ///<summary>Default Constructor</summary>
    public CompiledQueryMethod() {
    }

    ///<summary>Constructor</summary>
    public CompiledQueryMethod(CacheConnection conn, params object[] args) {
      // Passes the extra arguments straight to Init together with ServerClassName; the base class
      // decides what they mean, and this constructor keeps no reference to them.
      Init(conn, ServerClassName, args);
    }

    ///<summary>Constructor</summary>
    public CompiledQueryMethod(CacheConnection conn) {
      // Same as the constructor above but with no extra arguments; the parameterless constructor
      // calls neither, so an instance built with it has not gone through Init.
      Init(conn, ServerClassName);
    }

    ///<summary>Name of server class</summary>
    public const string ServerClassName = "%Dictionary.CompiledQueryMethod";

    ///<summary>Server class checksum value</summary>
    public const long ClassCheckSum = 20841;

    ///<summary>Create mapping between client type and Datatype class</summary>
    static CompiledQueryMethod() {
      // The static field initializers at the bottom of the class run before this body, so
      // PropertyInfoColn and both checksum dictionaries already exist when the Add calls below
      // run. The name-to-type registration happens once, here.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledQueryMethod));
      // One entry per remote property, 61 in all, which equals the capacity given to
      // PropertyInfoColn. Names follow ordinal string order, which is why lowercase parent comes
      // after ZenMethod. The three numeric arguments are stored as given, and many entries repeat
      // the same triple.
      PropertyInfoColn.Add(new PropertyInfo("Abstract", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ClassMethod", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ClientMethod", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ClientName", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("CodeMode", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("DefaultArgs", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("ExternalProcName", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Final", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ForceGenerate", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("FormalSpec", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("FormalSpecParsed", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("FormalType", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("GenerateAfter", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Hash", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("Implementation", 0, 7, 55440));
      PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Label", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Language", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
      PropertyInfoColn.Add(new PropertyInfo("NoContext", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("NotForProperty", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("OptimizedMAC", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("OptimizedRun", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("OriginalName", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("PlaceAfter", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Private", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ProcedureBlock", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("PublicList", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("ReturnResultsets", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ReturnType", 4, 0, 20868));
      PropertyInfoColn.Add(new PropertyInfo("ReturnTypeParams", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("RtnLabel", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("Runnable", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeClient", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeCodeMode", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeHash", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("RuntimeLanguage", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
      PropertyInfoColn.Add(new PropertyInfo("ServerOnly", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapAction", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapBindingStyle", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapBodyUse", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapMessageName", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapNameSpace", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SoapTypeNameSpace", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SqlName", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("SqlProc", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("Stub", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("TagGenerator", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("UserActualType", 4, 0, 59197));
      PropertyInfoColn.Add(new PropertyInfo("WebMethod", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("ZenMethod", 9, 0, 56241));
      PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 49233));
      // 122 method entries, exactly the capacity given to CheckSumMethodDict. Dictionary.Add
      // throws ArgumentException on a repeated key, and an exception escaping a static constructor
      // becomes a TypeInitializationException that leaves the type unusable, so each name may
      // appear only once.
      CheckSumMethodDict.Add("%BuildIndices", 38732);
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%LockId", 63398);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("%UnlockId", 49882);
      // Values may repeat freely; for example, 28298 is shared by AbstractDisplayToLogical,
      // ClassMethodDisplayToLogical and many others. Only the names must be unique.
      CheckSumMethodDict.Add("AbstractDisplayToLogical", 28298);
      CheckSumMethodDict.Add("AbstractIsValid", 11187);
      CheckSumMethodDict.Add("AbstractLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ClassMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ClassMethodIsValid", 11187);
      CheckSumMethodDict.Add("ClassMethodLogicalToDisplay", 20405);
      CheckSumMethodDict.Add("ClientMethodDisplayToLogical", 28298);
      CheckSumMethodDict.Add("ClientMethodIsValid", 11187);
      CheckSumMethodDict.Add("ClientMethodLogicalToDisplay", 20405);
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
      CheckSumMethodDict.Add("IDKEYOpen", 59180);
      // Id and SequenceNumber share the 20538, 4756 and 26184 values for their three entries,
      // while the other DisplayToLogical and IsValid entries mostly use 28298 and 11187 or 30030.
      CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
      CheckSumMethodDict.Add("IdIsValid", 4756);
      CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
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
      // The parent entries come last because, like the property list, these keys follow ordinal
      // order and lowercase letters sort after uppercase ones.
      CheckSumMethodDict.Add("parentGetObject", 44394);
      CheckSumMethodDict.Add("parentGetObjectId", 4555);
      CheckSumMethodDict.Add("parentIsValid", 30030);
      CheckSumMethodDict.Add("parentSetObject", 15000);
      CheckSumMethodDict.Add("parentSetObjectId", 27957);
      // The only query entry, Extent, which matches the capacity of 1 given to CheckSumQueryDict.
      CheckSumQueryDict.Add("Extent", 39531);
    }
    #region RemoteProperties

    ///<summary>Get value of Abstract property. class ref - %Library.Boolean</summary>
    public virtual System.Nullable<bool> Abstract {
      // Sends the nullable value as the single argument of a remote set. Null is not checked here
      // and is handed to the signature as it is.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          // The connection check sits inside the lock, so the check and the remote call that
          // follows happen under one hold of it.
          AssertIsConnected();
          #pragma warning disable 618
          // Warning 618 flags use of an obsolete member and is silenced only around this
          // assignment. GetExecutingAssembly returns the assembly holding this class, and it is
          // set again on every call while the lock is held.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          // The signature comes from the connection rather than being created here, which is why
          // it is cleared in the finally block.
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          // The try opens only after the signature is obtained, so if GetMtdSignature throws,
          // neither Clear nor PostProcessing runs.
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            // The string must match the server property name exactly, with the same spelling as
            // the "Abstract" entry in PropertyInfoColn.
            SetPropertyS("Abstract", methodsig);
          } finally {
            // Runs whether SetPropertyS succeeds or throws, so no argument added above is left in
            // the signature for the next call on this connection.
            methodsig.Clear();
            // PostProcessing always comes after Clear, on both the success and the failure path.
            Connection.PostProcessing();
          }
        }
      }
      // Reads the property from the server on every access; nothing is cached in this object, so
      // two reads can return different values.
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // The return type must be declared before the call, and it must agree with the cast
            // two lines down: tBool pairs with CacheBooleanReturnValue. A mismatch would surface
            // as an InvalidCastException.
            methodsig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("Abstract", methodsig);
            // In C#, the return expression is evaluated before the finally block runs, so the
            // value is read out of ReturnValue before Clear empties the signature.
            return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            // Reached on every path out of the getter, including after the return value has
            // already been computed.
            Connection.PostProcessing();
          }
        }
      }
    }    // end Abstract

    ///<summary>Get value of ClassMethod property. class ref - %Library.Boolean</summary>
    public virtual System.Nullable<bool> ClassMethod {
      // Same sequence as Abstract. The only difference is the property name passed to SetPropertyS
      // and GetPropertyS, and both copies must stay equal to "ClassMethod".
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          // As in every setter here, the argument is added only inside the try, so a failing Add
          // still reaches Clear and PostProcessing.
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            SetPropertyS("ClassMethod", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Boolean properties all declare tBool here and cast to CacheBooleanReturnValue below.
            // Changing a property's type means changing both lines together.
            methodsig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("ClassMethod", methodsig);
            return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }    // end ClassMethod

    ///<summary>Get value of ClientMethod property. class ref - %Library.Boolean</summary>
    public virtual System.Nullable<bool> ClientMethod {
      // Boolean accessor with the same lock, assert, call, clear and post-process order as the two
      // above.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          // A fresh signature is taken on every access; none is kept between calls.
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            SetPropertyS("ClientMethod", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // If GetPropertyS throws, the cast and return below are skipped and the exception
            // propagates after the finally block has cleared the signature.
            methodsig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("ClientMethod", methodsig);
            return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }    // end ClientMethod

    ///<summary>Get value of ClientName property.</summary>
    public virtual string ClientName {
      // First string-typed property. The setter path is the same as for the boolean ones; a null
      // string is passed to the signature without a check.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            // The name "ClientName" here and in the getter must match the server property; a typo
            // reaches the server rather than failing at build time.
            SetPropertyS("ClientName", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // String properties declare tString and cast to CacheStringReturnValue, unlike the
            // tBool and CacheBooleanReturnValue pair used by the boolean accessors.
            methodsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("ClientName", methodsig);
            // Whatever string ReturnValue holds, null included, is returned unchanged.
            return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }    // end ClientName

    ///<summary>Get value of CodeMode property.</summary>
    public virtual string CodeMode {
      // String accessor built exactly like ClientName; only the property name differs.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            // Because this call happens while Connection is locked, other accessors on proxies
            // that share this connection wait until Clear and PostProcessing have run.
            SetPropertyS("CodeMode", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // The declared return type must stay tString to match the CacheStringReturnValue cast
            // below.
            methodsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("CodeMode", methodsig);
            return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }    // end CodeMode

    ///<summary>Get value of CompilerGenerated property. class ref - %Library.Boolean</summary>
    public virtual System.Nullable<bool> CompilerGenerated {
      // Boolean accessor; the nullable type lets null be both sent and returned.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            // The property name matches the "CompilerGenerated" entry in the static property list.
            SetPropertyS("CompilerGenerated", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // tBool here pairs with CacheBooleanReturnValue on the return line; keep the two in
            // step.
            methodsig.SetReturnType(Connection, ClientTypeId.tBool);
            GetPropertyS("CompilerGenerated", methodsig);
            return ((CacheBooleanReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }    // end CompilerGenerated

    ///<summary>Get value of DefaultArgs property.</summary>
    public virtual string DefaultArgs {
      // String accessor, the last property written out in this class. It keeps the same six-step
      // order as every other accessor.
      set {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // Add the input value to the list of arguments.
            methodsig.Add(value, false);
            // The value passes through the signature untouched; any validation of the string is
            // left to the server side.
            SetPropertyS("DefaultArgs", methodsig);
          } finally {
            methodsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      get {
        // In case destructors are delayed.
        lock (Connection) {
          AssertIsConnected();
          #pragma warning disable 618
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          #pragma warning restore 618
          CacheMethodSignature methodsig = Connection.GetMtdSignature();
          try {
            // The declared string return type and the CacheStringReturnValue cast below must
            // change together.
            methodsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("DefaultArgs", methodsig);
            return ((CacheStringReturnValue)methodsig.ReturnValue).Value;
          } finally {
            methodsig.Clear();
            // As in every accessor, PostProcessing is the last step, after the signature has been
            // cleared.
            Connection.PostProcessing();
          }
        }
      }
    }    // end DefaultArgs
    #endregion

    #region CheckSums
    /// <summary>
    /// Capacity 122 equals the number of Add calls in the static constructor, so filling it needs
    /// no resize. This initializer runs before the static constructor body.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(122);
    /// <summary>
    /// Capacity 1 for the single Extent entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    #endregion

    #region PropertyInformation

    /// <summary>
    /// Capacity 61 equals the number of PropertyInfo entries added in the static constructor.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(61);
    /// <summary>
    /// Has no initializer, so it holds null until something assigns it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    #endregion    // PropertyInformation
  }    // end CompiledQueryMethod
}

/*
 * Binds the server class %Dictionary.CompiledPropertyMethod to a .NET proxy whose properties are
 * read and written on the server through a CacheConnection. A static constructor registers the
 * type with CacheConnection and fills static tables that name each property and server method with
 * a checksum value. Instances are tied to a connection through the constructors that call Init,
 * and every property accessor then takes a lock on that connection. Inside the lock, each accessor
 * builds a method signature, asks the base class to get or set the named property, and then clears
 * the signature and calls PostProcessing in a finally block.
 */
namespace SysDictionary
{
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
public partial class CompiledPropertyMethod : CachePersistent
  {
  /// <summary>
  /// Same string that the constructors pass to Init and that the static constructor registers, so
  /// changing it here alone leaves those three literals out of step.
  /// </summary>
  public const string ServerClassName = "%Dictionary.CompiledPropertyMethod";
  /// <summary>
  /// Being a const, reading this (or ServerClassName) is inlined by the compiler and does not
  /// trigger the static constructor, so the tables below may still be empty at that moment.
  /// </summary>
  public const long ClassCheckSum = 20841;
  /// <summary>
  /// Runs once per AppDomain, before the first instance is created or the first non-const static
  /// member is touched. The static field initializers at the bottom of the class run before this
  /// body, so the lists and dictionaries already exist when Add is called. A duplicate key in
  /// either dictionary would make Add throw, and the type would then fail to initialize with a
  /// TypeInitializationException.
  /// </summary>
  static CompiledPropertyMethod()
    {
    // Associates the server class name with this .NET type on CacheConnection; it is the first
    // step, ahead of the metadata tables.
    CacheConnection.AddClientTypeDescr("%Dictionary.CompiledPropertyMethod", typeof(CompiledPropertyMethod));
    // Each entry passes a property name and three numbers to the PropertyInfo constructor. For
    // properties whose getter appears below, the second number matches the code that getter passes
    // to SetReturnType: 9 for the bool? properties such as Abstract and 4 for the string ones such
    // as ClientName. Editing a number here without the matching accessor, or the reverse, puts the
    // two places out of step.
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
    // Unlike the entries around it, this one and the parent entry carry 0 as their second number;
    // no accessor for either appears in this class, so nothing here pairs them with a return-type
    // code.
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
    // 61 entries end here, the same number as the initial capacity given to PropertyInfoColn, so
    // the list never has to grow while the constructor runs.
    PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 4213));
    // Method names map to integer checksums, 122 entries in all, matching the dictionary's initial
    // capacity. Names that share a suffix often share a value: every ...DisplayToLogical for a
    // bool property carries 28298, and many ...IsValid entries carry 30030.
    CheckSumMethodDict.Add("%BuildIndices", 38732);
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%LockId", 63398);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("%UnlockId", 49882);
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
    CheckSumMethodDict.Add("IDKEYOpen", 59730);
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
    CheckSumMethodDict.Add("parentGetObject", 44394);
    CheckSumMethodDict.Add("parentGetObjectId", 4555);
    CheckSumMethodDict.Add("parentIsValid", 30030);
    CheckSumMethodDict.Add("parentSetObject", 15000);
    CheckSumMethodDict.Add("parentSetObjectId", 27957);
    // The one query entry fills CheckSumQueryDict exactly to its capacity of 1.
    CheckSumQueryDict.Add("Extent", 21293);
    }

  /// <summary>
  /// Does not call Init, so nothing here attaches the object to a connection or to the server
  /// class. The property accessors call AssertIsConnected before any server round trip.
  /// </summary>
  public CompiledPropertyMethod()    {
    }

  /// <summary>
  /// Passes the caller's arguments through to Init along with the server class name; the params
  /// array is empty when the caller supplies no extra arguments, and conn goes to Init unchecked.
  /// </summary>
  public CompiledPropertyMethod(CacheConnection conn, params object[] args)    {
    Init(conn, @"%Dictionary.CompiledPropertyMethod", args);
    }

  /// <summary>
  /// Same as the previous constructor but with no argument array.
  /// </summary>
  public CompiledPropertyMethod(CacheConnection conn)    {
    Init(conn, @"%Dictionary.CompiledPropertyMethod");
    }

    /// <summary>
    /// Each call is a server round trip made under the connection lock, so reading a property twice
    /// costs two calls and may return different values if the server object changed in between.
    /// </summary>
    public virtual bool? Abstract
      {
      get {
          // Locking on the connection serializes all property access that shares it, so one
          // thread's signature is not filled or cleared while another thread is using it. If
          // Connection were null, the lock statement itself would throw ArgumentNullException
          // before AssertIsConnected runs.
          lock (this.Connection)      {
              AssertIsConnected();
            // Sets the executing assembly on the shared connection before each call, which is part
            // of the state the lock protects.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // Gets the signature object from the connection; what it holds is cleared in the
            // finally block, so it is not kept between calls.
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  // The return type must be set before GetPropertyS so that ReturnValue holds a
                  // boolean wrapper; the cast below depends on it, and a mismatch would throw
                  // InvalidCastException.
                  mSig.SetReturnType(Connection, 9);
                  // Fetches the "Abstract" property from the server; the name must match an entry
                  // in PropertyInfoColn exactly, including case.
                  base.GetPropertyS("Abstract", mSig);
                  // The return expression is evaluated before the finally block runs, so the value
                  // is read out before mSig.Clear empties the signature.
                  return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  // Runs whether the call succeeded or threw, so a failed read does not leave the
                  // signature filled for the next user of the connection.
                  mSig.Clear();
                  // Called after Clear on every path, success or exception, and still inside the
                  // lock.
                  Connection.PostProcessing();
                }
            }
        }

      // Mirrors the getter but sends a value instead of reading one: no return type is set, and
      // the value is added to the signature as its only argument.
      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   // The bool? is passed as it is, so a null value goes to the signature as null
                   // and is not turned into false here.
                   mSig.Add(value, false);
                  // Writes the "Abstract" property on the server. Whether the change is persisted
                  // depends on the base class's save logic, which this setter does not call.
                  base.SetPropertyS("Abstract", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// Accessor pair that follows the same lock, signature, call, Clear and PostProcessing sequence
    /// as Abstract, using return-type code 9 and the CacheBooleanReturnValue cast.
    /// </summary>
    public virtual bool? ClassMethod
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  mSig.SetReturnType(Connection, 9);
                  base.GetPropertyS("ClassMethod", mSig);
                  return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("ClassMethod", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// Same boolean pattern as Abstract. The property name string in the getter and in the setter
    /// must both stay "ClientMethod".
    /// </summary>
    public virtual bool? ClientMethod
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  mSig.SetReturnType(Connection, 9);
                  base.GetPropertyS("ClientMethod", mSig);
                  return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("ClientMethod", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// First of the string properties: the getter sets return-type code 4 and casts to
    /// CacheStringReturnValue, matching the 4 in its PropertyInfo entry.
    /// </summary>
    public virtual string ClientName
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  // Code 4 here must agree with the cast on the return line; pairing 4 with the
                  // boolean cast, or 9 with the string cast, would fail at run time.
                  mSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("ClientName", mSig);
                  // A null string from this wrapper is returned to the caller unchanged; no
                  // empty-string default is applied.
                  return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("ClientName", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// String property with the same accessor sequence as ClientName; the setter adds the string as
    /// the signature's single argument.
    /// </summary>
    public virtual string CodeMode
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  mSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("CodeMode", mSig);
                  return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("CodeMode", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// Boolean property following the Abstract pattern; a null passed to the setter is sent as it
    /// stands, like the other bool? setters.
    /// </summary>
    public virtual bool? CompilerGenerated
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  mSig.SetReturnType(Connection, 9);
                  base.GetPropertyS("CompilerGenerated", mSig);
                  return ((CacheBooleanReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("CompilerGenerated", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }

    /// <summary>
    /// Last accessor here; like the other string properties it uses code 4 and the string cast, and
    /// it holds the connection lock for the whole server round trip.
    /// </summary>
    public virtual string DefaultArgs
      {
      get {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                  mSig.SetReturnType(Connection, 4);
                  base.GetPropertyS("DefaultArgs", mSig);
                  return ((CacheStringReturnValue)mSig.ReturnValue).Value;
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }

      set {
          lock (this.Connection)      {
              AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mSig = Connection.GetMtdSignature();
            try    {
                   mSig.Add(value, false);
                  base.SetPropertyS("DefaultArgs", mSig);
                }
              finally    {
                  mSig.Clear();
                  Connection.PostProcessing();
                }
            }
        }
      }


  /// <summary>
  /// Static initializer runs before the static constructor body, so this list is ready for the 61
  /// Add calls there. Being static, it is shared by every instance of this class.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(61);
  /// <summary>
  /// Has no initializer, so it starts as null.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Keyed by exact method name, and case matters because the default string comparer is used;
  /// adding a name that is already present throws.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(122);

  /// <summary>
  /// Holds the single Extent entry added at the end of the static constructor.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);


    }

}

/*
 * Exposes a server-side class, named by ServerClassName, to .NET code through a CacheConnection.
 * Each property accessor and method builds a method signature on the connection, runs the matching
 * server property or method by name, and unpacks the typed return value and any by-reference
 * arguments. Instance members act on the server object bound to this wrapper and first assert that
 * it is connected; static members take the connection explicitly and run class methods. Each
 * accessor and each method that runs server code holds a lock on the connection for the whole
 * exchange, and clears the signature and runs the connection's post-processing before releasing
 * it. The static constructor registers the type and fills the property and method checksum tables
 * that ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;

namespace SysSQL {
  /// <summary>
  /// Derives from CacheObject, which supplies Init, Connection, AssertIsConnected and the
  /// GetPropertyS, SetPropertyS, RunMethodS and RunClassMethodS calls that every member here relies
  /// on for transport.
  /// </summary>
  public class StatementMetadata : CacheObject {

  /// <summary>
  /// One constant serves several roles: the key for type registration, the class passed to Init,
  /// the target of every static class-method call, the name added to the meta-info class list, and
  /// the value returned by ClassServerName. Changing it changes all of them at once.
  /// </summary>
  public const string ServerClassName = "%SQL.StatementMetadata";
  /// <summary>
  /// Passed to Validate together with the property and method tables, so it travels with the tables
  /// filled in the static constructor.
  /// </summary>
  public const long ClassCheckSum = 49742;
  /// <summary>
  /// Maps server method names to checksums. It is filled once in the static constructor with 33
  /// entries and only read afterwards, when handed to Validate.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Created with capacity 0 and never filled, so Validate always receives an empty query table
  /// from this class.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Holds the nine property descriptors added in the static constructor, in declaration order from
  /// columnCount to statementType.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the copy that method
  /// built, and that same copy is returned on every later call.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// The runtime runs this static constructor once, before the first instance is created or any
  /// static member is used. If any step throws, for example a duplicate key passed to
  /// Dictionary.Add, the type fails with TypeInitializationException and stays unusable for the
  /// rest of the process.
  /// </summary>
  static StatementMetadata() {
    // The capacity of 33 equals the number of Add calls below. Adding a method without raising it
    // only lets the dictionary grow. Adding a name that is already present throws
    // ArgumentException, which breaks type initialization.
    CheckSumMethodDict = new Dictionary<string,int>(33);
    CheckSumQueryDict = new Dictionary<string,int>( 0 );
    // The capacity of 9 equals the nine property Adds that follow.
    PropertyInfoColn = new List<PropertyInfo>(9);

    // Registers the pairing of the server class name and this .NET type with CacheConnection.
    // Because it runs in the static constructor, it happens before any instance of this type
    // exists.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatementMetadata));

    // columnCount
    PropertyInfoColn.Add(new PropertyInfo("columnCount", 1, 0, 30524));
    // columnIndex
    PropertyInfoColn.Add(new PropertyInfo("columnIndex", 4, 0, 1518));
    // columns
    PropertyInfoColn.Add(new PropertyInfo("columns", 0, 3, 62038));
    // formalParameters
    PropertyInfoColn.Add(new PropertyInfo("formalParameters", 0, 3, 5118));
    // interface
    PropertyInfoColn.Add(new PropertyInfo("interface", 1, 0, 30524));
    // objects
    PropertyInfoColn.Add(new PropertyInfo("objects", 0, 3, 56426));
    // parameterCount
    PropertyInfoColn.Add(new PropertyInfo("parameterCount", 1, 0, 30524));
    // parameters
    PropertyInfoColn.Add(new PropertyInfo("parameters", 0, 3, 5118));
    // statementType
    PropertyInfoColn.Add(new PropertyInfo("statementType", 1, 0, 30524));

    // The keys must be spelled exactly as the names passed to RunMethodS and RunClassMethodS,
    // because the default string comparer is case-sensitive. For example, SysDisplay runs
    // "%Display", which matches this table's "%Display" entry. The table also covers the
    // per-property helpers such as columnCountIsValid.
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%Display", 6533);
    CheckSumMethodDict.Add("%GenerateMetadata", 63427);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("columnCountDisplayToLogical", 20538);
    CheckSumMethodDict.Add("columnCountIsValid", 4756);
    CheckSumMethodDict.Add("columnCountLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("columnIndexDisplayToLogical", 59650);
    CheckSumMethodDict.Add("columnIndexIsValid", 4756);
    CheckSumMethodDict.Add("columnIndexLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("columnsGetObject", 44394);
    CheckSumMethodDict.Add("columnsGetObjectId", 4555);
    CheckSumMethodDict.Add("columnsIsValid", 30030);
    CheckSumMethodDict.Add("formalParametersGetObject", 44394);
    CheckSumMethodDict.Add("formalParametersGetObjectId", 4555);
    CheckSumMethodDict.Add("formalParametersIsValid", 30030);
    CheckSumMethodDict.Add("getParameterMetadata", 17271);
    CheckSumMethodDict.Add("interfaceDisplayToLogical", 20538);
    CheckSumMethodDict.Add("interfaceIsValid", 4756);
    CheckSumMethodDict.Add("interfaceLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("objectsGetObject", 44394);
    CheckSumMethodDict.Add("objectsGetObjectId", 4555);
    CheckSumMethodDict.Add("objectsIsValid", 30030);
    CheckSumMethodDict.Add("parameterCountDisplayToLogical", 20538);
    CheckSumMethodDict.Add("parameterCountIsValid", 4756);
    CheckSumMethodDict.Add("parameterCountLogicalToDisplay", 26184);
    CheckSumMethodDict.Add("parametersGetObject", 44394);
    CheckSumMethodDict.Add("parametersGetObjectId", 4555);
    CheckSumMethodDict.Add("parametersIsValid", 30030);
    CheckSumMethodDict.Add("printMetadata", 46367);
    CheckSumMethodDict.Add("statementTypeDisplayToLogical", 20538);
    CheckSumMethodDict.Add("statementTypeIsValid", 4756);
    CheckSumMethodDict.Add("statementTypeLogicalToDisplay", 26184);
  }
  
  /// <summary>
  /// Performs no Init, so this constructor binds no server object by itself.
  /// </summary>
  public StatementMetadata() {}

  /// <summary>
  /// Forwards the extra arguments to Init along with the server class name. A call written as new
  /// StatementMetadata(conn) binds to the non-params overload below, because C# prefers a candidate
  /// that applies in its normal form over one that needs params expansion.
  /// </summary>
  public StatementMetadata(CacheConnection conn, params object[] args) {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Binds a new instance to conn through Init, using only the server class name.
  /// </summary>
  public StatementMetadata(CacheConnection conn) {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Reads and writes the server property "columnCount" as a nullable long. Each access is a full
  /// round trip under the connection lock, so reading it twice makes two server calls.
  /// </summary>
  public virtual System.Nullable<long> columnCount {
    get{
      try {
        // Locking the connection object serializes this call with every other wrapper call that
        // locks the same connection. The signature and post-processing work below therefore never
        // interleave across threads.
        Monitor.Enter(this.Connection);
        // Instance members check the connection before any server traffic. The static members
        // further down skip this check and lock the passed connection directly.
        AssertIsConnected();
        // Records this assembly on the connection before the signature is obtained. Every call
        // site in the class repeats this step.
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // Taken only after the lock is held, so preparing, running and clearing the signature all
        // happen inside the locked region.
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The return type code given here must agree with the cast on the return line. If the
        // server call leaves a different ReturnValue type, the explicit cast throws
        // InvalidCastException.
        mSignature.SetReturnType(this.Connection,1);
        // The property name string must match the server property and the name registered in
        // PropertyInfoColn.
        this.GetPropertyS("columnCount",mSignature);
        // C# evaluates the return expression before the finally block runs, so the value is
        // captured before Clear resets the signature.
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        // Runs on success and on failure. The signature is cleared and post-processing is done
        // while the outer lock is still held, before Monitor.Exit runs.
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        // Releases the lock even when AssertIsConnected, the server call or the cast throws, so a
        // failed call does not leave the connection locked.
        Monitor.Exit(this.Connection);
      }
    }
  // The setter sets no return type. The value is added as an input-only argument (false), the same
  // flag used for pStatementType in SysGenerateMetadata, and is then sent with SetPropertyS.
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.Add(value,false);
        // Goes out under the same lock-and-clear pattern as the getter. No value is read back.
        this.SetPropertyS("columnCount",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same round-trip shape as columnCount, but the property is a string, so the getter pairs its
  /// type code with a CacheStringReturnValue cast.
  /// </summary>
  public virtual string columnIndex {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The code here must match the CacheStringReturnValue cast two lines down; the numeric
        // properties use a different code and cast.
        mSignature.SetReturnType(this.Connection,4);
        this.GetPropertyS("columnIndex",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The string is added as an input-only argument before SetPropertyS runs.
        mSignature.Add(value,false);
        this.SetPropertyS("columnIndex",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Exposes a server list-of-objects property. The getter returns a CacheListOfObjects, and the
  /// setter sends one back as an object reference.
  /// </summary>
  public virtual CacheListOfObjects columns {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Asks for the return as a .NET type rather than a numeric code, so the object result is
        // requested as a CacheListOfObjects.
        mSignature.SetReturnType(this.Connection,typeof(CacheListOfObjects));
        this.GetPropertyS("columns",mSignature);
        // Two casts apply. ReturnValue must be a CacheObjReturnValue, and its Value must be a
        // CacheListOfObjects; either mismatch throws InvalidCastException before the finally
        // blocks clean up.
        return (CacheListOfObjects)((CacheObjReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The list is cast to ICacheObject and passed with the connection so the value can travel
        // as an object reference. In C#, casting a null reference to an interface yields null
        // without throwing.
        mSignature.Add((ICacheObject)value,this.Connection,null,false);
        this.SetPropertyS("columns",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same shape as columns, targeting the server property "formalParameters".
  /// </summary>
  public virtual CacheListOfObjects formalParameters {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The typeof form is needed here too, because the result is an object list and not a
        // scalar.
        mSignature.SetReturnType(this.Connection,typeof(CacheListOfObjects));
        this.GetPropertyS("formalParameters",mSignature);
        return (CacheListOfObjects)((CacheObjReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Sent as an object reference with the connection, exactly as for columns.
        mSignature.Add((ICacheObject)value,this.Connection,null,false);
        this.SetPropertyS("formalParameters",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// The @ prefix makes the C# keyword usable as a property name. The server name passed to
  /// GetPropertyS and SetPropertyS is the plain "interface", without the @.
  /// </summary>
  public virtual System.Nullable<long> @interface {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Shares the integer return code with the other nullable-long properties, and pairs it
        // with CacheIntReturnValue.
        mSignature.SetReturnType(this.Connection,1);
        this.GetPropertyS("interface",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The nullable long is added as an input-only argument.
        mSignature.Add(value,false);
        this.SetPropertyS("interface",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Same list-of-objects round trip as columns, against the server property "objects".
  /// </summary>
  public virtual CacheListOfObjects objects {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Requests the result as CacheListOfObjects so that the double cast below succeeds.
        mSignature.SetReturnType(this.Connection,typeof(CacheListOfObjects));
        this.GetPropertyS("objects",mSignature);
        return (CacheListOfObjects)((CacheObjReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Sent as ICacheObject with the connection, like the other list setters.
        mSignature.Add((ICacheObject)value,this.Connection,null,false);
        this.SetPropertyS("objects",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Nullable-long property with the same getter and setter flow as columnCount, against
  /// "parameterCount".
  /// </summary>
  public virtual System.Nullable<long> parameterCount {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The integer return code must stay paired with the CacheIntReturnValue cast.
        mSignature.SetReturnType(this.Connection,1);
        this.GetPropertyS("parameterCount",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Input-only argument for SetPropertyS.
        mSignature.Add(value,false);
        this.SetPropertyS("parameterCount",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// List-of-objects property "parameters", with the same shape as formalParameters.
  /// </summary>
  public virtual CacheListOfObjects parameters {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The typeof return type matches the CacheObjReturnValue and CacheListOfObjects casts
        // below.
        mSignature.SetReturnType(this.Connection,typeof(CacheListOfObjects));
        this.GetPropertyS("parameters",mSignature);
        return (CacheListOfObjects)((CacheObjReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Sent as an object reference together with the connection.
        mSignature.Add((ICacheObject)value,this.Connection,null,false);
        this.SetPropertyS("parameters",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Nullable-long property "statementType", following the columnCount pattern.
  /// </summary>
  public virtual System.Nullable<long> statementType {
    get{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Paired with the integer cast on the return line.
        mSignature.SetReturnType(this.Connection,1);
        this.GetPropertyS("statementType",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  set{
      try {
        Monitor.Enter(this.Connection);
        AssertIsConnected();
        this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // Input-only argument sent with SetPropertyS.
        mSignature.Add(value,false);
        this.SetPropertyS("statementType",mSignature);
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
      } finally {
        Monitor.Exit(this.Connection);
      }
    }
  }

  /// <summary>
  /// Static wrapper for the server class method "%ClassName". Its C# name replaces the leading %
  /// with Sys, as SysDisplay, SysGenerateMetadata and SysIsA do. It runs against the class named by
  /// ServerClassName, so it needs no instance.
  /// </summary>
  public static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname) {
    try {
      // Static members lock the connection they are given and do not call AssertIsConnected.
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        // fullname goes as the single input argument, after the return type is set and before the
        // class method runs.
        mSignature.Add(fullname,false);
        // RunClassMethodS targets the class by name, so no server object needs to be bound.
        RunClassMethodS(conn,ServerClassName,"%ClassName",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server instance method "%Display" on the bound object and returns its status. It
  /// takes no arguments.
  /// </summary>
  public virtual CacheStatus SysDisplay() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The status return code pairs with the CacheStatusReturnValue cast below.
        mSignature.SetReturnType(this.Connection,5);
        this.RunMethodS("%Display",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Runs the server class method "%GenerateMetadata" with four by-reference byte-array arguments
  /// and one input, then copies the updated arrays back into the caller's variables.
  /// </summary>
  public static CacheStatus SysGenerateMetadata(CacheConnection conn, ref byte[] pInfo, System.Nullable<long> pStatementType, ref byte[] pMetadata, ref byte[] pParameters, ref byte[] pObjects) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        // The true flag marks a by-reference argument. Arguments are indexed in the order of these
        // Add calls: pInfo 0, pStatementType 1, pMetadata 2, pParameters 3, pObjects 4. Reordering
        // the calls would make the read-backs below pick up the wrong values.
        mSignature.Add(pInfo,true);
        // pStatementType is input-only (false), so index 1 is never read back.
        mSignature.Add(pStatementType,false);
        mSignature.Add(pMetadata,true);
        mSignature.Add(pParameters,true);
        mSignature.Add(pObjects,true);
        RunClassMethodS(conn,ServerClassName,"%GenerateMetadata",mSignature);
        // Read-back uses those fixed indices; for example, Arguments[2] holds pMetadata because it
        // was the third Add. If one of these casts throws, the ref parameters assigned before it
        // keep their new values.
        pInfo = ((CacheBinaryArgument)mSignature.Arguments[0]).Value;
        pMetadata = ((CacheBinaryArgument)mSignature.Arguments[2]).Value;
        pParameters = ((CacheBinaryArgument)mSignature.Arguments[3]).Value;
        pObjects = ((CacheBinaryArgument)mSignature.Arguments[4]).Value;
        // The status is read only after all four ref parameters are assigned, while the signature
        // is still intact, before Clear.
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same call as the previous overload plus pActual, added sixth at index 5 as a by-reference
  /// CacheSysList through the overload that also takes the connection.
  /// </summary>
  public static CacheStatus SysGenerateMetadata(CacheConnection conn, ref byte[] pInfo, System.Nullable<long> pStatementType, ref byte[] pMetadata, ref byte[] pParameters, ref byte[] pObjects, ref CacheSysList pActual) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(pInfo,true);
        mSignature.Add(pStatementType,false);
        mSignature.Add(pMetadata,true);
        mSignature.Add(pParameters,true);
        mSignature.Add(pObjects,true);
        // Must come after the five shared arguments so that pActual lands at index 5.
        mSignature.Add(pActual,conn,true);
        RunClassMethodS(conn,ServerClassName,"%GenerateMetadata",mSignature);
        pInfo = ((CacheBinaryArgument)mSignature.Arguments[0]).Value;
        pMetadata = ((CacheBinaryArgument)mSignature.Arguments[2]).Value;
        pParameters = ((CacheBinaryArgument)mSignature.Arguments[3]).Value;
        pObjects = ((CacheBinaryArgument)mSignature.Arguments[4]).Value;
        // Index 5 is read as a CacheSysListArgument, unlike the binary arguments at indices 0 and
        // 2 to 4.
        pActual = ((CacheSysListArgument)mSignature.Arguments[5]).Value;
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Extends the previous overload with pDynamic at index 6. The seven Add calls give indices 0 to
  /// 6 in order.
  /// </summary>
  public static CacheStatus SysGenerateMetadata(CacheConnection conn, ref byte[] pInfo, System.Nullable<long> pStatementType, ref byte[] pMetadata, ref byte[] pParameters, ref byte[] pObjects, ref CacheSysList pActual, ref CacheSysList pDynamic) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(pInfo,true);
        mSignature.Add(pStatementType,false);
        mSignature.Add(pMetadata,true);
        mSignature.Add(pParameters,true);
        mSignature.Add(pObjects,true);
        mSignature.Add(pActual,conn,true);
        // Added last so that pDynamic takes index 6, which the read-back below expects.
        mSignature.Add(pDynamic,conn,true);
        RunClassMethodS(conn,ServerClassName,"%GenerateMetadata",mSignature);
        pInfo = ((CacheBinaryArgument)mSignature.Arguments[0]).Value;
        pMetadata = ((CacheBinaryArgument)mSignature.Arguments[2]).Value;
        pParameters = ((CacheBinaryArgument)mSignature.Arguments[3]).Value;
        pObjects = ((CacheBinaryArgument)mSignature.Arguments[4]).Value;
        pActual = ((CacheSysListArgument)mSignature.Arguments[5]).Value;
        // Reads index 6 back into pDynamic after pActual at index 5.
        pDynamic = ((CacheSysListArgument)mSignature.Arguments[6]).Value;
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server class method "%IsA" with the class name isclass and returns its integer result
  /// as a nullable long.
  /// </summary>
  public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        // The integer code is paired with the CacheIntReturnValue cast below.
        mSignature.SetReturnType(conn,1);
        mSignature.Add(isclass,false);
        RunClassMethodS(conn,ServerClassName,"%IsA",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Static wrapper for the server helper "columnCountDisplayToLogical": a string goes in and a
  /// nullable long comes back. It runs as a class method, so no instance is needed.
  /// </summary>
  public static System.Nullable<long> columnCountDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,1);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnCountDisplayToLogical",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Sends the string to the server helper "columnCountIsValid" and returns the status it produces.
  /// </summary>
  public static CacheStatus columnCountIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnCountIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// The inverse direction of the DisplayToLogical helper: a nullable long goes in and a string
  /// comes back.
  /// </summary>
  public static string columnCountLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnCountLogicalToDisplay",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Unlike the numeric properties, columnIndex is a string, so this helper takes and returns
  /// strings.
  /// </summary>
  public static string columnIndexDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnIndexDisplayToLogical",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server status for the given string. The call runs on the class, not on an
  /// instance.
  /// </summary>
  public static CacheStatus columnIndexIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnIndexIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Also string to string, with the same signature as columnIndexDisplayToLogical but calling a
  /// different server method.
  /// </summary>
  public static string columnIndexLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"columnIndexLogicalToDisplay",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs "columnsGetObject" on the bound instance with no arguments and returns the binary result.
  /// </summary>
  public virtual byte[] columnsGetObject() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The binary return code must match the CacheBinaryReturnValue cast below.
        mSignature.SetReturnType(this.Connection,3);
        this.RunMethodS("columnsGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Differs from the parameterless overload only in sending force as a single input argument, so
  /// the server call receives one argument instead of none.
  /// </summary>
  public virtual byte[] columnsGetObject(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        mSignature.Add(force,false);
        this.RunMethodS("columnsGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Runs "columnsGetObjectId" with no arguments and returns a string.
  /// </summary>
  public virtual string columnsGetObjectId() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        this.RunMethodS("columnsGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Sends force as the single input argument, then reads the string result.
  /// </summary>
  public virtual string columnsGetObjectId(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        mSignature.Add(force,false);
        this.RunMethodS("columnsGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static helper. value is sent as input to the class method "columnsIsValid", and the status is
  /// returned.
  /// </summary>
  public static CacheStatus columnsIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"columnsIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Same as columnsGetObject, targeting "formalParametersGetObject".
  /// </summary>
  public virtual byte[] formalParametersGetObject() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        this.RunMethodS("formalParametersGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Sends force as one input argument; the return is binary.
  /// </summary>
  public virtual byte[] formalParametersGetObject(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        mSignature.Add(force,false);
        this.RunMethodS("formalParametersGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The string return pairs with CacheStringReturnValue.
  /// </summary>
  public virtual string formalParametersGetObjectId() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        this.RunMethodS("formalParametersGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The force overload of formalParametersGetObjectId.
  /// </summary>
  public virtual string formalParametersGetObjectId(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        mSignature.Add(force,false);
        this.RunMethodS("formalParametersGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Class-method validation of value, returning a status.
  /// </summary>
  public static CacheStatus formalParametersIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"formalParametersIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the server instance method "getParameterMetadata" with no arguments and returns a
  /// CacheSysList.
  /// </summary>
  public virtual CacheSysList getParameterMetadata() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // This return code is the only one in the class paired with a CacheSysListReturnValue
        // cast, so the two must change together.
        mSignature.SetReturnType(this.Connection,11);
        this.RunMethodS("getParameterMetadata",mSignature);
        return ((CacheSysListReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// A string goes in and a nullable long comes back for the "interface" property's server helper.
  /// </summary>
  public static System.Nullable<long> interfaceDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,1);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"interfaceDisplayToLogical",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server status for the given string.
  /// </summary>
  public static CacheStatus interfaceIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"interfaceIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// A nullable long goes in and a string comes back, the reverse of interfaceDisplayToLogical.
  /// </summary>
  public static string interfaceLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"interfaceLogicalToDisplay",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Parameterless form of "objectsGetObject"; the result is binary.
  /// </summary>
  public virtual byte[] objectsGetObject() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        this.RunMethodS("objectsGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Sends force as the single argument.
  /// </summary>
  public virtual byte[] objectsGetObject(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        mSignature.Add(force,false);
        this.RunMethodS("objectsGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Parameterless form of "objectsGetObjectId", returning a string.
  /// </summary>
  public virtual string objectsGetObjectId() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        this.RunMethodS("objectsGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The force overload, returning a string.
  /// </summary>
  public virtual string objectsGetObjectId(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        mSignature.Add(force,false);
        this.RunMethodS("objectsGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static validation of value against the class method "objectsIsValid".
  /// </summary>
  public static CacheStatus objectsIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"objectsIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// String to nullable long for the parameterCount helper.
  /// </summary>
  public static System.Nullable<long> parameterCountDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,1);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"parameterCountDisplayToLogical",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server status for the string argument.
  /// </summary>
  public static CacheStatus parameterCountIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"parameterCountIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to string for parameterCount.
  /// </summary>
  public static string parameterCountLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"parameterCountLogicalToDisplay",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Parameterless form of "parametersGetObject", returning a binary result.
  /// </summary>
  public virtual byte[] parametersGetObject() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        this.RunMethodS("parametersGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Sends force as the only argument.
  /// </summary>
  public virtual byte[] parametersGetObject(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,3);
        mSignature.Add(force,false);
        this.RunMethodS("parametersGetObject",mSignature);
        return ((CacheBinaryReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Returns the string from "parametersGetObjectId" called with no arguments.
  /// </summary>
  public virtual string parametersGetObjectId() {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        this.RunMethodS("parametersGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// The force overload of parametersGetObjectId.
  /// </summary>
  public virtual string parametersGetObjectId(System.Nullable<long> force) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        mSignature.SetReturnType(this.Connection,4);
        mSignature.Add(force,false);
        this.RunMethodS("parametersGetObjectId",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// Static validation of value through the class method "parametersIsValid".
  /// </summary>
  public static CacheStatus parametersIsValid(CacheConnection conn, string value) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(value,false);
        RunClassMethodS(conn,ServerClassName,"parametersIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Runs the instance method "printMetadata" with pMetadata as its one input argument and returns
  /// the server status.
  /// </summary>
  public virtual CacheStatus printMetadata(string pMetadata) {
    try {
      Monitor.Enter(this.Connection);
      AssertIsConnected();
      this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = this.Connection.GetMtdSignature();
      try {
        // The status code pairs with the CacheStatusReturnValue cast.
        mSignature.SetReturnType(this.Connection,5);
        mSignature.Add(pMetadata,false);
        this.RunMethodS("printMetadata",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        this.Connection.PostProcessing();
      }
    } finally {
      Monitor.Exit(this.Connection);
    }
  }

  /// <summary>
  /// String to nullable long for the statementType helper.
  /// </summary>
  public static System.Nullable<long> statementTypeDisplayToLogical(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,1);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"statementTypeDisplayToLogical",mSignature);
        return ((CacheIntReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Returns the server status for the string.
  /// </summary>
  public static CacheStatus statementTypeIsValid(CacheConnection conn, string _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,5);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"statementTypeIsValid",mSignature);
        return ((CacheStatusReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Nullable long to string for statementType.
  /// </summary>
  public static string statementTypeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
      Monitor.Enter(conn);
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mSignature = conn.GetMtdSignature();
      try {
        mSignature.SetReturnType(conn,4);
        mSignature.Add(_argument1,false);
        RunClassMethodS(conn,ServerClassName,"statementTypeLogicalToDisplay",mSignature);
        return ((CacheStringReturnValue)mSignature.ReturnValue).Value;
      } finally {
        mSignature.Clear();
        conn.PostProcessing();
      }
    } finally {
      Monitor.Exit(conn);
    }
  }

  /// <summary>
  /// Appends ServerClassName to the caller's list without checking for duplicates, so two calls add
  /// the name twice. Passing a null list throws NullReferenceException.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList( List<string> list ) {
    list.Add( ServerClassName );
  }

  /// <summary>
  /// Lets code that holds a CacheObject reference reach the static version through a virtual call.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper( List<string> list ) {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Looks up the connection's runtime class definition for ServerClassName and passes it the
  /// checksum, the property table, both method and query tables, and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo( CacheConnection conn ) {
    GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // GetAllPropertiesInfoColn builds its cached copy the first time it is called here.
    if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
    }
  }

  /// <summary>
  /// Instance-level entry point that delegates to the static validation with the given connection.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn ) {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds the list lazily. On the first call AllPropertiesInfoColn is null, so a new list with
  /// copies of the nine references from PropertyInfoColn is stored and returned. Later calls return
  /// that same instance, so any change a caller makes to it persists, while PropertyInfoColn itself
  /// is unaffected.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
    if ( AllPropertiesInfoColn != null ) 
      return AllPropertiesInfoColn;
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used for registration and for every class-method call.
  /// </summary>
  public override string ClassServerName() {
    return ServerClassName;
  }

  /// <summary>
  /// Always returns true for this type.
  /// </summary>
  public override bool IsClassGeneratedImpl() {
    return true;
  }
  }

}

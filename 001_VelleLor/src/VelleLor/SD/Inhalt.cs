/*
 * Acts as the client-side proxy for the server persistent class VelleLor.SD.Inhalt, so .NET code
 * can read its properties and call its methods over a CacheConnection. Every accessor and wrapper
 * follows one path: lock the connection, get a method signature from it, declare the expected
 * return type, add arguments in the server's parameter order, run the call by name, read back
 * by-ref arguments and the return value, then clear the signature and post-process in a finally
 * block. Instance members run against the server object this proxy is bound to, either through a
 * constructor that calls Init or through Open, OpenId or IDKEYOpen. Static members run class
 * methods by ServerClassName and need only a connection. The static constructor fills metadata
 * tables that ValidateRuntimeMetaInfo compares with the connection's runtime class definition,
 * falling back to the Hilfstexte base class when that check returns false.
 */
namespace VelleLor.SD {

/// <summary>
/// Proxy class for the persistent server class VelleLor.SD.Inhalt.
/// </summary>
public class Inhalt : VelleLor.SD.Hilfstexte
{
  #region Declarations
  /// <summary>
  /// Server side persistent class name
  /// </summary>
  public const string ServerClassName = "VelleLor.SD.Inhalt";

  /// <summary>
  /// Generated class checksum
  /// </summary>
  public const long ClassCheckSum = 17780L;

  /// <summary>
  /// Store checksum values generated for called CacheMethods
  /// </summary>
  private static System.Collections.Generic.Dictionary< string,int > CheckSumMethodDict;

  /// <summary>
  /// Store checksum values generated for called CacheQueries
  /// </summary>
  private static System.Collections.Generic.Dictionary< string,int > CheckSumQueryDict;

  /// <summary>
  /// Store persistent properties defined for this class
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

  /// <summary>
  /// Store persistent properties defined for this class and all super classes
  /// </summary>
  private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

  /// <summary>
  /// Runs once, before the first instance is built or static member is used, and fills the static
  /// tables read later by ValidateRuntimeMetaInfo and GetAllPropertiesInfoColn. The initial
  /// capacities match what is added: 40 method entries, 1 query entry and 3 properties, so none of
  /// the collections has to grow. Dictionary.Add throws ArgumentException on a repeated key, so a
  /// duplicate name here makes this constructor fail. The runtime then reports
  /// TypeInitializationException and the Inhalt type stays unusable for the rest of the process.
  /// </summary>
  static Inhalt()
  {
    CheckSumMethodDict = new System.Collections.Generic.Dictionary< string,int >(40);
    CheckSumQueryDict = new System.Collections.Generic.Dictionary< string,int >(1);
    PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
    // Pairs the server class name with this proxy type through a static CacheConnection call, so
    // the pairing is not tied to any one connection instance. It runs before any open call can
    // take place. The Open, OpenId and IDKEYOpen wrappers cast whatever object the library hands
    // back to Inhalt. ServerClassName and this typeof therefore have to keep naming the same
    // class.
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName, typeof(VelleLor.SD.Inhalt) );

    // ArtikelInhalt property
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "ArtikelInhalt",0,5,45935L ) );

    // Kurzcode property
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Kurzcode",0,2,54996L ) );

    // Menge property
    PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo( "Menge",14,0,50725L ) );

    // Keys are server method names, one entry per name, so C# overloads share a single entry. For
    // example, the four SysSaveIndices overloads all map to "%SaveIndices", and a Sys prefix in
    // the C# name stands for the % prefix used here. The entries are written in name order, but
    // lookups by key in a Dictionary do not depend on that order. The whole dictionary is passed
    // unchanged to Validate together with ClassCheckSum.
    CheckSumMethodDict.Add("%ComposeOid",42104);
    CheckSumMethodDict.Add("%DeleteExtent",7439);
    CheckSumMethodDict.Add("%IsA",24784);
    CheckSumMethodDict.Add("%SaveIndices",46629);
    CheckSumMethodDict.Add("ArtikelInhaltGetObject",44394);
    CheckSumMethodDict.Add("ArtikelInhaltGetObjectId",4555);
    CheckSumMethodDict.Add("ArtikelInhaltIsValid",30030);
    CheckSumMethodDict.Add("DeleteTextFromId",28766);
    CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27623);
    CheckSumMethodDict.Add("GetIdByTextOnMandant",140);
    CheckSumMethodDict.Add("GetKurzcode",44251);
    CheckSumMethodDict.Add("GetKurzcodeClass",20439);
    // The eight GetMand… entries carry the same checksum value. Each one still needs its own key,
    // because the dictionary is keyed by name and Add rejects a repeated name rather than a
    // repeated value.
    CheckSumMethodDict.Add("GetMandEMail",55784);
    CheckSumMethodDict.Add("GetMandKurzname",55784);
    CheckSumMethodDict.Add("GetMandName",55784);
    CheckSumMethodDict.Add("GetMandOrt",55784);
    CheckSumMethodDict.Add("GetMandPlz",55784);
    CheckSumMethodDict.Add("GetMandStrasse",55784);
    CheckSumMethodDict.Add("GetMandTelefon",55784);
    CheckSumMethodDict.Add("GetMandTelefon2",55784);
    CheckSumMethodDict.Add("GetMandant",9514);
    CheckSumMethodDict.Add("GetMandantnr",24784);
    CheckSumMethodDict.Add("GetNextFreeCode",40977);
    CheckSumMethodDict.Add("GetPosNrById",24784);
    CheckSumMethodDict.Add("GetTextClass",36630);
    CheckSumMethodDict.Add("IDKEYDelete",29753);
    CheckSumMethodDict.Add("IDKEYExists",62324);
    CheckSumMethodDict.Add("IDKEYOpen",52155);
    CheckSumMethodDict.Add("KurzcodeDisplayToLogical",59650);
    CheckSumMethodDict.Add("KurzcodeGetObject",44394);
    CheckSumMethodDict.Add("KurzcodeGetObjectId",4555);
    CheckSumMethodDict.Add("KurzcodeIsValid",4756);
    CheckSumMethodDict.Add("KurzcodeLogicalToDisplay",59650);
    CheckSumMethodDict.Add("MandantIdxExists",59205);
    CheckSumMethodDict.Add("MengeDisplayToLogical",34006);
    CheckSumMethodDict.Add("MengeIsValid",4756);
    CheckSumMethodDict.Add("MengeLogicalToDisplay",50385);
    CheckSumMethodDict.Add("Move",43708);
    CheckSumMethodDict.Add("Renumber",51406);
    CheckSumMethodDict.Add("SetKurzcode",4889);
    // The single query entry corresponds to the one query wrapper, Extent, in the Queries region
    // below. That is why CheckSumQueryDict was created with capacity 1.
    CheckSumQueryDict.Add("Extent",39064);
  }
  #endregion
  #region Constructors

  /// <summary>
  /// This constructor is used by the client to open
  /// a Proxy object that already exists on the server.
  /// </summary>
  public Inhalt()
  {}

  /// <summary>
  /// Constructor
  /// </summary>
  /// <param name = "conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name = "args">List of arguments for constructor</param>
  public Inhalt(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
  {
    // Binds this new proxy to conn under ServerClassName and forwards args unchanged. The order
    // and types of args must therefore suit the server-side constructor, since nothing here checks
    // them.
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Constructor
  /// </summary>
  /// <param name = "conn">InterSystems.Data.CacheClient.CacheConnection</param>
  public Inhalt(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // Same binding as the args overload but with no constructor arguments. After this call the
    // instance members below can use Connection.
    Init(conn, ServerClassName);
  }
  #endregion
  #region Persisted Property accessors

  /// <summary>
  /// Persistent Accessor Method for ArtikelInhalt
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelInhalt
  {
    get
    {
      // Locking the connection object serializes use of it, because the signature used for this
      // call is taken from that connection and later cleared on it. The static wrappers lock the
      // same connection object they receive, so a property access and a static call on one
      // connection cannot interleave while both go through these wrappers.
      lock( Connection )
      {
        // Runs inside the lock but before GetMtdSignature and the try block. If the check stops
        // the call, no signature is taken and the finally block that clears it is never entered.
        AssertIsConnected();
        // Set on every call rather than once, while the lock is held. The connection therefore
        // sees the assembly containing this proxy for the length of this call, even when other
        // code sharing the connection sets a different value between calls.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try
        {
          // The declared return type and the cast on the return line go together. Both name
          // CacheRelationshipObject, so if one of them is changed, the cast of ReturnValue.Value
          // fails with InvalidCastException.
          methodArgs.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
          base.GetPropertyS("ArtikelInhalt", methodArgs);

          // The return expression is evaluated before the finally block runs. The relationship
          // object is therefore taken out of the signature before Clear empties it, and the caller
          // receives a reference that Clear does not touch.
          return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
        } finally {
          // Runs whether GetPropertyS succeeds, throws, or the getter returns. Clear always comes
          // before PostProcessing, which leaves the signature empty before the connection is
          // handed back for the next call.
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock( Connection ) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try {
          // The value is cast to ICacheObject before it is added. A null value passes through the
          // cast as null, because a C# reference cast of null always succeeds. The null Type
          // argument and the false flag are passed the same way by the Kurzcode setter.
          methodArgs.Add( (InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false );
          // The property name string must match a name in PropertyInfoColn and on the server.
          // Renaming the C# property alone does not change what is sent.
          base.SetPropertyS("ArtikelInhalt", methodArgs );
        }
        finally
        {
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Persistent Accessor Method for Kurzcode
  /// </summary>
  public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Kurzcode
  {
    get
    {
      lock( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try
        {
          // Unlike the other getters, this one passes two codes instead of one code or a Type. The
          // pair has to stay in step with the CacheArrayOfStrings cast on the return line.
          methodArgs.SetReturnType(this.Connection, 2, 4);
          base.GetPropertyS("Kurzcode", methodArgs);

          return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
        } finally {
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock( Connection ) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try {
          // Uses the same object-valued argument form as the ArtikelInhalt setter, so a null array
          // is sent as null rather than rejected here.
          methodArgs.Add( (InterSystems.Data.CacheTypes.ICacheObject)value, Connection, (System.Type)null, false );
          base.SetPropertyS("Kurzcode", methodArgs );
        }
        finally
        {
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Persistent Accessor Method for Menge
  /// </summary>
  public virtual System.Nullable<decimal> Menge
  {
    get
    {
      lock( Connection )
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try
        {
          // Menge is the only persisted property of a value type here. The same numeric code also
          // appears in its PropertyInfo entry, and the result is read through
          // CacheDecimalReturnValue as a nullable decimal.
          methodArgs.SetReturnType(this.Connection, 14);
          base.GetPropertyS("Menge", methodArgs);

          // The property is decimal?, but MengeDisplayToLogical and MengeLogicalToDisplay below
          // work with double?. Moving a value between them needs an explicit C# cast, for example
          // (double?)inhalt.Menge. Converting decimal to double can lose digits beyond double
          // precision.
          return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)methodArgs.ReturnValue).Value;
        } finally {
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }

    set
    {
      lock( Connection ) {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
        try {
          // The nullable decimal is added directly with no Connection argument, unlike the
          // object-valued setters. A null Menge goes in as an empty nullable rather than as a cast
          // reference.
          methodArgs.Add( value, false );
          base.SetPropertyS("Menge", methodArgs );
        }
        finally
        {
          methodArgs.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }
  #endregion
  #region Class Methods

  /// <summary>
  /// Static Method wrapper for the persistent class %ComposeOid
  /// </summary>
  public static void SysComposeOid( InterSystems.Data.CacheClient.CacheConnection conn,string id)
  {
    // Static wrappers lock the connection passed in and, unlike instance members, do not call
    // AssertIsConnected. Checking that conn is usable is left to the caller and the library.
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, -1);
        methodArgs.Add(id, false);
        // Runs the class method by ServerClassName and method name, with no proxy instance
        // involved. The method is void, so ReturnValue is never read and whatever the server
        // returns is discarded.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%ComposeOid", methodArgs );
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %DeleteExtent
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(concurrency, false);
        // The true flag marks an argument whose value comes back after the call. Arguments are
        // indexed in Add order: concurrency is 0, deletecount is 1 and instancecount is 2, which
        // are the indexes read back below. Adding another argument in front of these would shift
        // both indexes.
        methodArgs.Add(deletecount, true);
        methodArgs.Add(instancecount, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", methodArgs );
        // Only runs when RunClassMethodS returns normally. If that call throws, deletecount and
        // instancecount keep the values the caller passed in.
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[2]).Value;

          // The status is read after both ref arguments have been copied out, so even a failing
          // status still leaves the server's deletecount and instancecount in the caller's
          // variables.
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %DeleteExtent
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<long> concurrency,ref string deletecount,ref string instancecount,System.Nullable<long> pInitializeExtent)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(concurrency, false);
        methodArgs.Add(deletecount, true);
        methodArgs.Add(instancecount, true);
        // pInitializeExtent is appended after the two by-ref arguments. The read-back indexes 1
        // and 2 therefore stay the same as in the shorter overload.
        methodArgs.Add(pInitializeExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%DeleteExtent", methodArgs );
        deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[1]).Value;
        instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[2]).Value;

          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %IsA
  /// </summary>
  public static System.Nullable<long> SysIsA( InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        // The result comes through CacheIntReturnValue as a nullable long rather than as a bool.
        // Callers must compare the number themselves.
        methodArgs.SetReturnType(conn, 1);
        methodArgs.Add(isclass, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%IsA", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %SaveIndices
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        // The four SysSaveIndices overloads append pStartId, pEndId and lockExtent in that fixed
        // order. Because arguments are positional, pEndId cannot be sent without also sending a
        // pStartId.
        methodArgs.SetReturnType(conn, 5);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %SaveIndices
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,string pStartId)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(pStartId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %SaveIndices
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(pStartId, false);
        // pEndId follows pStartId as the second positional argument. Both are strings, so swapping
        // them at the call site compiles and sends the bounds in reverse.
        methodArgs.Add(pEndId, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class %SaveIndices
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( InterSystems.Data.CacheClient.CacheConnection conn,string pStartId,string pEndId,System.Nullable<bool> lockExtent)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(pStartId, false);
        methodArgs.Add(pEndId, false);
        // lockExtent is a nullable bool, added last, so this overload sends all three optional
        // arguments.
        methodArgs.Add(lockExtent, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "%SaveIndices", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class ArtikelInhaltGetObject
  /// </summary>
  public virtual byte[] ArtikelInhaltGetObject()
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        // Instance methods go through base.RunMethodS and so run against the server object this
        // proxy is bound to, not against the class. The result is read as a byte array via
        // CacheBinaryReturnValue.
        methodArgs.SetReturnType(this.Connection, 3);
        base.RunMethodS("ArtikelInhaltGetObject", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class ArtikelInhaltGetObject
  /// </summary>
  public virtual byte[] ArtikelInhaltGetObject(System.Nullable<long> force)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 3);
        // The force argument is the only argument. Leaving it out, as the parameterless overload
        // does, sends no argument at all rather than a default value.
        methodArgs.Add(force, false);
        base.RunMethodS("ArtikelInhaltGetObject", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class ArtikelInhaltGetObjectId
  /// </summary>
  public virtual string ArtikelInhaltGetObjectId()
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        // Same call as ArtikelInhaltGetObject, but the declared return type and the
        // CacheStringReturnValue cast give the result as a string.
        methodArgs.SetReturnType(this.Connection, 4);
        base.RunMethodS("ArtikelInhaltGetObjectId", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class ArtikelInhaltGetObjectId
  /// </summary>
  public virtual string ArtikelInhaltGetObjectId(System.Nullable<long> force)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 4);
        // Sends force positionally as the single argument, just as the ArtikelInhaltGetObject
        // overload does.
        methodArgs.Add(force, false);
        base.RunMethodS("ArtikelInhaltGetObjectId", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class ArtikelInhaltIsValid
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus ArtikelInhaltIsValid( InterSystems.Data.CacheClient.CacheConnection conn,string value)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        // Validation runs on the server as a class method. The outcome comes back as a
        // CacheStatus, not a bool, and nothing here throws on a failing status.
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(value, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "ArtikelInhaltIsValid", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class DeleteTextFromId
  /// </summary>
  public static void DeleteTextFromId( InterSystems.Data.CacheClient.CacheConnection conn,string HilfstextOid,string Lang)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, -1);
        // The object id is sent first and the language second. Both are strings, so swapped
        // arguments compile without error.
        methodArgs.Add(HilfstextOid, false);
        methodArgs.Add(Lang, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "DeleteTextFromId", methodArgs );
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetIdByPosNrOnMandant
  /// </summary>
  public static string GetIdByPosNrOnMandant( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,System.Nullable<long> PosNr)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        // MandantOid goes first and PosNr second, matching the parameter order of the server
        // method. The result is a string read through CacheStringReturnValue.
        methodArgs.Add(PosNr, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByPosNrOnMandant", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetIdByTextOnMandant
  /// </summary>
  public static string GetIdByTextOnMandant( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid,string Lang,string Text)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        methodArgs.Add(Lang, false);
        // All three arguments are strings sent by position: MandantOid, Lang, then Text. A call
        // such as GetIdByTextOnMandant(conn, lang, mandant, text) compiles but sends the values in
        // the wrong slots.
        methodArgs.Add(Text, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetIdByTextOnMandant", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class GetKurzcode
  /// </summary>
  public virtual string GetKurzcode(string MandOid,string Lang)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 4);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(Lang, false);
        // Runs on this object's server instance with MandOid and Lang as arguments. SetKurzcode
        // takes the same two leading arguments plus Value.
        base.RunMethodS("GetKurzcode", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetKurzcodeClass
  /// </summary>
  public static string GetKurzcodeClass( InterSystems.Data.CacheClient.CacheConnection conn,string myID,string MandOid,string Lang)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        // The static counterpart takes the object id explicitly as myID, ahead of MandOid and
        // Lang, instead of relying on a bound instance.
        methodArgs.Add(myID, false);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(Lang, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetKurzcodeClass", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandEMail
  /// </summary>
  public static string GetMandEMail( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        // This wrapper and the other seven GetMand… wrappers differ only in the server method
        // name. Each sends one MandantOid and reads a string result.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandEMail", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandKurzname
  /// </summary>
  public static string GetMandKurzname( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandKurzname", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandName
  /// </summary>
  public static string GetMandName( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandName", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandOrt
  /// </summary>
  public static string GetMandOrt( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandOrt", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandPlz
  /// </summary>
  public static string GetMandPlz( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandPlz", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandStrasse
  /// </summary>
  public static string GetMandStrasse( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandStrasse", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandTelefon
  /// </summary>
  public static string GetMandTelefon( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandTelefon2
  /// </summary>
  public static string GetMandTelefon2( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandTelefon2", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandant
  /// </summary>
  public static DBCore.Mandant GetMandant( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        // Here the return type is declared by Type, not by numeric code. Both typeof and the cast
        // on the return line name DBCore.Mandant, so the caller receives a Mandant proxy.
        methodArgs.SetReturnType(conn, typeof(DBCore.Mandant));
        methodArgs.Add(MandantOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandant", methodArgs );
          return (DBCore.Mandant)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetMandantnr
  /// </summary>
  public static System.Nullable<long> GetMandantnr( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 1);
        methodArgs.Add(MandantOid, false);
        // The result is read as a nullable long through CacheIntReturnValue, so the caller
        // receives long? rather than a plain long.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetMandantnr", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetNextFreeCode
  /// </summary>
  public static System.Nullable<long> GetNextFreeCode( InterSystems.Data.CacheClient.CacheConnection conn,string MandantOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 1);
        methodArgs.Add(MandantOid, false);
        // Sends only MandantOid. The nullable long result comes straight from the server method,
        // with nothing computed on the client.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetNextFreeCode", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetPosNrById
  /// </summary>
  public static System.Nullable<long> GetPosNrById( InterSystems.Data.CacheClient.CacheConnection conn,string HilfstextOid)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 1);
        // Takes an object id, not a Mandant id, as its only argument and returns a nullable long.
        methodArgs.Add(HilfstextOid, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetPosNrById", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class GetTextClass
  /// </summary>
  public static string GetTextClass( InterSystems.Data.CacheClient.CacheConnection conn,string myID,string MandOid,string Lang)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        // Same argument order as GetKurzcodeClass: myID, MandOid, Lang.
        methodArgs.Add(myID, false);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(Lang, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "GetTextClass", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYDelete
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(K1, false);
        // The key K1 is the only argument. The result is the server's CacheStatus, which the
        // caller must inspect.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYDelete
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete( InterSystems.Data.CacheClient.CacheConnection conn,string K1,System.Nullable<long> concurrency)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(K1, false);
        // concurrency is appended after K1 as the second positional argument.
        methodArgs.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYDelete", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYExists
  /// </summary>
  public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", methodArgs );
          // Returns a nullable bool, so the caller has to handle null as well as true and false.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYExists
  /// </summary>
  public static System.Nullable<bool> IDKEYExists( InterSystems.Data.CacheClient.CacheConnection conn,string K1,ref string id)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(K1, false);
        methodArgs.Add(id, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYExists", methodArgs );
        // id was added second with the true flag, so it is read back from index 1. If the call
        // throws, the caller's id keeps its old value.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[1]).Value;

          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYOpen
  /// </summary>
  public static VelleLor.SD.Inhalt IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        // Declares the proxy type itself as the return type, and the cast below turns the returned
        // object into an Inhalt bound to conn.
        methodArgs.SetReturnType(conn, typeof(VelleLor.SD.Inhalt));
        methodArgs.Add(K1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodArgs );
          return (VelleLor.SD.Inhalt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYOpen
  /// </summary>
  public static VelleLor.SD.Inhalt IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,string K1,System.Nullable<long> concurrency)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, typeof(VelleLor.SD.Inhalt));
        methodArgs.Add(K1, false);
        methodArgs.Add(concurrency, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodArgs );
          return (VelleLor.SD.Inhalt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class IDKEYOpen
  /// </summary>
  public static VelleLor.SD.Inhalt IDKEYOpen( InterSystems.Data.CacheClient.CacheConnection conn,string K1,System.Nullable<long> concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, typeof(VelleLor.SD.Inhalt));
        methodArgs.Add(K1, false);
        methodArgs.Add(concurrency, false);
        // sc is the only argument added with a Connection and the true flag. At index 2 after K1
        // and concurrency, it is read back as a CacheStatusArgument, not a CacheStringArgument.
        methodArgs.Add(sc, conn, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "IDKEYOpen", methodArgs );
        // The status is copied out before the returned object is read, so sc reflects the server's
        // status even when the opened object comes back as null.
        sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodArgs.Arguments[2]).Value;

          return (VelleLor.SD.Inhalt)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class KurzcodeDisplayToLogical
  /// </summary>
  public static string KurzcodeDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(_argument1, false);
        // Converts a Kurzcode value by running the server class method, and returns it unchanged
        // in type as a string. Nothing is converted on the client side.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "KurzcodeDisplayToLogical", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class KurzcodeGetObject
  /// </summary>
  public virtual byte[] KurzcodeGetObject()
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 3);
        // Mirrors ArtikelInhaltGetObject for the Kurzcode property, reading a byte array from this
        // object's server instance.
        base.RunMethodS("KurzcodeGetObject", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class KurzcodeGetObject
  /// </summary>
  public virtual byte[] KurzcodeGetObject(System.Nullable<long> force)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 3);
        methodArgs.Add(force, false);
        base.RunMethodS("KurzcodeGetObject", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class KurzcodeGetObjectId
  /// </summary>
  public virtual string KurzcodeGetObjectId()
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 4);
        // Mirrors ArtikelInhaltGetObjectId for Kurzcode, with a string result.
        base.RunMethodS("KurzcodeGetObjectId", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class KurzcodeGetObjectId
  /// </summary>
  public virtual string KurzcodeGetObjectId(System.Nullable<long> force)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, 4);
        // force is sent as the single positional argument, as in the other force overloads.
        methodArgs.Add(force, false);
        base.RunMethodS("KurzcodeGetObjectId", methodArgs );

          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class KurzcodeIsValid
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus KurzcodeIsValid( InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        // Takes the value to check as a string and returns a CacheStatus, like the other IsValid
        // wrappers.
        methodArgs.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "KurzcodeIsValid", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class KurzcodeLogicalToDisplay
  /// </summary>
  public static string KurzcodeLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "KurzcodeLogicalToDisplay", methodArgs );
          // The counterpart of KurzcodeDisplayToLogical, with the same one-string-in, string-out
          // shape.
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class MandantIdxExists
  /// </summary>
  public static System.Nullable<bool> MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,string K1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(K1, false);
        // Same shape as the IDKEYExists overloads: a key sent in and a nullable bool returned.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class MandantIdxExists
  /// </summary>
  public static System.Nullable<bool> MandantIdxExists( InterSystems.Data.CacheClient.CacheConnection conn,string K1,ref string id)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(K1, false);
        methodArgs.Add(id, true);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MandantIdxExists", methodArgs );
        // The by-ref id is the second added argument, so it is read from index 1, exactly as in
        // IDKEYExists.
        id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodArgs.Arguments[1]).Value;

          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class MengeDisplayToLogical
  /// </summary>
  public static System.Nullable<double> MengeDisplayToLogical( InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 2);
        methodArgs.Add(_argument1, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MengeDisplayToLogical", methodArgs );
          // The result is read through CacheDoubleReturnValue as double?, not the decimal? type of
          // the Menge property.
          return ((InterSystems.Data.CacheTypes.CacheDoubleReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class MengeIsValid
  /// </summary>
  public static InterSystems.Data.CacheTypes.CacheStatus MengeIsValid( InterSystems.Data.CacheClient.CacheConnection conn,string _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 5);
        methodArgs.Add(_argument1, false);
        // The value is validated in its string form. A numeric Menge has to be formatted as text
        // before it is passed in.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MengeIsValid", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class MengeLogicalToDisplay
  /// </summary>
  public static string MengeLogicalToDisplay( InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<double> _argument1)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 4);
        methodArgs.Add(_argument1, false);
        // Takes double? as input and returns the display string. A decimal Menge must be cast to
        // double? first.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "MengeLogicalToDisplay", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class Move
  /// </summary>
  public static System.Nullable<bool> Move( InterSystems.Data.CacheClient.CacheConnection conn,string MandOid,string ClassName,System.Nullable<long> CurrentPositionsNr,System.Nullable<long> TargetPositionsNr)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(ClassName, false);
        methodArgs.Add(CurrentPositionsNr, false);
        methodArgs.Add(TargetPositionsNr, false);
        // The four arguments are positional: MandOid, ClassName, CurrentPositionsNr,
        // TargetPositionsNr. For example, Move(conn, m, c, 3, 1) sends 3 as the current position
        // and 1 as the target. Swapping the two numbers compiles and sends the move the other way.
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Move", methodArgs );
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static Method wrapper for the persistent class Renumber
  /// </summary>
  public static System.Nullable<bool> Renumber( InterSystems.Data.CacheClient.CacheConnection conn,string MandOid,string ClassName)
  {
    lock ( conn ) {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = conn.GetMtdSignature();
      try {
        methodArgs.SetReturnType(conn, 9);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(ClassName, false);
        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, ServerClassName, "Renumber", methodArgs );
          // Sends MandOid then ClassName, the same leading pair as Move, and returns a nullable
          // bool.
          return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodArgs.ReturnValue).Value;
      }
      finally
      {
        methodArgs.Clear();
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Instance Method wrapper for the persistent class SetKurzcode
  /// </summary>
  public virtual void SetKurzcode(string MandOid,string Lang,string Value)
  {
    lock( Connection )
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      InterSystems.Data.CacheTypes.CacheMethodSignature methodArgs = Connection.GetMtdSignature();
      try
      {
        methodArgs.SetReturnType(this.Connection, -1);
        methodArgs.Add(MandOid, false);
        methodArgs.Add(Lang, false);
        methodArgs.Add(Value, false);
        // Void instance call, so ReturnValue is never read. The three arguments go in the order
        // MandOid, Lang, Value.
        base.RunMethodS("SetKurzcode", methodArgs );

      }
      finally
      {
        methodArgs.Clear();
        Connection.PostProcessing();
      }
    }
  }
  #endregion
  #region Queries

  /// <summary>
  /// Static Method wrapper for the persistent class Extent
  /// </summary>
  public static InterSystems.Data.CacheClient.CacheCommand Extent( InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // Unlike every other wrapper, this one takes no lock, sets no GeneratedAssembly and does no
    // PostProcessing. It only builds the command text in the well-known { call … } escape form,
    // naming VelleLor_SD.Inhalt_Extent with an underscore where the class name has a dot. The
    // command is not executed here; the caller runs it.
    InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.Inhalt_Extent}", ((InterSystems.Data.CacheClient.CacheADOConnection)conn));

    return cmd;
  }
  #endregion
  #region Open method corresponding to this pclass

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID</param>
  /// <param name="concurrency">Concurrency</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // No method signature is used, so the finally block only calls PostProcessing.
        // OpenProxyObj fills status, and its result is cast to Inhalt, which relies on the type
        // pairing registered in the static constructor.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Same as the concurrency overload but without the concurrency argument. status is still
        // filled by OpenProxyObj.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // This overload has no status output, so the caller gets only the returned object and
        // cannot inspect an open status.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.Inhalt) );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID</param>
  /// <param name="concurrency">Concurrency</param>
  /// <param name="timeout">Timeout</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt Open( InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Adds a timeout after concurrency. Both are plain ints passed straight to OpenProxyObj,
        // so swapping them compiles.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// Available only to classes with "Simple" ObjectIDs.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">string ObjectID</param>
  /// <param name="concurrency">Concurrency</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // Mirrors the byte-array Open overloads but passes the id as a string to OpenProxyObj.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, concurrency, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// Available only to classes with "Simple" ObjectIDs.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">string ObjectID</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The string-id counterpart of Open without concurrency, filling status the same way.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// Available only to classes with "Simple" ObjectIDs.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">string ObjectID</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The string-id open with no status output.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, typeof(VelleLor.SD.Inhalt) );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Static method used to open a persistent object on the server.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID</param>
  /// <param name="concurrency">Concurrency</param>
  /// <param name="timeout">Timeout</param>
  /// <param name="status">out parameter will hold the status value of the Open</param>
  /// <returns>VelleLor.SD.Inhalt</returns>
  public static VelleLor.SD.Inhalt OpenId( InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
  {
    lock( conn )
    {
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The string-id open with both concurrency and timeout.
        return (VelleLor.SD.Inhalt)conn.OpenProxyObj( ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.Inhalt), out status );
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }
  #endregion
  #region General class methods

  /// <summary>
  /// Checks if there exists a persistent object with an ID equal to <var>id</var>.
  /// If found it will return true, otherwise it wil return false.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID for the object to be found</param>
  public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // Delegates directly to CachePersistent with ServerClassName. Nothing here takes a lock, sets
    // GeneratedAssembly or calls PostProcessing.
    return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes the persistent object with an ID equal to <var>id</var>.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <param name="id">ObjectID for the object to be deleted</param>
  public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
  {
    // Same delegation as ExistsId. The returned CacheStatus is the only sign of whether the delete
    // went through.
    return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes the Extent of persistent objects.
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // Goes through CachePersistent rather than the SysDeleteExtent wrapper above, and so returns
    // no delete or instance counts.
    return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
  }
  #endregion
  #region Server RunTime Meta data Validation methods

  /// <summary>
  /// Add this Complete ServerClassName to the RunTime connection metadata info.
  /// </summary>
  /// <param name="list">List&lt;string&gt;</param>
  public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
  {
    // This class's name is added first and the base class's names after it. For example, an empty
    // list ends up starting with "VelleLor.SD.Inhalt", followed by whatever Hilfstexte adds. The
    // new modifier hides the base static method rather than overriding it.
    list.Add(ServerClassName);
    VelleLor.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Call AddToRuntimeMetaInfoClassList for this and all super classes
  /// </summary>
  /// <param name="list">List&lt;string&gt;</param>
  /// <remarks>Same as AddToRuntimeMetaInfoClassList except non static and
  /// used against a super class instance to get correct ServerClassName</remarks>
  public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
  {
    // A static method cannot be virtual, so this override lets code holding a Hilfstexte-typed
    // reference reach this class's static list builder.
    Inhalt.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Validate the connection/generated runtime meta data for this class
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // The runtime definition is looked up by ServerClassName on the given connection. Validate
    // receives ClassCheckSum, this class's own properties, both checksum dictionaries and the
    // combined property list. Only when Validate returns false does the Hilfstexte check run, on
    // the same connection.
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    // validate this instance
    if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      // and then validate class tree as needed
      VelleLor.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Validate the connection/generated runtime meta data for this class
  /// </summary>
  /// <param name="conn">InterSystems.Data.CacheClient.CacheConnection</param>
  /// <remarks>Same as ValidateRuntimeMetaInfo except non static and
  /// used against a super class instance to get correct ServerClassName</remarks>
  public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    // Instance entry point for ValidateRuntimeMetaInfo, reached through virtual dispatch from a
    // base-typed reference.
    Inhalt.ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Return this complete PropertyInfo collection by adding any needed super class PropertyInfo collections to this one
  /// </summary>
  /// <returns>List&lt;InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo&gt;</returns>
  protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    // The combined list is built on the first call and cached. Every later call returns the same
    // list object, so callers receive the cache itself rather than a copy.
    if (AllPropertiesInfoColn != null)
      return AllPropertiesInfoColn;

    // Starts from a copy of this class's three properties, so PropertyInfoColn itself stays
    // unchanged.
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    // Inserting at Count appends the base class's list after the copy. With three own entries and
    // n base entries, the result holds 3 + n items, with this class's properties first.
    AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, VelleLor.SD.Hilfstexte.GetAllPropertiesInfoColn());
    return AllPropertiesInfoColn;
  }
  #endregion
  #region ClassName

  /// <summary>
  /// Return fully qualified ServerClassName for this instance
  /// </summary>
  /// <returns></returns>
  public override string ClassServerName()
  {
    // Returns the constant, so even through a Hilfstexte-typed reference an Inhalt instance
    // reports "VelleLor.SD.Inhalt".
    return ServerClassName;
  }
  #endregion
}

} // namespace VelleLor.SD

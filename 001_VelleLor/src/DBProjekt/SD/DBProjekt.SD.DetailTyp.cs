using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBProjekt.SD
{
  /// <summary>Definition for proxy class: 'DBProjekt.SD.DetailTyp'</summary>
  public class DetailTyp : CachePersistent
  {
    /// <summary>
    /// The server class name used to register the type, to name the target of every RunClassMethodS
    /// call and OpenProxyObj call, and to look up the class definition during validation. Changing
    /// it retargets all of these at once.
    /// </summary>
    public const string ServerClassName = "DBProjekt.SD.DetailTyp";
    /// <summary>
    /// Passed as the first value to Validate in ValidateRuntimeMetaInfo, together with the tables
    /// below.
    /// </summary>
    public const long ClassCheckSum = 20841;

    #region Metadata Check-sums
    /// <summary>
    /// Keyed by server method name and filled in the static constructor. The capacity of 36 equals
    /// the 36 Add calls made there, so the dictionary never has to grow. Each key is the same
    /// string passed to RunClassMethodS or RunMethodS in the method of the same name.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(36);

    /// <summary>
    /// Holds one entry, for the Extent query, which is the only query this class exposes as a
    /// method below.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(){{"Extent",4828}};

    /// <summary>
    /// One entry per property accessor in this class, so the capacity of 4 is exact. The static
    /// constructor adds them in alphabetical order of property name.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the list that the
    /// method returns on every later call.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    #endregion

    #region Class Initializer
    /// <summary>
    /// Runs once, before the first use of any member of the type. It pairs ServerClassName with
    /// this CLR type at the connection level, then fills the three static tables. Dictionary.Add
    /// throws on a duplicate key, so adding a method name twice below would make the static
    /// constructor fail. The type would then be unusable, and each later use would raise a
    /// TypeInitializationException.
    /// </summary>
    static DetailTyp ()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DetailTyp));

      // Each entry names one property accessor declared below. Bezeichnung is the only entry given
      // a plain 0 where the others pass a ClientTypeId value, and its accessor is the only one
      // exchanging an array rather than a scalar. The list goes unchanged into Validate, so a
      // property accessor added to the class has a matching entry to go with it here.
      PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tString, 0, 1518));
      PropertyInfoColn.Add(new PropertyInfo("ViewTyp", ClientTypeId.tInt, 0, 30524));

      #region Method CheckSums

      // The 36 keys are added in sorted order, so the names beginning with '%' come first. Every
      // static or instance method below that calls the server by a literal name has its name among
      // these keys.
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
      CheckSumMethodDict.Add("AktMandantIsValid", 4756);
      CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
      CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("GetBezeichnung", 44251);
      CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
      CheckSumMethodDict.Add("GetMandEMail", 6441);
      CheckSumMethodDict.Add("GetMandKurzname", 6441);
      CheckSumMethodDict.Add("GetMandName", 6441);
      CheckSumMethodDict.Add("GetMandOrt", 6441);
      CheckSumMethodDict.Add("GetMandPlz", 6441);
      CheckSumMethodDict.Add("GetMandStrasse", 6441);
      CheckSumMethodDict.Add("GetMandTelefon", 6441);
      CheckSumMethodDict.Add("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add("GetMandant", 58859);
      CheckSumMethodDict.Add("GetMandantnr", 40977);
      CheckSumMethodDict.Add("GetNextFreeNumber", 54433);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 27951);
      CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
      CheckSumMethodDict.Add("NummerIsValid", 4756);
      CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("SetBezeichnung", 4889);
      CheckSumMethodDict.Add("ViewTypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("ViewTypIsValid", 4756);
      CheckSumMethodDict.Add("ViewTypLogicalToDisplay", 26184);
      #endregion
    }
    #endregion

    #region Constructors and Initializers
    /// <summary>Creates a new object.</summary>
    public DetailTyp ()
    {
    }
    /// <summary>Creates a new persistent object on the given connection.</summary>
    /// <param name="conn">Cache connection.</param>
    /// <param name="args">Constructor arguments, based on the constructors defined in the Cache class.</param>
    public DetailTyp (CacheConnection conn, params object [] args)
    {
      // Both connected constructors pass ServerClassName to Init, so the new object is an instance
      // of that server class. The args overload also forwards its extra values to Init, after the
      // class name.
      Init(conn, ServerClassName, args);
    }
    /// <summary>Creates a new persistent object on the given connection.</summary>
    /// <param name="conn">Cache connection.</param>
    public DetailTyp (CacheConnection conn)
    {
      Init(conn, ServerClassName);
    }
    #endregion

    #region Class Properties
    /// <summary>
    /// Each get and each set makes its own server round trip through GetPropertyS or SetPropertyS.
    /// Nothing is cached on the client, so two reads in a row can return different values if the
    /// server object changes in between.
    /// </summary>
    public virtual string AktMandant 
    {
      get
      {
        // The lock spans the whole exchange, including the finally block. Two threads sharing one
        // connection therefore cannot interleave filling a signature, running the call and reading
        // its result.
        lock (Connection)
        { 
          // Only instance members make this check; the static members below take a connection
          // argument and skip it.
          AssertIsConnected();  
          // Every member sets this before using the connection, because the value may have been
          // changed by another caller since the last call. Any new member should do the same
          // before asking for a signature.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The declared return type has to agree with the cast two lines down. Here tString
            // pairs with CacheStringReturnValue, and a mismatch would surface as an
            // InvalidCastException when the result is read.
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("AktMandant", signature);
            // The result is read inside try, before the finally block clears the signature that
            // holds it.
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            // This runs whether the read succeeded or threw, so the signature is cleared and
            // PostProcessing is called after every attempt, even a failed one.
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      // The setter sends value as the only signature argument and reads no status or result back
      // afterward.
      set 
      {
        lock (Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // No return type is set in the setter, unlike the getter, because SetPropertyS is
            // given only the value to send.
            signature.Add(value); ;
            SetPropertyS("AktMandant", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The whole array is read or replaced in one call. The instance methods GetBezeichnung and
    /// SetBezeichnung address a single entry instead, selected by MandOid and Lang.
    /// </summary>
    public virtual CacheArrayOfStrings Bezeichnung
    {
      get
      {
        lock (Connection)
        { 
          AssertIsConnected();  
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // The array holds data types whose element type is String, which is why the cast below to
            // CacheArrayOfStrings is valid.
            signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", signature);
            // The return value is first unwrapped as a generic object result and then cast to the
            // array type declared in SetReturnType.
            return (CacheArrayOfStrings) ((CacheObjReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set 
      {
        lock (Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // Unlike the string setters, this Add overload also takes the connection, which is the
            // same form IDKEYOpen uses for its object-valued status argument.
            signature.Add(value, Connection);
            SetPropertyS("Bezeichnung", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same round-trip pattern as AktMandant: every read and every write reaches the server, and
    /// nothing is held locally.
    /// </summary>
    public virtual string Nummer 
    {
      get
      {
        lock (Connection)
        { 
          AssertIsConnected();  
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Nummer", signature);
            return ((CacheStringReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set 
      {
        lock (Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value); ;
            SetPropertyS("Nummer", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// The server integer is exposed as a nullable long. The getter can therefore return null, and
    /// the setter accepts null, because signature.Add receives the long? exactly as given.
    /// </summary>
    public virtual long? ViewTyp 
    {
      get
      {
        lock (Connection)
        { 
          AssertIsConnected();  
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            // tInt is paired with a CacheIntReturnValue cast, whose Value is assigned directly to
            // the long? result.
            signature.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("ViewTyp", signature);
            return ((CacheIntReturnValue)signature.ReturnValue).Value;
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }

      set 
      {
        lock (Connection) 
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature signature = Connection.GetMtdSignature();
          try
          {
            signature.Add(value); ;
            SetPropertyS("ViewTyp", signature);
          }
          finally
          {
            signature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion

    #region Class Composition Methods
    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
      // Static members lock the connection passed in rather than an instance's Connection, because
      // no proxy instance exists here. For the same reason they make no AssertIsConnected check.
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          // With tVoid set, nothing is read from ReturnValue after the call.
          signature.SetReturnType(conn, ClientTypeId.tVoid);
          signature.Add(id);
          // The literal "%ComposeOid" is also a key in CheckSumMethodDict, and the two strings
          // must stay identical.
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency);
          // The second argument to Add marks a value as by-reference, so the server may overwrite
          // it during the call.
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          // Arguments are indexed in the order they were added: concurrency is 0, deletecount is 1
          // and instancecount is 2. Those indexes are why 1 and 2 are read back here.
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(concurrency);
          signature.Add(deletecount, true);
          signature.Add(instancecount, true);
          // pInitializeExtent is appended last, at index 3, so the by-reference values read back
          // below keep their indexes of 1 and 2.
          signature.Add(pInitializeExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
          deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static long? SysIsA (CacheConnection conn, string isclass)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(isclass);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
      // Arguments go in the order pStartId and then pEndId, which is the positional order the
      // server call receives.
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId);
          signature.Add(pEndId);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;%CompileImmediate&gt;.<br />
    /// </summary>
    public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(pStartId);
          signature.Add(pEndId);
          // lockExtent is a nullable bool, added as the third argument after the two ids.
          signature.Add(lockExtent);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string AktMandantDisplayToLogical (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Check if an object with the given ID exists.<br />
    /// Returns TRUE if an object with the given  OID value exists, otherwise returns FALSE.
    /// id is set to the object's ID value if the object exists, otherwise it is set to &quot;&quot;
    /// <br />
    /// </summary>
    public static bool? AktMandantIdxExists (CacheConnection conn, string K1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Check if an object with the given ID exists.<br />
    /// Returns TRUE if an object with the given  OID value exists, otherwise returns FALSE.
    /// id is set to the object's ID value if the object exists, otherwise it is set to &quot;&quot;
    /// <br />
    /// </summary>
    public static bool? AktMandantIdxExists (CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1);
          // id is marked by-reference at index 1, after K1 at index 0, and is copied back into the
          // caller's variable once the call returns.
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", signature);
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static CacheStatus AktMandantIsValid (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string AktMandantLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string BezeichnungDisplayToLogical (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;&gt;.<br />
    /// </summary>
    public virtual byte [] BezeichnungGetObject ()
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("BezeichnungGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;&gt;.<br />
    /// </summary>
    public virtual byte [] BezeichnungGetObject (long? force)
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tBinary);
          signature.Add(force);
          RunMethodS("BezeichnungGetObject", signature);
          return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;&gt;.<br />
    /// </summary>
    public virtual string BezeichnungGetObjectId ()
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("BezeichnungGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;&gt;.<br />
    /// </summary>
    public virtual string BezeichnungGetObjectId (long? force)
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(force);
          RunMethodS("BezeichnungGetObjectId", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static CacheStatus BezeichnungIsValid (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string BezeichnungLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;ClientMethod&gt;.<br />
    /// </summary>
    public virtual string GetBezeichnung (string MandOid, string Lang)
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tString);
          signature.Add(MandOid);
          signature.Add(Lang);
          RunMethodS("GetBezeichnung", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetBezeichnungClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(myID);
          signature.Add(MandOid);
          signature.Add(Lang);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DBCore.Mandant));
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
          return (DBCore.Mandant) ((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// </summary>
    public static long? GetMandantnr (CacheConnection conn, string MandantOid)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(MandantOid);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;ClientMethod&gt;.<br />
    /// </summary>
    public static long? GetNextFreeNumber (CacheConnection conn)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeNumber", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Delete an instance of This class by id.
    /// Returns a %Status object.<br />
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Delete an instance of This class by id.
    /// Returns a %Status object.<br />
    /// </summary>
    public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(K1);
          signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Check if an object with the given ID exists.<br />
    /// Returns TRUE if an object with the given  OID value exists, otherwise returns FALSE.
    /// id is set to the object's ID value if the object exists, otherwise it is set to &quot;&quot;
    /// <br />
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Check if an object with the given ID exists.<br />
    /// Returns TRUE if an object with the given  OID value exists, otherwise returns FALSE.
    /// id is set to the object's ID value if the object exists, otherwise it is set to &quot;&quot;
    /// <br />
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tBool);
          signature.Add(K1);
          signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
          // The id is read back from index 1, since K1 occupies index 0.
          id = ((CacheStringArgument)signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Open an instance of this class by id returning proxy object,
    /// or NULL if there was an error.<br />
    /// </summary>
    public static DetailTyp IDKEYOpen (CacheConnection conn, string K1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DetailTyp));
          signature.Add(K1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (DetailTyp) ((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Open an instance of this class by id returning proxy object,
    /// or NULL if there was an error.<br />
    /// </summary>
    public static DetailTyp IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DetailTyp));
          signature.Add(K1);
          signature.Add(concurrency);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          return (DetailTyp) ((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;SqlProc&gt;.<br />
    /// Open an instance of this class by id returning proxy object,
    /// or NULL if there was an error.<br />
    /// </summary>
    public static DetailTyp IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, typeof(DetailTyp));
          signature.Add(K1);
          signature.Add(concurrency);
          // sc is added together with the connection and marked by-reference, at index 2 after K1
          // and concurrency. It is copied back after the call, so the caller receives the server's
          // status alongside the returned object.
          signature.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
          sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
          return (DetailTyp) ((CacheObjReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string NummerDisplayToLogical (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static CacheStatus NummerIsValid (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string NummerLogicalToDisplay (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;ClientMethod&gt;.<br />
    /// </summary>
    public virtual void SetBezeichnung (string MandOid, string Lang, string Value)
    {
      lock (Connection)
      { 
        AssertIsConnected();  
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = Connection.GetMtdSignature();
        try
        {
          signature.SetReturnType(Connection, ClientTypeId.tVoid);
          signature.Add(MandOid);
          signature.Add(Lang);
          signature.Add(Value);
          RunMethodS("SetBezeichnung", signature);
        }
        finally
        {
          signature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static long? ViewTypDisplayToLogical (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tInt);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypDisplayToLogical", signature);
          return ((CacheIntReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static CacheStatus ViewTypIsValid (CacheConnection conn, string _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tStatus);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypIsValid", signature);
          return ((CacheStatusReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>This method was compiled from method definition &lt;Final&gt;.<br />
    /// </summary>
    public static string ViewTypLogicalToDisplay (CacheConnection conn, long? _argument1)
    {
      lock (conn)
      { 
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature signature = conn.GetMtdSignature();
        try
        {
          signature.SetReturnType(conn, ClientTypeId.tString);
          signature.Add(_argument1);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ViewTypLogicalToDisplay", signature);
          return ((CacheStringReturnValue)signature.ReturnValue).Value;
        }
        finally
        {
          signature.Clear();
          conn.PostProcessing();
        }
      }
    }


    #endregion

    #region Class Query Class Methods
    /// <summary>This query class method was compiled from query 'Extent'.</summary>
    public static CacheCommand Extent (CacheConnection conn)
    {
      CacheCommand _mtd = new CacheCommand("{ call DBProjekt_SD.DetailTyp_Extent}", (CacheADOConnection)conn);
      return _mtd;
    }

    #endregion

    #region Client Method Overrides
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Id value.<br></br>
    /// concurrency = concurrency setting.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp Open (CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // typeof(DetailTyp) tells OpenProxyObj which proxy type to produce. That is what makes
          // this cast to DetailTyp valid.
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Id value.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp Open (CacheConnection conn, byte [] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Id value.<br></br><br></br>
    /// </summary>
    public static DetailTyp Open (CacheConnection conn, byte [] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, typeof(DetailTyp));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Id value.<br></br>
    /// concurrency = concurrency setting.<br></br>
    /// timeout = timeout setting.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp Open (CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Concurrency and timeout are passed to OpenProxyObj in that order, ahead of the target
          // type.
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Oid value.<br></br>
    /// concurrency = concurrency setting.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Oid value.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp OpenId (CacheConnection conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Oid value.<br></br><br></br>
    /// </summary>
    public static DetailTyp OpenId (CacheConnection conn, string id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // Like the matching Open overload, this one has no status to return; the caller receives
          // only the proxy object.
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, typeof(DetailTyp));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// <br></br><br></br>Open this object by id.<br></br>
    /// conn = Connection to use.<br></br>
    /// id = Object's Oid value.<br></br>
    /// concurrency = concurrency setting.<br></br>
    /// timeout = timeout setting.<br></br>
    /// status = An object returned in case of an error.<br></br><br></br>
    /// </summary>
    public static DetailTyp OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (DetailTyp) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DetailTyp), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    #endregion

    #region Private Class Method
    /// <summary>
    /// ExistsId, DeleteId and KillExtent each delegate to an inherited helper. They pass
    /// ServerClassName so that the helper acts on this class.
    /// </summary>
    public static bool? ExistsId (CacheConnection conn, string id)
    {
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus DeleteId (CacheConnection conn, string id)
    {
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    public static CacheStatus KillExtent(CacheConnection conn)
    {
      return KillExtentInternal(conn, ServerClassName);
    }
    /// <summary>
    /// Appends the class name on every call without checking for an existing entry, so calling it
    /// twice on one list leaves two copies.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Lets code that holds only an instance reach the static method above through a virtual call.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    /// <summary>
    /// Looks up the server-side definition of ServerClassName and passes it the checksum together
    /// with all four metadata tables. The all-properties list is built through
    /// GetAllPropertiesInfoColn, so it is created on this first call at the latest.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef innerObj = conn.GetGenRuntimeClassDef(ServerClassName);
      if (innerObj.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    #endregion

    #region Private support methods
    /// <summary>
    /// On the first call, it copies PropertyInfoColn into a new list and caches that copy in
    /// AllPropertiesInfoColn. Every later call returns the same list object, so a change a caller
    /// makes to it is seen by all later callers. With the four entries added in the static
    /// constructor, the copy also holds four.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

      return AllPropertiesInfoColn;
    }
    #endregion

    #region Class Overrides
    /// <summary>
    /// Returns the same constant used throughout the class, so this instance-level value always
    /// agrees with the static calls.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    /// <summary>
    /// Returns true on every call, with no condition checked.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
    #endregion
  }
}

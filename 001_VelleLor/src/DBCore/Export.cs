/*
 * Export is a client-side proxy for the server class "DBCore.Export": no property values are held
 * in its fields, so each property read or write and each method call goes over a CacheConnection.
 * The static constructor registers the type with the connection class and fills the property
 * descriptors and the method and query checksum tables. ValidateRuntimeMetaInfo later passes these
 * tables to the server's runtime class definition. Each server call follows one sequence: lock the
 * connection, set GeneratedAssembly, take a method signature, declare the return type, add the
 * arguments in server order, run the call and read the results, then Clear and PostProcessing in a
 * finally block. Instance members act on the object's own Connection; static members take a
 * connection and address the class by ServerClassName.
 */
namespace DBCore {
  using System;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using Conn = InterSystems.Data.CacheClient.CacheConnection;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
  // private uses of "System" used by generated code
  using System.Collections.Generic;
  using System.Reflection;
  
  /// <summary>
  /// The base CachePersistent supplies the members this class calls but does not define:
  /// Connection, AssertIsConnected, Init, GetPropertyS, SetPropertyS, RunMethodS, RunClassMethodS
  /// and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers. The overrides near
  /// the end (ClassServerName, IsClassGeneratedImpl and the two wrappers) are how that base reaches
  /// this class's static data.
  /// </summary>
  public class Export : CachePersistent
  {
    // Definition of Class name for both C# and Caché server
    
    public const string ServerClassName = "DBCore.Export";
    
    // Class Version checksum constant
    
    public const long ClassCheckSum = 20841;
    
    // Dictionaries containing the CheckSums for the Methods and Queries
    // allowing a program to verify at runtime if they match the server-side checksum algorithm used when the C# code was generated.
    
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
    /// <summary>
    /// The two dictionaries are keyed by the exact server-side names used in the RunMethodS and
    /// RunClassMethodS calls below. Their capacities (45 and 1) match the number of entries the
    /// static constructor adds. In this class they are read only when ValidateRuntimeMetaInfo
    /// passes them to Validate.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    
    // static metaInfo for C# -> Caché class mapping of properties
    
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(7);
    /// <summary>
    /// AllPropertiesInfoColn stays null until GetAllPropertiesInfoColn first runs; that call copies
    /// the seven entries of PropertyInfoColn into it. The static constructor never touches it.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// The static constructor runs once, before the first use of Export. If any Add here throws,
    /// for example on a repeated dictionary key, the type initializer fails and every later use of
    /// Export throws TypeInitializationException. New entries must therefore keep their names
    /// unique.
    /// </summary>
    static Export()
    {
      // Pairs ServerClassName with typeof(Export) through a static method on the connection class.
      // This happens before any instance exists, and it is what IDKEYOpen and Open rely on when
      // they ask for typeof(Export) results.
      Conn.AddClientTypeDescr(ServerClassName, typeof(Export));
      // Each descriptor gives the server property name, a client type id, an object-kind id and a
      // number that this class passes through unread. The plain string and integer properties use
      // tUnknown as the object kind. Each name must match the string given to GetPropertyS and
      // SetPropertyS in the matching property below.
      PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
      // Felder is described as a relationship object, which agrees with its getter: that getter
      // asks for typeof(CacheRelationshipObject) and unwraps a CacheObjReturnValue.
      PropertyInfoColn.Add(new PropertyInfo("Felder", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 3852));
      // LastSavePath is the one property with an array-of-data-type kind. Its getter likewise
      // declares tArrayOfDT with tString elements and returns a CacheArrayOfStrings.
      PropertyInfoColn.Add(new PropertyInfo("LastSavePath", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
      PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
      // PositionsNr and Typ are both declared tInt. On the client they surface as long? through
      // CacheIntReturnValue, and their setters send a long? value.
      PropertyInfoColn.Add(new PropertyInfo("PositionsNr", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      // Selektionen is an array of objects, which agrees with the CacheArrayOfObjects type its
      // getter requests and returns.
      PropertyInfoColn.Add(new PropertyInfo("Selektionen", ClientTypeId.tObject, ClientObjTypeId.tArrayOfObj, 12773));
      PropertyInfoColn.Add(new PropertyInfo("Typ", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
      
      // Checksum values for Methods
      
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      // "%DeleteExtent" appears once although two SysDeleteExtent overloads call it. The table
      // holds one entry per server name, not per C# overload. "%SaveIndices" (four overloads) and
      // "IDKEYOpen" (three) work the same way.
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
      CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
      CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
      // Instance methods such as FelderGetObject, which run through RunMethodS on an object, sit
      // in the same table as class methods run through RunClassMethodS; the dictionary does not
      // record which kind a name is.
      CheckSumMethodDict.Add("FelderGetObject", 44394);
      CheckSumMethodDict.Add("FelderGetObjectId", 4555);
      CheckSumMethodDict.Add("FelderIsValid", 30030);
      CheckSumMethodDict.Add("GetLastSavePath", 55672);
      CheckSumMethodDict.Add("GetLastSavePathClass", 27786);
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
      CheckSumMethodDict.Add("GetNextFreePositionsNr", 40977);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 23756);
      CheckSumMethodDict.Add("LastSavePathDisplayToLogical", 59650);
      CheckSumMethodDict.Add("LastSavePathGetObject", 44394);
      CheckSumMethodDict.Add("LastSavePathGetObjectId", 4555);
      CheckSumMethodDict.Add("LastSavePathIsValid", 4756);
      CheckSumMethodDict.Add("LastSavePathLogicalToDisplay", 59650);
      CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add("MandantIsValid", 4756);
      CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
      // "MandantTypNrIdxExists" is the one entry whose client methods send three long? values
      // rather than a string.
      CheckSumMethodDict.Add("MandantTypNrIdxExists", 32598);
      CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add("PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add("SelektionenGetObject", 44394);
      CheckSumMethodDict.Add("SelektionenGetObjectId", 4555);
      CheckSumMethodDict.Add("SelektionenIsValid", 30030);
      CheckSumMethodDict.Add("SetLastSavePath", 28878);
      CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
      CheckSumMethodDict.Add("TypIsValid", 4756);
      // This is the 45th and last method entry. A server method added to the proxy needs a key
      // here so that Validate sees it; the initial capacity is only a sizing hint, because
      // Dictionary grows on its own.
      CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
      
      // Checksum values for Queries
      
      CheckSumQueryDict.Add("Extent", 40670);
    }
    
    // Constructors
    
    public Export()
      : base() {}
    
    /// <summary>
    /// Passes the connection, ServerClassName and any extra values to the base Init. A call with
    /// only a connection binds to the single-argument Export(Conn) overload below, not to this
    /// params form, because C# prefers a non-expanded match.
    /// </summary>
    public Export(Conn conn, params object[] args) { Init(conn, ServerClassName, args); }
    
    /// <summary>
    /// Same as the params constructor but with no extra values. The parameterless constructor above
    /// leaves Init uncalled and does only what the base constructor does.
    /// </summary>
    public Export(Conn conn) { Init(conn, ServerClassName); }
    
    //  Bezeichnung
    
    public virtual string Bezeichnung
    {
      get
      {
        // The getter locks Connection, so this round trip does not interleave with any other call
        // in this class that locks the same connection object. Static members lock their conn
        // argument, so sharing one connection between proxies serializes them. A null Connection
        // would make lock throw ArgumentNullException.
        lock (Connection)
        {
          // Instance members check their binding before touching the connection. The static
          // members below skip this check and use whatever conn they are given.
          AssertIsConnected();
          // GeneratedAssembly is a property of the shared connection, so each server call sets it
          // again rather than trusting an earlier value. The surrounding lock keeps the value in
          // place until this call finishes.
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          // The signature object carries the return type and arguments for exactly one call. It
          // comes from the connection, and the finally block clears it, so each call fills it from
          // scratch.
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The return type must be declared before GetPropertyS runs so that the reply is
            // decoded as a string. The cast on the next line depends on it: a different
            // ReturnValue type would throw InvalidCastException.
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Bezeichnung", mtdsig);
            // C# evaluates the return expression before the finally block runs, so the value is
            // taken out of ReturnValue before mtdsig.Clear() resets the signature.
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            // Clear and then PostProcessing run whether GetPropertyS returned or threw, so a
            // server error still leaves the signature reset and the connection's post-call step
            // done before the lock is released.
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The setter sends value as the only argument and declares no return type, so nothing is
      // read back; a null string is handed to Add as it is.
      set
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // The second Add argument is false here. Across this class it is true only for
            // arguments whose values are read back from mtdsig.Arguments after the call, as in
            // SysDeleteExtent and IDKEYExists.
            mtdsig.Add(value, false);
            SetPropertyS("Bezeichnung", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  Felder
    
    public virtual CacheRelationshipObject Felder
    {
      // The object-valued getters name their return type with typeof(...) instead of a
      // ClientTypeId, and they unwrap a CacheObjReturnValue before casting to the proxy type.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, typeof(CacheRelationshipObject));
            GetPropertyS("Felder", mtdsig);
            return (CacheRelationshipObject)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // Object-valued setters use the Add overload that also takes the connection and a null
            // third argument, unlike the Add(value, false) used by the string and integer
            // properties.
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("Felder", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  LastSavePath
    
    public virtual CacheArrayOfStrings LastSavePath
    {
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            // This getter describes its return type in two parts, the container kind tArrayOfDT
            // and the element type tString, because the value is a collection rather than a single
            // scalar or proxy.
            mtdsig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
            GetPropertyS("LastSavePath", mtdsig);
            return (CacheArrayOfStrings)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("LastSavePath", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  Mandant
    
    public virtual string Mandant
    {
      // Mandant follows the same string getter and setter sequence as Bezeichnung; only the
      // property name string differs, and it must match the "Mandant" descriptor in the static
      // constructor.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tString);
            GetPropertyS("Mandant", mtdsig);
            return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            SetPropertyS("Mandant", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  PositionsNr
    
    public virtual long? PositionsNr
    {
      // PositionsNr is nullable: the getter returns CacheIntReturnValue.Value as long?, and the
      // setter passes a long? to Add, including null.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("PositionsNr", mtdsig);
            return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            SetPropertyS("PositionsNr", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  Selektionen
    
    public virtual CacheArrayOfObjects Selektionen
    {
      // Reading Selektionen asks the server again on every access. Code that uses the returned
      // CacheArrayOfObjects several times should keep the reference rather than read the property
      // repeatedly.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, typeof(CacheArrayOfObjects));
            GetPropertyS("Selektionen", mtdsig);
            return (CacheArrayOfObjects)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, Connection, null, false);
            SetPropertyS("Selektionen", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  Typ
    
    public virtual long? Typ
    {
      // Typ mirrors PositionsNr: tInt on the wire, long? in C#, and one round trip for each get or
      // set.
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.SetReturnType(Connection, ClientTypeId.tInt);
            GetPropertyS("Typ", mtdsig);
            return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
          }
          finally
          {
            mtdsig.Clear();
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
          CacheMethodSignature mtdsig = Connection.GetMtdSignature();
          try
          {
            mtdsig.Add(value, false);
            SetPropertyS("Typ", mtdsig);
          }
          finally
          {
            mtdsig.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    
    //  Methods
    
    /// in: %id
    /// in: status
    public static void SysComposeOid(Conn conn, string id)
    {
      // The static server calls lock the conn parameter instead of an instance's Connection, and
      // RunClassMethodS names the class through ServerClassName rather than an object. This call
      // declares tVoid, so it reads nothing back after sending id.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tVoid);
          mtdsig.Add(id, false);
          RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in:  concurrency
    /// out: deletecount
    /// out: instancecount
    /// return: status
    public static CacheStatus SysDeleteExtent(Conn conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      // The arguments are numbered in Add order: index 0 is concurrency, 1 is deletecount and 2 is
      // instancecount. The current values of the two ref strings are sent as well, and both are
      // then overwritten with what the server left in those positions.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          // Arguments[1] and Arguments[2] are valid only because of the Add order above. If the
          // Adds are reordered, these indices and the casts to CacheStringArgument must move with
          // them.
          deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in:  concurrency
    /// out: deletecount
    /// out: instancecount
    /// in:  pInitializeExtent
    /// return: status
    public static CacheStatus SysDeleteExtent(Conn conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      // This overload adds pInitializeExtent last, at index 3, after the two read-back arguments.
      // Indices 1 and 2 therefore still point at deletecount and instancecount, and the read-back
      // lines match the shorter overload.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(deletecount, true);
          mtdsig.Add(instancecount, true);
          mtdsig.Add(pInitializeExtent, false);
          RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);
          deletecount = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
          instancecount = ((CacheStringArgument)(mtdsig.Arguments[2])).Value;
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: isclass
    /// return: ret
    public static long? SysIsA(Conn conn, string isclass)
    {
      // The server result is declared tInt, so the client gets a long? rather than a bool, and
      // callers must compare it with a number.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(isclass, false);
          RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// return: status
    public static CacheStatus SysSaveIndices(Conn conn)
    {
      // The four SysSaveIndices overloads send zero, one, two or three arguments in the fixed
      // order pStartId, pEndId, lockExtent. A shorter overload simply sends fewer arguments; it
      // does not send placeholder values.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: pStartId
    /// return: status
    public static CacheStatus SysSaveIndices(Conn conn, string pStartId)
    {
      // Only pStartId is sent, as argument 0; the result is the server's CacheStatus, read before
      // the signature is cleared.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(pStartId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: pStartId
    /// in: pEndId
    /// return: status
    public static CacheStatus SysSaveIndices(Conn conn, string pStartId, string pEndId)
    {
      // pStartId and pEndId go as arguments 0 and 1; swapping the two Add lines would swap their
      // meaning on the server.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: pStartId
    /// in: pEndId
    /// in: lockExtent
    /// return: status
    public static CacheStatus SysSaveIndices(Conn conn, string pStartId, string pEndId, bool? lockExtent)
    {
      // lockExtent is a bool?, so null can be passed; it is added third, after the two id strings.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(pStartId, false);
          mtdsig.Add(pEndId, false);
          mtdsig.Add(lockExtent, false);
          RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string BezeichnungDisplayToLogical(Conn conn, string _argument1)
    {
      // The conversion itself happens on the server; the client forwards one string and returns
      // the server's string. The LogicalToDisplay counterpart below has the same shape and
      // reverses the direction.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static CacheStatus BezeichnungIsValid(Conn conn, string _argument1)
    {
      // IsValid methods return a CacheStatus rather than bool, so callers must inspect the status
      // object to learn whether the value was accepted.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string BezeichnungLogicalToDisplay(Conn conn, string _argument1)
    {
      // This is the same round trip as BezeichnungDisplayToLogical but with the server method name
      // reversed; the two share one checksum value in the table above.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual byte[] FelderGetObject()
    {
      // FelderGetObject is an instance call, so it checks AssertIsConnected, locks this object's
      // Connection and runs through RunMethodS on the object. The result is declared tBinary and
      // comes back as a byte array.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("FelderGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual byte[] FelderGetObject(long? force)
    {
      // The force overload sends one long? argument; the parameterless form sends none, and both
      // reach the same server method name.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          RunMethodS("FelderGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual string FelderGetObjectId()
    {
      // This member returns the same reference as FelderGetObject but as a string id, declared
      // tString instead of tBinary.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("FelderGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual string FelderGetObjectId(long? force)
    {
      // force is sent as argument 0 when given; null passes through Add unchanged.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("FelderGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: value
    /// return: ret
    public static CacheStatus FelderIsValid(Conn conn, string value)
    {
      // FelderIsValid is static even though Felder is an instance property, so it can check a
      // string value without an open Export object.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "FelderIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: Mitarbeiter
    /// return: Value
    public virtual string GetLastSavePath(string Mitarbeiter)
    {
      // GetLastSavePath sends one string and reads back one string from this object.
      // SetLastSavePath further down writes through the same object with two arguments,
      // Mitarbeiter first and then Value.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(Mitarbeiter, false);
          RunMethodS("GetLastSavePath", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: myID
    /// in: Mitarbeiter
    /// return: Value
    public static string GetLastSavePathClass(Conn conn, string myID, string Mitarbeiter)
    {
      // This is the static counterpart of GetLastSavePath. Instead of running on an object, it
      // sends myID as argument 0 and Mitarbeiter as argument 1 to a class method.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(myID, false);
          mtdsig.Add(Mitarbeiter, false);
          RunClassMethodS(conn, ServerClassName, "GetLastSavePathClass", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: EMail
    public static string GetMandEMail(Conn conn, string MandantOid)
    {
      // The GetMand methods here all have one shape: one string argument MandantOid in and one
      // string result out, run as a class method, and only the server method name differs.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Kurzname
    public static string GetMandKurzname(Conn conn, string MandantOid)
    {
      // Same shape as GetMandEMail; the server method name string is the only difference.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Name
    public static string GetMandName(Conn conn, string MandantOid)
    {
      // Same shape again; a wrong method name string would send the call to a different server
      // method without any compile-time error.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandName", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Ort
    public static string GetMandOrt(Conn conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Plz
    public static string GetMandPlz(Conn conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Strasse
    public static string GetMandStrasse(Conn conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Telefon
    public static string GetMandTelefon(Conn conn, string MandantOid)
    {
      // GetMandTelefon and GetMandTelefon2 are separate server methods even though they share a
      // checksum value.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Telefon2
    public static string GetMandTelefon2(Conn conn, string MandantOid)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Mandant
    public static DBCore.Mandant GetMandant(Conn conn, string MandantOid)
    {
      // Unlike the other GetMand methods, the result is an object: the return type is
      // typeof(DBCore.Mandant), and the CacheObjReturnValue is cast to that proxy type. The
      // qualified name keeps it distinct from this class's string property called Mandant.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(DBCore.Mandant));
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandant", mtdsig);
          return (DBCore.Mandant)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: Mandantnr
    public static long? GetMandantnr(Conn conn, string MandantOid)
    {
      // Same input as the GetMand string methods, but the result is declared tInt and arrives as
      // long?.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: MandantOid
    /// return: PositionsNr
    public static long? GetNextFreePositionsNr(Conn conn, string MandantOid)
    {
      // The number is produced on the server and returned as long?. The client does not compare it
      // with existing PositionsNr values itself.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(MandantOid, false);
          RunClassMethodS(conn, ServerClassName, "GetNextFreePositionsNr", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// return: sc
    public static CacheStatus IDKEYDelete(Conn conn, string K1)
    {
      // K1 is sent as the only argument, and the outcome is reported only through the returned
      // CacheStatus; nothing on the client is changed.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// in: concurrency
    /// return: sc
    public static CacheStatus IDKEYDelete(Conn conn, string K1, long? concurrency)
    {
      // This overload adds concurrency after K1; the two-argument order must match the server
      // method.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// return: ret
    public static bool? IDKEYExists(Conn conn, string K1)
    {
      // The result is declared tBool and unwrapped as a nullable bool, so callers must handle null
      // as well as true and false.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// out: id
    /// return: ret
    public static bool? IDKEYExists(Conn conn, string K1, ref string id)
    {
      // id is added with the read-back flag at index 1, right after K1, and after the call it is
      // replaced by the server's value in that position.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[1])).Value;
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// return: DBCore.Export
    public static Export IDKEYOpen(Conn conn, string K1)
    {
      // The return type is given as typeof(Export), so the server object comes back as an Export
      // proxy that the cast on the result line accepts. The cast would throw if a different proxy
      // type came back.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Export));
          mtdsig.Add(K1, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Export)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// in: concurrency
    /// return: DBCore.Export
    public static Export IDKEYOpen(Conn conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Export));
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          return (Export)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// in: concurrency
    /// out: sc
    /// return: DBCore.Export
    public static Export IDKEYOpen(Conn conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      // sc is added as argument 2 through the Add overload that takes the connection, and it is
      // read back as CacheStatusArgument. The returned object and the status are therefore both
      // available after one call.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, typeof(Export));
          mtdsig.Add(K1, false);
          mtdsig.Add(concurrency, false);
          mtdsig.Add(sc, conn, true);
          RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);
          // Index 2 corresponds to the third Add (K1, then concurrency, then sc); it is read
          // before the return statement so that both values are captured before the signature is
          // cleared.
          sc = ((CacheStatusArgument)(mtdsig.Arguments[2])).Value;
          return (Export)((CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string LastSavePathDisplayToLogical(Conn conn, string _argument1)
    {
      // Forwards one string to the server conversion and returns its string; as with Bezeichnung,
      // the client does no conversion.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LastSavePathDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual byte[] LastSavePathGetObject()
    {
      // LastSavePathGetObject is the instance pair for the LastSavePath property, returning
      // tBinary as a byte array, just like FelderGetObject.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("LastSavePathGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual byte[] LastSavePathGetObject(long? force)
    {
      // force is the only argument; omitting it means calling the parameterless overload above,
      // which sends nothing.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          RunMethodS("LastSavePathGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual string LastSavePathGetObjectId()
    {
      // This returns the string form declared tString; the GetObject pair above returns bytes for
      // the same property.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("LastSavePathGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual string LastSavePathGetObjectId(long? force)
    {
      // Same as the parameterless LastSavePathGetObjectId but with force added as argument 0.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("LastSavePathGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static CacheStatus LastSavePathIsValid(Conn conn, string _argument1)
    {
      // A static validity check that sends a string and returns a CacheStatus for the caller to
      // inspect.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LastSavePathIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string LastSavePathLogicalToDisplay(Conn conn, string _argument1)
    {
      // This is the reverse of LastSavePathDisplayToLogical, with string in and string out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "LastSavePathLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string MandantDisplayToLogical(Conn conn, string _argument1)
    {
      // The Mandant conversions take and return strings, matching the string type of the Mandant
      // property.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static CacheStatus MandantIsValid(Conn conn, string _argument1)
    {
      // Returns a status rather than bool; an invalid value is reported in that object, not by an
      // exception from this method.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string MandantLogicalToDisplay(Conn conn, string _argument1)
    {
      // Completes the Mandant conversion pair; the server method name is the only thing that
      // distinguishes it from MandantDisplayToLogical.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// in: K2
    /// in: K3
    /// return: ret
    public static bool? MandantTypNrIdxExists(Conn conn, long? K1, long? K2, long? K3)
    {
      // K1, K2 and K3 are sent as three long? values in that fixed order; the result is declared
      // tBool.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          RunClassMethodS(conn, ServerClassName, "MandantTypNrIdxExists", mtdsig);
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: K1
    /// in: K2
    /// in: K3
    /// out: id
    /// return: ret
    public static bool? MandantTypNrIdxExists(Conn conn, long? K1, long? K2, long? K3, ref string id)
    {
      // id is added fourth with the read-back flag, so after the call it is read from
      // Arguments[3]. That index would shift if another argument were added before it.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tBool);
          mtdsig.Add(K1, false);
          mtdsig.Add(K2, false);
          mtdsig.Add(K3, false);
          mtdsig.Add(id, true);
          RunClassMethodS(conn, ServerClassName, "MandantTypNrIdxExists", mtdsig);
          id = ((CacheStringArgument)(mtdsig.Arguments[3])).Value;
          return ((CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static long? PositionsNrDisplayToLogical(Conn conn, string _argument1)
    {
      // The result type flips relative to the Bezeichnung conversion: a display string goes in and
      // a long? comes back, matching the integer PositionsNr property.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static CacheStatus PositionsNrIsValid(Conn conn, string _argument1)
    {
      // The value to check is passed as a string even though PositionsNr itself is an integer
      // property.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string PositionsNrLogicalToDisplay(Conn conn, long? _argument1)
    {
      // This takes the long? logical value and returns the server's display string, the reverse of
      // PositionsNrDisplayToLogical.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual byte[] SelektionenGetObject()
    {
      // This is the Selektionen counterpart of FelderGetObject, run on this object and returning
      // bytes.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("SelektionenGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual byte[] SelektionenGetObject(long? force)
    {
      // This overload sends force as its only argument to the same server method.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tBinary);
          mtdsig.Add(force, false);
          RunMethodS("SelektionenGetObject", mtdsig);
          return ((CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// return: ret
    public virtual string SelektionenGetObjectId()
    {
      // Returns the id as a string, declared tString.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("SelektionenGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: force
    /// return: ret
    public virtual string SelektionenGetObjectId(long? force)
    {
      // Same as the parameterless form plus force at index 0.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tString);
          mtdsig.Add(force, false);
          RunMethodS("SelektionenGetObjectId", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: value
    /// return: ret
    public static CacheStatus SelektionenIsValid(Conn conn, string value)
    {
      // This is a static check of a string value against the server's rules for Selektionen,
      // returning CacheStatus.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(value, false);
          RunClassMethodS(conn, ServerClassName, "SelektionenIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: Mitarbeiter
    /// in: Value
    public virtual void SetLastSavePath(string Mitarbeiter, string Value)
    {
      // SetLastSavePath declares tVoid and reads nothing back. Mitarbeiter must be added before
      // Value, because arguments are matched by position, and swapping the Adds would store the
      // path under the wrong key.
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = Connection.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(Connection, ClientTypeId.tVoid);
          mtdsig.Add(Mitarbeiter, false);
          mtdsig.Add(Value, false);
          RunMethodS("SetLastSavePath", mtdsig);
        }
        finally
        {
          mtdsig.Clear();
          Connection.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static long? TypDisplayToLogical(Conn conn, string _argument1)
    {
      // Typ conversions mirror the PositionsNr ones: a string goes in and a long? comes out.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tInt);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", mtdsig);
          return ((CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static CacheStatus TypIsValid(Conn conn, string _argument1)
    {
      // The value is passed as a string even though Typ is an integer property.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tStatus);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TypIsValid", mtdsig);
          return ((CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// in: _argument1
    /// return: ret
    public static string TypLogicalToDisplay(Conn conn, long? _argument1)
    {
      // This takes a long? and returns the display string.
      lock (conn)
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdsig = conn.GetMtdSignature();
        try
        {
          mtdsig.SetReturnType(conn, ClientTypeId.tString);
          mtdsig.Add(_argument1, false);
          RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", mtdsig);
          return ((CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
        }
        finally
        {
          mtdsig.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// Queries
    public static CacheCommand Extent(Conn conn)
    {
      // Extent only builds a command whose text calls the server query DBCore.Export_Extent, which
      // is the "Extent" key in the query checksum table. It takes no lock and does not run
      // anything, so the caller must execute and dispose the command.
      CacheCommand cmd = new CacheCommand("{ call DBCore.Export_Extent}", conn);
      return cmd;
    }
    
    // Class Persistent methods
    
    /// Open an object of this class by Id and concurrency
    public static Export Open(Conn conn, byte[] id, int concurrency, out CacheStatus status)
    {
      // Open skips the signature sequence: OpenProxyObj does the whole server call. Passing
      // typeof(Export) is what lets the result be cast, and status is assigned by OpenProxyObj as
      // an out argument. PostProcessing in finally still runs if the open throws.
      lock (conn)
      {
        try
        {
          // Set up for generation of C# Code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This variant omits concurrency, so OpenProxyObj is called with only the id, the type and the
    /// out status.
    /// </summary>
    public static Export Open(Conn conn, byte[] id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // Set up for generation of C# code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This variant has no status out parameter, so the caller gets only the object back, or
    /// whatever exception OpenProxyObj raises.
    /// </summary>
    public static Export Open(Conn conn, byte[] id)
    {
      lock (conn)
      {
        try
        {
          // Set up for generation of C# code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, typeof(Export));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// Open an object of this class by Id, concurrency, timeout
    public static Export Open(Conn conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      // Adds a timeout after concurrency; both are plain ints, not nullable, unlike the long?
      // concurrency used by IDKEYOpen.
      lock (conn)
      {
        try
        {
          // Set up for generation of C# Code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    // Class Calculated Id Methods
    
    /// Open an object of this class by Uniqueidentifier Id and concurrency
    public static Export OpenId(Conn conn, string id, int concurrency, out CacheStatus status)
    {
      // OpenId takes the id as a string rather than the byte array used by Open, and C# overload
      // resolution picks the matching OpenProxyObj overload by that parameter type.
      lock (conn)
      {
        try
        {
          // Set up for generation of C# Code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// This string id variant has no concurrency and returns its status through out.
    /// </summary>
    public static Export OpenId(Conn conn, string id, out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          // Set up for generation of C# code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// The string id variant with neither concurrency nor status.
    /// </summary>
    public static Export OpenId(Conn conn, string id)
    {
      lock (conn)
      {
        try
        {
          // Set up for generation of C# code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, typeof(Export));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// Open an object of this class by Uniqueidentifier Id, concurrency, timeout
    public static Export OpenId(Conn conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      // The string id variant with concurrency and timeout, parallel to the byte array form above.
      lock (conn)
      {
        try
        {
          // Set up for generation of C# Code by defining the assembly version
          conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
          return (Export)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Export), out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    
    /// Method to verify existence of an object of this class by Id
    public static bool? ExistsId(Conn conn, string id)
    {
      // Delegates directly to the base helper with ServerClassName; no lock or GeneratedAssembly
      // step happens in this method itself.
      return ExistsIdInternal(conn, ServerClassName, id);
    }
    
    /// Method to delete an object by Id
    public static CacheStatus DeleteId(Conn conn, string id)
    {
      // Deletion by id goes through the base helper, and the outcome comes back as a CacheStatus
      // rather than an exception from this method.
      return DeleteIdInternal(conn, ServerClassName, id);
    }
    
    // Class methods
    
    /// Delete extent of this persistent class using a free running transaction with SQLCODE error handling
    public static CacheStatus KillExtent(Conn conn)
    {
      // This removes the class extent through the base helper. Unlike SysDeleteExtent, it returns
      // no counts.
      return KillExtentInternal(conn, ServerClassName);
    }
    
    /// <summary>
    /// Appends ServerClassName without checking for duplicates, so calling it twice on the same
    /// list adds the name twice. A null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    
    /// <summary>
    /// The instance override lets base-class code that holds only an object reach the static list
    /// method, which has no instance to be called on.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      // Use the class method to publish the client class ServerClassName
      AddToRuntimeMetaInfoClassList(list);
    }
    
    /// <summary>
    /// Fetches the server's runtime definition for ServerClassName and passes it the class
    /// checksum, the seven property descriptors, both checksum dictionaries and the full property
    /// list. Any difference is judged inside Validate.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(Conn conn)
    {
      GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // GetAllPropertiesInfoColn is evaluated as the last argument, so the first validation is
      // what creates AllPropertiesInfoColn if nothing else has done so.
      if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
      }
    }
    
    /// <summary>
    /// Like the list wrapper, this override routes an instance call to the static validation so
    /// that the base class can trigger it polymorphically.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(Conn conn)
    {
      // Use the class method to validate the runtime metadata for ServerClassName
      ValidateRuntimeMetaInfo(conn);
    }
    
    /// <summary>
    /// Returns a separate list object holding the same descriptors, so adding to or removing from
    /// the returned list leaves PropertyInfoColn as it is.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // After the first call the cached list is returned as is. Every caller gets the same
      // instance, so changes made by one caller are seen by later callers.
      if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
      // new List<PropertyInfo>(PropertyInfoColn) copies the seven references in order, so the
      // returned list starts with exactly the entries added in the static constructor.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }
    
    /// <summary>
    /// Returns the constant "DBCore.Export", the same value the static constructor registered and
    /// the name every RunClassMethodS call uses.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }
    
    /// <summary>
    /// Always reports true for this class, with no condition or state consulted.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

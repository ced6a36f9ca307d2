/*
 * Exposes a persistent server class to .NET as a proxy. Each property access and method call packs
 * its arguments into a method signature taken from the connection, runs the server property,
 * instance method or class method of the same name, and unpacks the typed return value plus any
 * by-reference arguments. Every call locks the connection, sets its GeneratedAssembly, and in a
 * finally block clears the signature and calls PostProcessing, and new members have to keep that
 * order. Static members take an explicit connection, while instance members use the connection
 * bound through Init and first assert it is connected. The static constructor registers the type
 * and fills the property, method and query tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Oblevex.SD
{
/// <summary>
/// Derives from CachePersistent, which supplies members this class uses without defining them:
/// Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS, RunMethodS, and the
/// ExistsIdInternal, DeleteIdInternal and KillExtentInternal helpers.
/// </summary>
public class Groesse : CachePersistent
{
  /// <summary>
  /// Every class-method call, OpenProxyObj call, metadata lookup and type registration below passes
  /// this string, so it binds all of them to one server class.
  /// </summary>
  public const string ServerClassName = "GalleVex.Oblevex.SD.Groesse";
  /// <summary>
  /// A fixed number for the whole class, handed to ClassDef.Validate in ValidateRuntimeMetaInfo
  /// alongside the per-member numbers collected in the static constructor. Nothing computes it at
  /// run time.
  /// </summary>
  public const long ClassCheckSum = 20841;

  /// <summary>
  /// C# runs the static field initializers at the bottom of the class before this body, so
  /// CheckSumMethodDict, CheckSumQueryDict and PropertyInfoColn already exist when the Add calls
  /// below run. Dictionary.Add throws on a repeated key. Listing a method name twice here would
  /// therefore fail the type initializer, and every later use of Groesse would throw
  /// TypeInitializationException.
  /// </summary>
  static Groesse()
  {
    // Registers typeof(Groesse) under ServerClassName before the tables are filled. As part of a
    // static constructor, this runs once per application domain, the first time the type is
    // touched, not once per connection.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Groesse));
    // Seven property entries, matching the capacity of 7 given to PropertyInfoColn. Each entry
    // holds a server property name, a client type, an object kind and a per-property number. The
    // four relationship properties are tObject with tRelationship. Schuhgroessentyp is tObject
    // with tUnknown, which lines up with its getter returning a typed Schuhgroessentyp proxy
    // rather than a CacheRelationshipObject.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestGroesse", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 2527));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("EingangGroesse", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 38597));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LagerInfo", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 12621));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lagerbewegung", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 7501));
    // Mandant and Nr are the only scalar entries. Their tString and tDecimal ids match the
    // SetReturnType calls in their getters, so changing a property's type means changing both
    // places.
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", ClientTypeId.tDecimal, ClientObjTypeId.tUnknown, 50725));
    PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Schuhgroessentyp", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 39813));
    // Forty-three method entries, matching the dictionary capacity of 43. Keys are server method
    // names, including the % prefix of system methods. Methods built from the same template share
    // a number: every *GetObject entry carries 44394, every *GetObjectId 4555 and every reference
    // *IsValid 30030.
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("BestGroesseGetObject", 44394);
    CheckSumMethodDict.Add("BestGroesseGetObjectId", 4555);
    CheckSumMethodDict.Add("BestGroesseIsValid", 30030);
    CheckSumMethodDict.Add("EingangGroesseGetObject", 44394);
    CheckSumMethodDict.Add("EingangGroesseGetObjectId", 4555);
    CheckSumMethodDict.Add("EingangGroesseIsValid", 30030);
    CheckSumMethodDict.Add("GetIdByNrTyp", 45840);
    // All eight GetMand* lookups carry the same number, 6441. This is consistent with their
    // identical one-string-in, one-string-out wrappers further down.
    CheckSumMethodDict.Add("GetMandEMail", 6441);
    CheckSumMethodDict.Add("GetMandKurzname", 6441);
    CheckSumMethodDict.Add("GetMandName", 6441);
    CheckSumMethodDict.Add("GetMandOrt", 6441);
    CheckSumMethodDict.Add("GetMandPlz", 6441);
    CheckSumMethodDict.Add("GetMandStrasse", 6441);
    CheckSumMethodDict.Add("GetMandTelefon", 6441);
    CheckSumMethodDict.Add("GetMandTelefon2", 6441);
    // GetMandant and GetMandantnr take the same single string argument as the GetMand* lookups but
    // return an object and an integer, and they carry different numbers.
    CheckSumMethodDict.Add("GetMandant", 58859);
    CheckSumMethodDict.Add("GetMandantnr", 40977);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 47001);
    CheckSumMethodDict.Add("LagerInfoGetObject", 44394);
    CheckSumMethodDict.Add("LagerInfoGetObjectId", 4555);
    CheckSumMethodDict.Add("LagerInfoIsValid", 30030);
    CheckSumMethodDict.Add("LagerbewegungGetObject", 44394);
    CheckSumMethodDict.Add("LagerbewegungGetObjectId", 4555);
    CheckSumMethodDict.Add("LagerbewegungIsValid", 30030);
    CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
    CheckSumMethodDict.Add("MandantIdxExists", 10116);
    CheckSumMethodDict.Add("MandantIsValid", 4756);
    CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
    CheckSumMethodDict.Add("NrDisplayToLogical", 34006);
    CheckSumMethodDict.Add("NrIsValid", 4756);
    CheckSumMethodDict.Add("NrLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("SchuhgroessentypGetObject", 44394);
    CheckSumMethodDict.Add("SchuhgroessentypGetObjectId", 4555);
    CheckSumMethodDict.Add("SchuhgroessentypIndexExists", 52896);
    CheckSumMethodDict.Add("SchuhgroessentypIsValid", 30030);
    CheckSumMethodDict.Add("SchuhgroessentypSetObject", 15000);
    CheckSumMethodDict.Add("SchuhgroessentypSetObjectId", 27957);

    // The single query entry pairs with the Extent method near the end of the class, which builds
    // a CacheCommand for this query.
    CheckSumQueryDict.Add("Extent", 30248);
  }

  /// <summary>
  /// Calls no Init, unlike the two constructors below, so nothing is bound to a connection here.
  /// The instance members all begin with AssertIsConnected.
  /// </summary>
  public Groesse()
  {
  }

  /// <summary>
  /// Forwards any extra arguments to Init together with ServerClassName. A call that passes only a
  /// connection binds to the constructor below instead, because C# prefers the overload without a
  /// params array.
  /// </summary>
  public Groesse(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
  }

  /// <summary>
  /// Uses the Init overload without an argument array. Otherwise it matches the params constructor
  /// above.
  /// </summary>
  public Groesse(InterSystems.Data.CacheClient.CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

  /// <summary>
  /// Relationship property read and written on the server object. The getter sets the expected
  /// return type, fetches the property by name, then unwraps CacheObjReturnValue and casts the
  /// result to CacheRelationshipObject. The setter adds the value as a single object argument.
  /// </summary>
  public virtual CacheRelationshipObject BestGroesse
  {
    get
    {
      // Locking the shared connection serialises this round trip with every other proxy call on
      // it. This matters because the signature object comes from the connection and is filled,
      // sent and cleared inside this block.
      lock(Connection) 
      {
        // Checked inside the lock, before anything is added to the signature. Static members skip
        // this check and rely on their conn argument instead.
        AssertIsConnected();
        // Set on every call, before the signature is fetched, to the assembly that contains this
        // proxy class.
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is fetched before the try, so the finally block only ever clears a
        // signature that was actually obtained.
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // The return type is set before GetPropertyS. The cast two lines down expects
          // ReturnValue to be a CacheObjReturnValue, so the type passed here and that cast have to
          // agree.
          mtdSign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("BestGroesse", mtdSign);
          // Two casts are applied in turn: ReturnValue to CacheObjReturnValue, then its Value to
          // CacheRelationshipObject. An InvalidCastException from either one still passes through
          // the finally block.
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          // Clear and PostProcessing run whether the property read succeeded or threw, so the next
          // caller on this connection starts with an emptied signature.
          mtdSign.Clear();
          // PostProcessing comes after Clear and still inside the lock, the same order every
          // member of this class uses.
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // Object values are added together with the connection and a null type. The scalar
          // setters for Mandant and Nr use the two-argument Add(value, false) instead.
          mtdSign.Add(value, Connection, null, false);
          // SetPropertyS sends a signature holding only the new value. No return type is set and
          // nothing is read back.
          SetPropertyS("BestGroesse", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same getter and setter pattern as BestGroesse; only the property name sent to the server
  /// differs.
  /// </summary>
  public virtual CacheRelationshipObject EingangGroesse
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // The return type is the same CacheRelationshipObject as for BestGroesse, so the cast
          // below has the same shape.
          mtdSign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("EingangGroesse", mtdSign);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.Add(value, Connection, null, false);
          SetPropertyS("EingangGroesse", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same pattern as BestGroesse for LagerInfo. The string passed to GetPropertyS and SetPropertyS
  /// is the name registered for it in the static constructor.
  /// </summary>
  public virtual CacheRelationshipObject LagerInfo
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("LagerInfo", mtdSign);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.Add(value, Connection, null, false);
          SetPropertyS("LagerInfo", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Same pattern again for Lagerbewegung. All four relationship properties are virtual, so a
  /// subclass can override them, but an override that does not call base bypasses this locking and
  /// cleanup.
  /// </summary>
  public virtual CacheRelationshipObject Lagerbewegung
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Lagerbewegung", mtdSign);
          return (CacheRelationshipObject)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.Add(value, Connection, null, false);
          SetPropertyS("Lagerbewegung", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Scalar string property. The getter requests tString and reads the Value of
  /// CacheStringReturnValue.
  /// </summary>
  public virtual string Mandant
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.SetReturnType(Connection, ClientTypeId.tString);
          GetPropertyS("Mandant", mtdSign);
          // The cast assumes the reply was decoded as a string. This holds because tString was set
          // two lines above.
          return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // The value goes in through the two-argument Add. Its false flag is the same last
          // argument the object setters pass.
          mtdSign.Add(value, false);
          SetPropertyS("Mandant", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Nullable decimal property. Reading it yields the nullable Value of CacheDecimalReturnValue,
  /// and assigning null hands a null decimal? to Add.
  /// </summary>
  public virtual decimal? Nr
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // tDecimal here agrees with the Nr entry in the static constructor. NrDisplayToLogical
          // and NrLogicalToDisplay further down work with double instead.
          mtdSign.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Nr", mtdSign);
          return ((CacheDecimalReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.Add(value, false);
          SetPropertyS("Nr", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Reference property typed as the Schuhgroessentyp proxy. The getter sets
  /// typeof(Schuhgroessentyp) as the return type and casts the unwrapped value to it.
  /// </summary>
  public virtual Schuhgroessentyp Schuhgroessentyp
  {
    get
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          mtdSign.SetReturnType(Connection, typeof(Schuhgroessentyp));
          GetPropertyS("Schuhgroessentyp", mtdSign);
          // If the server replies with an object of another registered type, this cast throws
          // InvalidCastException, and cleanup still runs.
          return (Schuhgroessentyp)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection) 
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSign = Connection.GetMtdSignature();
        try 
        {
          // Added the same way as relationship values. SchuhgroessentypSetObject and
          // SchuhgroessentypSetObjectId further down are separate server methods that take a byte
          // array and a string id instead.
          mtdSign.Add(value, Connection, null, false);
          SetPropertyS("Schuhgroessentyp", mtdSign);
        }
        finally 
        {
          mtdSign.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }

  /// <summary>
  /// Class method with a void return. The id is the only argument, nothing is read back, and no
  /// value reaches the caller.
  /// </summary>
  public static void SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tVoid);
        mtdSign.Add(id);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSign);
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %DeleteExtent(concurrency As %Integer = -1,deletecount As %String = "",instancecount As %String = "",pInitializeExtent As %Integer = 0) As %Status
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
  {
    // Three arguments in Add order: concurrency at index 0, deletecount at 1 and instancecount at
    // 2. The omitted pInitializeExtent takes the server default of 0.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(concurrency);
        // The true flag marks deletecount and instancecount as by-reference. After the call, their
        // updated values are read back from Arguments by position.
        mtdSign.Add(deletecount, true);
        mtdSign.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
        // Arguments is indexed in Add order, so index 1 is deletecount and index 2 is
        // instancecount. Reordering the Add calls without changing these indexes would swap the
        // two ref outputs.
        deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
        // Both ref parameters are assigned before the status is returned, so the caller sees them
        // updated even when the returned status reports an error.
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %DeleteExtent(concurrency As %Integer = -1,deletecount As %String = "",instancecount As %String = "",pInitializeExtent As %Integer = 0) As %Status
  public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
  {
    // Same as the overload above with pInitializeExtent added at index 3. Nothing reads that
    // argument back because it is passed by value.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(concurrency);
        mtdSign.Add(deletecount, true);
        mtdSign.Add(instancecount, true);
        mtdSign.Add(pInitializeExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSign);
        // The read-back indexes stay 1 and 2 because pInitializeExtent is added after both ref
        // arguments.
        deletecount = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
        instancecount = ((CacheStringArgument)mtdSign.Arguments[2]).Value;
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %IsA(isclass As %String) As %Integer
  public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
  {
    // The server's %Integer result is requested as tInt and returned as a long? taken from
    // CacheIntReturnValue.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tInt);
        mtdSign.Add(isclass);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSign);
        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %SaveIndices(pStartId As %String = "",pEndId As %String = "",lockExtent As %Boolean = 0) As %Status
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
    // Sends no arguments, so all three server parameters take the defaults in the signature above:
    // pStartId and pEndId empty, lockExtent 0.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %SaveIndices(pStartId As %String = "",pEndId As %String = "",lockExtent As %Boolean = 0) As %Status
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    // Adds only pStartId. pEndId and lockExtent keep their server defaults.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(pStartId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %SaveIndices(pStartId As %String = "",pEndId As %String = "",lockExtent As %Boolean = 0) As %Status
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    // Adds pStartId and then pEndId, matching the server parameter order. lockExtent keeps its
    // default of 0.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(pStartId);
        mtdSign.Add(pEndId);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // %SaveIndices(pStartId As %String = "",pEndId As %String = "",lockExtent As %Boolean = 0) As %Status
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
  {
    // Full form with all three arguments. lockExtent is a nullable bool where the server declares
    // %Boolean.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(pStartId);
        mtdSign.Add(pEndId);
        mtdSign.Add(lockExtent);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // BestGroesseGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] BestGroesseGetObject()
  {
    // Instance method run on this object's server counterpart through RunMethodS. No argument is
    // added, so force takes its server default of 0, and the result arrives as a byte array.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("BestGroesseGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // BestGroesseGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] BestGroesseGetObject(Nullable<long> force)
  {
    // Same call with force added as the only argument. force is a long? here although the server
    // declares %Library.Boolean, so 0 and 1 are the values that match its default.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSign.Add(force);
        RunMethodS("BestGroesseGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // BestGroesseGetObjectId() As %Library.String
  public virtual string BestGroesseGetObjectId()
  {
    // Returns the server method's string result, unwrapped from CacheStringReturnValue.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("BestGroesseGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a force argument before calling BestGroesseGetObjectId; otherwise it matches the
  /// parameterless version above.
  /// </summary>
  public virtual string BestGroesseGetObjectId(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        mtdSign.Add(force);
        RunMethodS("BestGroesseGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // BestGroesseIsValid(value As %String) As %Status
  public static CacheStatus BestGroesseIsValid(CacheConnection conn, string value)
  {
    // Static class method. No proxy instance and no AssertIsConnected are involved, only the
    // passed connection, which is locked for the duration of the call.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "BestGroesseIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // EingangGroesseGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] EingangGroesseGetObject()
  {
    // EingangGroesse counterpart of BestGroesseGetObject; only the method name string differs.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("EingangGroesseGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // EingangGroesseGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] EingangGroesseGetObject(Nullable<long> force)
  {
    // Same as above with force as the single argument.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSign.Add(force);
        RunMethodS("EingangGroesseGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // EingangGroesseGetObjectId() As %Library.String
  public virtual string EingangGroesseGetObjectId()
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("EingangGroesseGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force in the same way as BestGroesseGetObjectId(force).
  /// </summary>
  public virtual string EingangGroesseGetObjectId(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        mtdSign.Add(force);
        RunMethodS("EingangGroesseGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // EingangGroesseIsValid(value As %String) As %Status
  public static CacheStatus EingangGroesseIsValid(CacheConnection conn, string value)
  {
    // Server-side validity check for an EingangGroesse value passed as a string. The result is a
    // status, not a bool.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "EingangGroesseIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetIdByNrTyp(MandantOid As %Library.String,SchuhtypOid As %Library.String,Nr As %Library.Decimal) As %Library.String
  public static string GetIdByNrTyp(CacheConnection conn, string MandantOid, string SchuhtypOid, decimal? Nr)
  {
    // Three arguments are added in server parameter order: MandantOid, SchuhtypOid, Nr. Both oids
    // are plain strings, so swapping them would still compile but would send each to the other's
    // parameter.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        mtdSign.Add(SchuhtypOid);
        mtdSign.Add(Nr);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNrTyp", mtdSign);
        // The string result is returned exactly as CacheStringReturnValue holds it. This wrapper
        // does no further checking or conversion.
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandEMail(MandantOid As %Library.String) As %Library.String
  public static string GetMandEMail(CacheConnection conn, string MandantOid)
  {
    // One of eight GetMand* wrappers with the same shape: one MandantOid string in, one string
    // out, differing only in the server method name.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandKurzname(MandantOid As %Library.String) As %Library.String
  public static string GetMandKurzname(CacheConnection conn, string MandantOid)
  {
    // Same shape as GetMandEMail, calling the server's GetMandKurzname.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandName(MandantOid As %Library.String) As %Library.String
  public static string GetMandName(CacheConnection conn, string MandantOid)
  {
    // Same shape again, calling GetMandName.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandOrt(MandantOid As %Library.String) As %Library.String
  public static string GetMandOrt(CacheConnection conn, string MandantOid)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandPlz(MandantOid As %Library.String) As %Library.String
  public static string GetMandPlz(CacheConnection conn, string MandantOid)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandStrasse(MandantOid As %Library.String) As %Library.String
  public static string GetMandStrasse(CacheConnection conn, string MandantOid)
  {
    // Same shape, calling GetMandStrasse. The ninth method in this group, GetMandTelefon2, follows
    // the same pattern two wrappers below.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandTelefon(MandantOid As %Library.String) As %Library.String
  public static string GetMandTelefon(CacheConnection conn, string MandantOid)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandTelefon2(MandantOid As %Library.String) As %Library.String
  public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandant(MandantOid As %Library.String) As DBCore.Mandant
  public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
  {
    // Returns a DBCore.Mandant proxy. The return type is set from typeof(DBCore.Mandant), and the
    // unwrapped object is cast to it.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, typeof(DBCore.Mandant));
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSign);
        return (DBCore.Mandant)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // GetMandantnr(MandantOid As %Library.String) As %Library.Integer
  public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
  {
    // Takes the same single string argument, but the %Integer result is read from
    // CacheIntReturnValue as a long?.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tInt);
        mtdSign.Add(MandantOid);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSign);
        return ((CacheIntReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYDelete(K1 As %String,concurrency As %Integer = -1) As %Status
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    // Calls IDKEYDelete with only K1, so concurrency takes the server default of -1 shown above.
    // The %Status result comes back as a CacheStatus.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYDelete(K1 As %String,concurrency As %Integer = -1) As %Status
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    // Adds concurrency after K1, matching the server parameter order, so callers can pass a value
    // other than -1.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(K1);
        mtdSign.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYExists(K1 As %String,id As %String) As %Boolean
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
  {
    // Sends only K1. The server's optional id output is not requested, so the caller gets just the
    // boolean.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYExists(K1 As %String,id As %String) As %Boolean
  public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1);
        // id is added as a by-reference argument after K1. It is read back from Arguments[1] after
        // the call, overwriting the caller's variable with the server's value.
        mtdSign.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSign);
        id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYOpen(K1 As %String,concurrency As %Integer = -1,sc As %Status) As GalleVex.Oblevex.SD.Groesse
  public static Groesse IDKEYOpen(CacheConnection conn, string K1)
  {
    // Calls the server IDKEYOpen with K1 alone, leaving concurrency at -1. The returned object is
    // cast to Groesse, the type the static constructor registered under ServerClassName.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, typeof(Groesse));
        mtdSign.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
        return (Groesse)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYOpen(K1 As %String,concurrency As %Integer = -1,sc As %Status) As GalleVex.Oblevex.SD.Groesse
  public static Groesse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, typeof(Groesse));
        mtdSign.Add(K1);
        // Concurrency goes in as the second argument. The third server parameter, sc, is only sent
        // by the overload below.
        mtdSign.Add(concurrency);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
        return (Groesse)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // IDKEYOpen(K1 As %String,concurrency As %Integer = -1,sc As %Status) As GalleVex.Oblevex.SD.Groesse
  public static Groesse IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, typeof(Groesse));
        mtdSign.Add(K1);
        mtdSign.Add(concurrency);
        // sc is added with the connection and the by-reference flag. As the third argument, its
        // updated status is read from Arguments[2].
        mtdSign.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSign);
        // Read inside the try, together with the return value, before the finally block clears the
        // signature.
        sc = ((CacheStatusArgument)mtdSign.Arguments[2]).Value;
        return (Groesse)((CacheObjReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // LagerInfoGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] LagerInfoGetObject()
  {
    // LagerInfo counterpart of BestGroesseGetObject, run through RunMethodS on this instance.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("LagerInfoGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerInfoGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] LagerInfoGetObject(Nullable<long> force)
  {
    // Adds force as the only argument.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSign.Add(force);
        RunMethodS("LagerInfoGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerInfoGetObjectId() As %Library.String
  public virtual string LagerInfoGetObjectId()
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("LagerInfoGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force in the same way as the other GetObjectId(force) overloads.
  /// </summary>
  public virtual string LagerInfoGetObjectId(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        mtdSign.Add(force);
        RunMethodS("LagerInfoGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerInfoIsValid(value As %String) As %Status
  public static CacheStatus LagerInfoIsValid(CacheConnection conn, string value)
  {
    // Static validity check for a LagerInfo value given as a string.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LagerInfoIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // LagerbewegungGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] LagerbewegungGetObject()
  {
    // Lagerbewegung counterpart of BestGroesseGetObject.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("LagerbewegungGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerbewegungGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] LagerbewegungGetObject(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSign.Add(force);
        RunMethodS("LagerbewegungGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerbewegungGetObjectId() As %Library.String
  public virtual string LagerbewegungGetObjectId()
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("LagerbewegungGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force in the same way as the other GetObjectId(force) overloads.
  /// </summary>
  public virtual string LagerbewegungGetObjectId(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        mtdSign.Add(force);
        RunMethodS("LagerbewegungGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // LagerbewegungIsValid(value As %String) As %Status
  public static CacheStatus LagerbewegungIsValid(CacheConnection conn, string value)
  {
    // Static validity check for a Lagerbewegung value given as a string.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "LagerbewegungIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // MandantDisplayToLogical(%val As %String) As %String
  public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // The server parameter is named %val, which is not a valid C# identifier, so it appears here
    // as _argument1. The conversion itself runs on the server.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // MandantIdxExists(K1 As %String,id As %String) As %Boolean
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1)
  {
    // Calls MandantIdxExists with K1 only. The overload below also returns the matching id.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSign);
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // MandantIdxExists(K1 As %String,id As %String) As %Boolean
  public static Nullable<bool> MandantIdxExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1);
        mtdSign.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSign);
        // id was the second argument added, so it is read from index 1, right after K1 at index 0.
        id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // MandantIsValid(%val As %String) As %Status
  public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
  {
    // Validation runs on the server. The caller receives a CacheStatus to inspect, not a bool.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // MandantLogicalToDisplay(%val As %String) As %String
  public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
  {
    // Reverse of MandantDisplayToLogical, with the same single _argument1 string.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // NrDisplayToLogical(%val As %String) As %Double
  public static Nullable<double> NrDisplayToLogical(CacheConnection conn, string _argument1)
  {
    // Nr is a decimal property, but this conversion is requested as tDouble and returned as a
    // double?, following the server signature above.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tDouble);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", mtdSign);
        return ((CacheDoubleReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // NrIsValid(%val As %String) As %Status
  public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // NrLogicalToDisplay(%val As %Double) As %String
  public static string NrLogicalToDisplay(CacheConnection conn, Nullable<double> _argument1)
  {
    // Takes a double? and returns a string. A decimal Nr value needs an explicit cast to double
    // before it can be passed here, because C# has no implicit decimal-to-double conversion.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tString);
        mtdSign.Add(_argument1);
        CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // SchuhgroessentypGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] SchuhgroessentypGetObject()
  {
    // Schuhgroessentyp counterpart of BestGroesseGetObject, run on this instance.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("SchuhgroessentypGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // SchuhgroessentypGetObject(force As %Library.Boolean = 0) As %Library.Binary
  public virtual byte[] SchuhgroessentypGetObject(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tBinary);
        mtdSign.Add(force);
        RunMethodS("SchuhgroessentypGetObject", mtdSign);
        return ((CacheBinaryReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // SchuhgroessentypGetObjectId() As %Library.String
  public virtual string SchuhgroessentypGetObjectId()
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("SchuhgroessentypGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds force in the same way as the other GetObjectId(force) overloads.
  /// </summary>
  public virtual string SchuhgroessentypGetObjectId(Nullable<long> force)
  {
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tString);
        mtdSign.Add(force);
        RunMethodS("SchuhgroessentypGetObjectId", mtdSign);
        return ((CacheStringReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // SchuhgroessentypIndexExists(K1 As GalleVex.Oblevex.SD.Schuhgroessentyp,id As %String) As %Boolean
  public static Nullable<bool> SchuhgroessentypIndexExists(CacheConnection conn, Schuhgroessentyp K1)
  {
    // K1 is a Schuhgroessentyp proxy, so it is added with the connection and
    // typeof(Schuhgroessentyp) rather than as a string.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1, conn, typeof(Schuhgroessentyp), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIndexExists", mtdSign);
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // SchuhgroessentypIndexExists(K1 As GalleVex.Oblevex.SD.Schuhgroessentyp,id As %String) As %Boolean
  public static Nullable<bool> SchuhgroessentypIndexExists(CacheConnection conn, Schuhgroessentyp K1, ref string id)
  {
    // Same index check, which also reads the matching id back from Arguments[1], the position
    // right after K1.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tBool);
        mtdSign.Add(K1, conn, typeof(Schuhgroessentyp), false);
        mtdSign.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIndexExists", mtdSign);
        id = ((CacheStringArgument)mtdSign.Arguments[1]).Value;
        return ((CacheBooleanReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // SchuhgroessentypIsValid(value As %String) As %Status
  public static CacheStatus SchuhgroessentypIsValid(CacheConnection conn, string value)
  {
    // Unlike SchuhgroessentypIndexExists, this takes the value as a string rather than as a proxy.
    lock(conn) 
    {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = conn.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(conn, ClientTypeId.tStatus);
        mtdSign.Add(value);
        CacheObject.RunClassMethodS(conn, ServerClassName, "SchuhgroessentypIsValid", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        conn.PostProcessing();
      }
    }
  }

  // SchuhgroessentypSetObject(newvalue %Library.Binary) As %Library.Status
  public virtual CacheStatus SchuhgroessentypSetObject(byte[] newvalue)
  {
    // Instance method taking a raw byte array, which is added as a single argument. The server's
    // status comes back as a CacheStatus.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSign.Add(newvalue);
        RunMethodS("SchuhgroessentypSetObject", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // SchuhgroessentypSetObjectId(newid %Library.String) As %Library.Status
  public virtual CacheStatus SchuhgroessentypSetObjectId(string newid)
  {
    // String-id counterpart of SchuhgroessentypSetObject, run on this object's server counterpart.
    lock(Connection) 
    {
      AssertIsConnected();
      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature mtdSign = Connection.GetMtdSignature();
      try 
      {
        mtdSign.SetReturnType(Connection, ClientTypeId.tStatus);
        mtdSign.Add(newid);
        RunMethodS("SchuhgroessentypSetObjectId", mtdSign);
        return ((CacheStatusReturnValue)mtdSign.ReturnValue).Value;
      }
      finally 
      {
        mtdSign.Clear();
        Connection.PostProcessing();
      }
    }
  }

  // Query "Extent"
  public static CacheCommand Extent(CacheConnection conn)
  {
    // Only builds the command: nothing is executed and no lock is taken, so running it is left to
    // the caller. The text uses the call escape syntax, with the package dots replaced by
    // underscores, and the connection is cast to CacheADOConnection for the CacheCommand
    // constructor.
    CacheCommand qry = new CacheCommand("{ call GalleVex_Oblevex_SD.Groesse_Extent}", (CacheADOConnection)conn);
    return qry;
  }

  /// <summary>
  /// Opens by binary oid with a concurrency setting. No signature is involved; OpenProxyObj does
  /// the work, and PostProcessing still runs in finally. Because status is an out parameter,
  /// OpenProxyObj assigns it whenever it returns normally.
  /// </summary>
  public static Groesse Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        // Here GeneratedAssembly is set inside the try, so PostProcessing runs even if that
        // assignment throws. The method wrappers above set it before their try.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as above without a concurrency argument, using OpenProxyObj's overload that takes none.
  /// </summary>
  public static Groesse Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Shortest form: no concurrency and no status output, so failures reach the caller only through
  /// whatever OpenProxyObj does.
  /// </summary>
  public static Groesse Open(CacheConnection conn, byte[] id)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, typeof(Groesse));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Adds a timeout after concurrency. Both are plain ints passed straight through.
  /// </summary>
  public static Groesse Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// String-id forms mirror the four Open overloads one for one; the only difference is a string id
  /// instead of a byte array oid.
  /// </summary>
  public static Groesse OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static Groesse OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Same as Open(conn, id) but with a string id.
  /// </summary>
  public static Groesse OpenId(CacheConnection conn, string id)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, typeof(Groesse));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  public static Groesse OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock (conn)
    {
      try 
      {
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (Groesse)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Groesse), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }

  /// <summary>
  /// Delegates to the base-class helper with this class's server name and passes the nullable
  /// result straight through.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Delegates deletion by id to the base helper, returning its status unchanged.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Passes no id, only the class name, to KillExtentInternal.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return KillExtentInternal(conn, ServerClassName);
  }

  /// <summary>
  /// Appends ServerClassName to the caller's list. A null list throws NullReferenceException, and
  /// calling this twice adds the name twice, because a List keeps duplicates.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }

  /// <summary>
  /// Instance override that forwards to the static method, so code holding only a base-class
  /// reference can still reach this class's name.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Fetches the server's runtime class definition for ServerClassName and hands it ClassCheckSum,
  /// the three tables filled by the static constructor, and the copied property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
    if(ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Builds AllPropertiesInfoColn on the first call as a copy of PropertyInfoColn and returns that
  /// same list afterwards. Because the copy is taken once, entries added to PropertyInfoColn later
  /// would not appear in it.
  /// </summary>
  protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
  {
    if ( null != AllPropertiesInfoColn)
    {
      return AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
    return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the same constant used by every server call in this class.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  public override bool IsClassGeneratedImpl()
  {
    return true;
  }

  /// <summary>
  /// Capacity 43 equals the number of Add calls in the static constructor. Capacity only presizes
  /// the table, so adding more methods still works.
  /// </summary>
  static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(43);
  /// <summary>
  /// Sized for the single Extent query entry.
  /// </summary>
  static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
  /// <summary>
  /// Sized for the seven property entries added in the static constructor.
  /// </summary>
  static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(7);
  /// <summary>
  /// Starts as null and stays that way until the first GetAllPropertiesInfoColn call. The null
  /// check there decides when the copy is made.
  /// </summary>
  static private List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
}
}

/*
 * Lets .NET code read and write the objects of the server class DBAnlagebu.Gewerbe.Steuerwert
 * through a CacheConnection, and call their methods, using the CacheClient object binding. Most
 * server calls follow one shape: lock the connection, set its GeneratedAssembly, take a
 * CacheMethodSignature from it, declare the return type, add the arguments in the server's
 * positional order, run the property access or method, read typed results back out of the
 * signature, and finally clear the signature and call PostProcessing. Instance members act on the
 * server object this proxy was bound to through Init. Static members take the connection
 * explicitly and run class methods by ServerClassName. The static constructor fills the property
 * list and the method and query checksum tables that ValidateRuntimeMetaInfo hands to the server's
 * runtime class definition.
 */
using System.Collections;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBAnlagebu.Gewerbe
{
/// <summary>
/// Holds no property values on the client side. Every getter, setter and instance method below goes
/// through GetPropertyS, SetPropertyS or RunMethodS, so nothing read from the server is cached in
/// this class.
/// </summary>
public class Steuerwert : CachePersistent
{
  /// <summary>Class name in the server.</summary>
  public const string ServerClassName = "DBAnlagebu.Gewerbe.Steuerwert";

  /// <summary>Class checksum in the server.</summary>
  public const long ClassCheckSum = 20841L;

  /// <summary>
  /// Maps each server method name to a checksum, one entry per server method wrapped here. The
  /// static constructor fills it once, and this class never reads the numbers itself; it only
  /// passes the table to Validate.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict;
  /// <summary>
  /// Maps query names to checksums and holds only the Extent query, whose SQL procedure the Extent
  /// method calls.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict;
  /// <summary>
  /// Holds descriptors for the four stored properties Anfangswert, MandantJahr, Mutation and
  /// Position, each with its client type id. The static constructor builds it, and it is the source
  /// that GetAllPropertiesInfoColn copies.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn;
  /// <summary>
  /// Stays null until GetAllPropertiesInfoColn first runs, which fills it with a copy of
  /// PropertyInfoColn.
  /// </summary>
  private static List<PropertyInfo> AllPropertiesInfoColn;


  /// <summary>
  /// The runtime runs this once, before the first instance is created or any static member is used.
  /// The type registration and the checksum tables therefore exist before any Open, IDKEYOpen or
  /// ValidateRuntimeMetaInfo call on this class.
  /// </summary>
  static Steuerwert()
  {
    // The capacities equal the counts added below: 32 method checksums, 1 query checksum and 4
    // properties, so no collection has to grow. Dictionary.Add throws ArgumentException on a
    // duplicate key, and an exception here surfaces as TypeInitializationException, which leaves
    // the whole type unusable. Adding a wrapped method therefore means adding exactly one new,
    // distinct key.
    CheckSumMethodDict = new Dictionary<string, int>(32);
    CheckSumQueryDict = new Dictionary<string, int>(1);
    PropertyInfoColn = new List<PropertyInfo>(4);
    // Pairs ServerClassName with typeof(Steuerwert) on the CacheConnection class. This runs before
    // any member here asks a connection for a result of typeof(Steuerwert).
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Steuerwert));

    // The type ids describe the server properties: Anfangswert is a decimal and the other three
    // are object references. This matches the getters below, which read a CacheDecimalReturnValue
    // and a CacheObjReturnValue respectively.
    PropertyInfoColn.Add(new PropertyInfo("Anfangswert", ClientTypeId.tDecimal, (int) 0, 50725L));
    PropertyInfoColn.Add(new PropertyInfo("MandantJahr", ClientTypeId.tObject, (int) 0, 54117L));
    // Mutation is the only property registered with a non-zero third argument. It is also the only
    // one exposed as the library's CacheRelationshipObject rather than as a proxy class.
    PropertyInfoColn.Add(new PropertyInfo("Mutation", ClientTypeId.tObject, (int) 5, 39715L));
    PropertyInfoColn.Add(new PropertyInfo("Position", ClientTypeId.tObject, (int) 0, 37253L));

    // Keys are the server method names exactly as the wrappers pass them, including the
    // percent-prefixed system methods behind the Sys* wrappers. For example, SysComposeOid runs
    // %ComposeOid, so its key here is "%ComposeOid".
    CheckSumMethodDict.Add("%ComposeOid", 25785);
    CheckSumMethodDict.Add("%DeleteExtent", 56782);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumMethodDict.Add("%SaveIndices", 30436);
    CheckSumMethodDict.Add("AnfangswertDisplayToLogical", 34006);
    CheckSumMethodDict.Add("AnfangswertIsValid", 4756);
    CheckSumMethodDict.Add("AnfangswertLogicalToDisplay", 50385);
    CheckSumMethodDict.Add("GetAbgaenge", 26833);
    CheckSumMethodDict.Add("GetAbschreibung", 26833);
    CheckSumMethodDict.Add("GetAbschreibungClass", 7413);
    CheckSumMethodDict.Add("GetEndwert", 26833);
    CheckSumMethodDict.Add("GetGewinnVerlust", 26833);
    CheckSumMethodDict.Add("GetIdByAnlagePosMandantJahr", 43422);
    CheckSumMethodDict.Add("GetKumAbschreibung", 26833);
    CheckSumMethodDict.Add("GetZugaenge", 26833);
    CheckSumMethodDict.Add("IDKEYDelete", 46328);
    CheckSumMethodDict.Add("IDKEYExists", 13237);
    CheckSumMethodDict.Add("IDKEYOpen", 21554);
    CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
    CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
    CheckSumMethodDict.Add("MandantJahrIndexExists", 36759);
    CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
    CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
    CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
    CheckSumMethodDict.Add("MutationGetObject", 44394);
    CheckSumMethodDict.Add("MutationGetObjectId", 4555);
    CheckSumMethodDict.Add("MutationIsValid", 30030);
    CheckSumMethodDict.Add("PositionGetObject", 44394);
    CheckSumMethodDict.Add("PositionGetObjectId", 4555);
    CheckSumMethodDict.Add("PositionIsValid", 30030);
    CheckSumMethodDict.Add("PositionSetObject", 15000);
    CheckSumMethodDict.Add("PositionSetObjectId", 27957);

    // Extent is the only query, and its name is the suffix of the procedure that Extent() calls.
    CheckSumQueryDict.Add("Extent", 20141);
  }


  // public default constructor
  public Steuerwert() : base()
  {
  }


  /// <summary>
  /// Binds this proxy to conn through Init, forwarding args in order to the server side. A call
  /// with only a connection binds to the single-parameter constructor below instead, because C#
  /// prefers an overload that applies in normal form over a params expansion.
  /// </summary>
  public Steuerwert(CacheConnection conn,  params object[] args) : base()
  {
    Init(conn, ServerClassName, args);
  }


  /// <summary>
  /// Does the same as the params constructor with no extra arguments; the base() call happens
  /// implicitly here.
  /// </summary>
  public Steuerwert(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }


  /// <summary>
  /// Each get and each set of this decimal property is a separate GetPropertyS or SetPropertyS call
  /// made under the connection lock.
  /// </summary>
  public virtual decimal? Anfangswert
  {
    get
    {
      // Locking on the shared Connection object serializes, across threads, every call made
      // through that connection, including the static ones that lock the same conn. The signature
      // taken below comes from that connection. If Connection is null, the lock statement throws
      // ArgumentNullException before AssertIsConnected runs.
      lock(Connection)
      {
        AssertIsConnected();

        // Each member that sends a call through the connection sets this right before it takes the
        // signature, and it stays set while the lock is held. It names the assembly that contains
        // this proxy type.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // A single signature object collects the declared return type and the arguments, and after
        // the call it holds the results. The finally block empties it.
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          // The return type is declared before the call. The cast to CacheDecimalReturnValue below
          // depends on the type chosen here, so changing one without the other fails with
          // InvalidCastException.
          CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
          GetPropertyS("Anfangswert", CacheMethodObject);
          return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
        }
        finally 
        {
          // Clear and PostProcessing run even when GetPropertyS throws, so a failed read still
          // leaves the signature emptied and the connection's post-processing done.
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          // The value is the only argument. False marks it as input only, whereas the
          // ref-parameter wrappers below pass true for the arguments they read back.
          CacheMethodObject.Add(value, false);
          SetPropertyS("Anfangswert", CacheMethodObject);
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }


  /// <summary>
  /// This property is a reference to a DBCore.MandantJahr object. The getter returns the proxy
  /// found in the CacheObjReturnValue, and the setter adds the given proxy as an object argument.
  /// </summary>
  public virtual DBCore.MandantJahr MandantJahr
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          // Declares the result as typeof(DBCore.MandantJahr) rather than as a ClientTypeId, so
          // the CacheObjReturnValue carries an object that can be cast to that proxy class.
          CacheMethodObject.SetReturnType(Connection, typeof(DBCore.MandantJahr));
          GetPropertyS("MandantJahr", CacheMethodObject);
          return (DBCore.MandantJahr) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          // Object arguments are added here with the connection and a null type.
          // MandantJahrIndexExists adds the same kind of argument with an explicit
          // typeof(DBCore.MandantJahr) instead.
          CacheMethodObject.Add(value, Connection, null, false);
          SetPropertyS("MandantJahr", CacheMethodObject);
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }


  /// <summary>
  /// This relationship property is typed as the library's CacheRelationshipObject. The getter and
  /// setter otherwise follow the same path as the other object properties.
  /// </summary>
  public virtual CacheRelationshipObject Mutation
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          CacheMethodObject.SetReturnType(Connection, typeof(CacheRelationshipObject));
          GetPropertyS("Mutation", CacheMethodObject);
          return (CacheRelationshipObject) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          CacheMethodObject.Add(value, Connection, null, false);
          SetPropertyS("Mutation", CacheMethodObject);
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }


  /// <summary>
  /// This property holds a reference to a Position proxy object and is read and written the same
  /// way as MandantJahr.
  /// </summary>
  public virtual Position Position
  {
    get
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          CacheMethodObject.SetReturnType(Connection, typeof(Position));
          GetPropertyS("Position", CacheMethodObject);
          return (Position) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
    set
    {
      lock(Connection)
      {
        AssertIsConnected();

        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

        try 
        {
          CacheMethodObject.Add(value, Connection, null, false);
          SetPropertyS("Position", CacheMethodObject);
        }
        finally 
        {
          CacheMethodObject.Clear();
          Connection.PostProcessing();
        }
      }
    }
  }


  /// <summary>
  /// Runs the server class method %ComposeOid with id. The return type is declared void, so nothing
  /// is read back from the signature after the call and the method returns nothing.
  /// </summary>
  public static  void SysComposeOid(CacheConnection conn, string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tVoid);
        CacheMethodObject.Add(id, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", CacheMethodObject);
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs %DeleteExtent, with deletecount and instancecount as in/out strings. Arguments keep the
  /// order in which they were added: concurrency is index 0, deletecount is 1 and instancecount is
  /// 2, which is why the read-back uses Arguments[1] and Arguments[2].
  /// </summary>
  public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(concurrency, false);
        // Passing true marks deletecount and instancecount as by-reference arguments, whose values
        // are taken back out of the signature after the call.
        CacheMethodObject.Add(deletecount, true);
        CacheMethodObject.Add(instancecount, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CacheMethodObject);
        // The caller's ref strings are overwritten only after RunClassMethodS returns. If that
        // call throws, they keep the values they had on entry.
        deletecount = ((CacheStringArgument) CacheMethodObject.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) CacheMethodObject.Arguments[2]).Value;
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Does the same as the overload above, with pInitializeExtent appended as a fourth argument at
  /// index 3. Because it comes after the two ref strings, their read-back indexes 1 and 2 stay
  /// unchanged.
  /// </summary>
  public static  CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(concurrency, false);
        CacheMethodObject.Add(deletecount, true);
        CacheMethodObject.Add(instancecount, true);
        CacheMethodObject.Add(pInitializeExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", CacheMethodObject);
        deletecount = ((CacheStringArgument) CacheMethodObject.Arguments[1]).Value;
        instancecount = ((CacheStringArgument) CacheMethodObject.Arguments[2]).Value;
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs the server class method %IsA with isclass. The answer comes back as a nullable long,
  /// because the return type is declared as tInt rather than tBool.
  /// </summary>
  public static  long? SysIsA(CacheConnection conn, string isclass)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tInt);
        CacheMethodObject.Add(isclass, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", CacheMethodObject);
        return ((CacheIntReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The four %SaveIndices overloads send zero to three arguments. Since arguments are positional,
  /// supplying pEndId requires supplying pStartId first, and supplying lockExtent requires both.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(pStartId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(pStartId, false);
        CacheMethodObject.Add(pEndId, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This is the full form, with pStartId, pEndId and lockExtent at indexes 0, 1 and 2. Each
  /// parameter is nullable, so null can be sent in any position.
  /// </summary>
  public static  CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(pStartId, false);
        CacheMethodObject.Add(pEndId, false);
        CacheMethodObject.Add(lockExtent, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Asks the server to turn a display string into the logical value. The result is double?, not
  /// the decimal? of the Anfangswert property, so assigning it to that property needs an explicit
  /// cast in C#.
  /// </summary>
  public static  double? AnfangswertDisplayToLogical(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tDouble);
        CacheMethodObject.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangswertDisplayToLogical", CacheMethodObject);
        return ((CacheDoubleReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends a candidate value, as a string, to the server's Anfangswert check and returns the
  /// outcome as a CacheStatus for the caller to inspect.
  /// </summary>
  public static  CacheStatus AnfangswertIsValid(CacheConnection conn, string _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangswertIsValid", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Works as the reverse of AnfangswertDisplayToLogical: it takes a double? and returns the
  /// server's display string. Passing a decimal such as 1234.56m needs an explicit (double?) cast,
  /// and the double may not hold every decimal digit exactly.
  /// </summary>
  public static  string AnfangswertLogicalToDisplay(CacheConnection conn, double? _argument1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tString);
        CacheMethodObject.Add(_argument1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "AnfangswertLogicalToDisplay", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Calls an instance method with no arguments: RunMethodS targets the server object this proxy is
  /// bound to. The decimal? is whatever the server method of the same name returns, and it is not
  /// stored here.
  /// </summary>
  public virtual decimal? GetAbgaenge()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetAbgaenge", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Has the same shape as GetAbgaenge, for the server method GetAbschreibung. GetAbschreibungClass
  /// below takes an id string instead of needing a bound instance.
  /// </summary>
  public virtual decimal? GetAbschreibung()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetAbschreibung", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// In this class-method form, the caller supplies SteuerwertOid as a string, so no Steuerwert
  /// proxy is needed and AssertIsConnected is not called. Only the lock on conn guards the call.
  /// </summary>
  public static  decimal? GetAbschreibungClass(CacheConnection conn, string SteuerwertOid)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tDecimal);
        CacheMethodObject.Add(SteuerwertOid, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetAbschreibungClass", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs GetEndwert on the bound server object, with the same shape and decimal? result as
  /// GetAbgaenge.
  /// </summary>
  public virtual decimal? GetEndwert()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetEndwert", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs GetGewinnVerlust on the bound server object. The decimal? result is passed through
  /// unchanged, including when it is null.
  /// </summary>
  public virtual decimal? GetGewinnVerlust()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetGewinnVerlust", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sends AnlagePosOid, MandantJahrOid and Fibu as arguments 0, 1 and 2 and returns the server's
  /// string result. Swapping the two id strings would not be caught here, because both are plain
  /// strings.
  /// </summary>
  public static  string GetIdByAnlagePosMandantJahr(CacheConnection conn, string AnlagePosOid, string MandantJahrOid, bool? Fibu)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tString);
        CacheMethodObject.Add(AnlagePosOid, false);
        CacheMethodObject.Add(MandantJahrOid, false);
        CacheMethodObject.Add(Fibu, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByAnlagePosMandantJahr", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs GetKumAbschreibung on the bound server object, following the GetAbgaenge pattern.
  /// </summary>
  public virtual decimal? GetKumAbschreibung()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetKumAbschreibung", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Runs GetZugaenge on the bound server object, following the GetAbgaenge pattern.
  /// </summary>
  public virtual decimal? GetZugaenge()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tDecimal);
        RunMethodS("GetZugaenge", CacheMethodObject);
        return ((CacheDecimalReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Deletes by the IDKEY value K1, a single string argument, and returns the server's status.
  /// </summary>
  public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Does the same as the overload above, with concurrency appended as argument 1. As a long?, it
  /// can be sent as null.
  /// </summary>
  public static  CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(K1, false);
        CacheMethodObject.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the server's answer, as bool?, to whether an object with IDKEY value K1 exists.
  /// </summary>
  public static  bool? IDKEYExists(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tBool);
        CacheMethodObject.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheMethodObject);
        return ((CacheBooleanReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This overload also returns an id through ref. K1 is argument 0 and id is argument 1, which is
  /// added with true so that the server's value can be read back.
  /// </summary>
  public static  bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tBool);
        CacheMethodObject.Add(K1, false);
        CacheMethodObject.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", CacheMethodObject);
        // This line is reached only after the call returns, so if the call throws, the caller's id
        // keeps the value it had on entry.
        id = ((CacheStringArgument) CacheMethodObject.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Opens by IDKEY value K1. The result arrives as a CacheObjReturnValue and is cast to
  /// Steuerwert.
  /// </summary>
  public static  Steuerwert IDKEYOpen(CacheConnection conn, string K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, typeof(Steuerwert));
        CacheMethodObject.Add(K1, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMethodObject);
        return (Steuerwert) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Does the same as the overload above, with concurrency sent as argument 1.
  /// </summary>
  public static  Steuerwert IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, typeof(Steuerwert));
        CacheMethodObject.Add(K1, false);
        CacheMethodObject.Add(concurrency, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMethodObject);
        return (Steuerwert) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// sc is the third argument, at index 2 after K1 and concurrency, and is added with the
  /// connection and true. After the call, sc is replaced by the status found in Arguments[2], while
  /// the opened object comes from ReturnValue.
  /// </summary>
  public static  Steuerwert IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, typeof(Steuerwert));
        CacheMethodObject.Add(K1, false);
        CacheMethodObject.Add(concurrency, false);
        CacheMethodObject.Add(sc, conn, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", CacheMethodObject);
        sc = ((CacheStatusArgument) CacheMethodObject.Arguments[2]).Value;
        return (Steuerwert) ((CacheObjReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the MandantJahr reference as raw bytes (tBinary) rather than as the proxy object that
  /// the MandantJahr property getter gives.
  /// </summary>
  public virtual byte[] MandantJahrGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MandantJahrGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This overload sends force as its only argument, which can be null because it is a long?.
  /// </summary>
  public virtual byte[] MandantJahrGetObject(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        CacheMethodObject.Add(force, false);
        RunMethodS("MandantJahrGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the reference held in MandantJahr as a string, as opposed to the byte[] that
  /// MandantJahrGetObject returns.
  /// </summary>
  public virtual string MandantJahrGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MandantJahrGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Does the same as the overload above, with force sent as the only argument.
  /// </summary>
  public virtual string MandantJahrGetObjectId(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        CacheMethodObject.Add(force, false);
        RunMethodS("MandantJahrGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Checks the MandantJahr index for K1. Here the key is a proxy object added with an explicit
  /// type, unlike the string keys of the IDKEY methods.
  /// </summary>
  public static  bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tBool);
        // The explicit typeof(DBCore.MandantJahr) goes where the property setters pass null.
        CacheMethodObject.Add(K1, conn, typeof(DBCore.MandantJahr), false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", CacheMethodObject);
        return ((CacheBooleanReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This overload adds id as argument 1 after K1, marked true so that it can be read back.
  /// </summary>
  public static  bool? MandantJahrIndexExists(CacheConnection conn, DBCore.MandantJahr K1, ref string id)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tBool);
        CacheMethodObject.Add(K1, conn, typeof(DBCore.MandantJahr), false);
        CacheMethodObject.Add(id, true);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIndexExists", CacheMethodObject);
        // id is overwritten only when the call returns without throwing.
        id = ((CacheStringArgument) CacheMethodObject.Arguments[1]).Value;
        return ((CacheBooleanReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Checks a MandantJahr value passed as a string, not as a proxy. MutationIsValid and
  /// PositionIsValid have the same shape.
  /// </summary>
  public static  CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the MandantJahr reference from bytes, as the counterpart of MandantJahrGetObject. The
  /// server's outcome comes back as a CacheStatus.
  /// </summary>
  public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tStatus);
        CacheMethodObject.Add(newvalue, false);
        RunMethodS("MandantJahrSetObject", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the MandantJahr reference by string id, as the counterpart of MandantJahrGetObjectId, and
  /// returns the server's status.
  /// </summary>
  public virtual CacheStatus MandantJahrSetObjectId(string newid)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tStatus);
        CacheMethodObject.Add(newid, false);
        RunMethodS("MandantJahrSetObjectId", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Mutation has GetObject, GetObjectId and IsValid wrappers but no SetObject or SetObjectId
  /// wrappers, which matches the method checksum table. The relationship is written only through
  /// the Mutation property setter.
  /// </summary>
  public virtual byte[] MutationGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("MutationGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual byte[] MutationGetObject(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        CacheMethodObject.Add(force, false);
        RunMethodS("MutationGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the Mutation reference as a string id rather than as bytes.
  /// </summary>
  public virtual string MutationGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("MutationGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual string MutationGetObjectId(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        CacheMethodObject.Add(force, false);
        RunMethodS("MutationGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Checks a Mutation value passed as a string, using the same pattern as MandantJahrIsValid.
  /// </summary>
  public static  CacheStatus MutationIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "MutationIsValid", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The Position accessors mirror the MandantJahr ones: bytes or a string id out, and bytes or a
  /// string id in, each as a separate instance call.
  /// </summary>
  public virtual byte[] PositionGetObject()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        RunMethodS("PositionGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual byte[] PositionGetObject(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tBinary);
        CacheMethodObject.Add(force, false);
        RunMethodS("PositionGetObject", CacheMethodObject);
        return ((CacheBinaryReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Returns the Position reference as a string id.
  /// </summary>
  public virtual string PositionGetObjectId()
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        RunMethodS("PositionGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  public virtual string PositionGetObjectId(long? force)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tString);
        CacheMethodObject.Add(force, false);
        RunMethodS("PositionGetObjectId", CacheMethodObject);
        return ((CacheStringReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Checks a Position value passed as a string and returns the server's status.
  /// </summary>
  public static  CacheStatus PositionIsValid(CacheConnection conn, string value)
  {
    lock(conn)
    {
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = conn.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(conn, ClientTypeId.tStatus);
        CacheMethodObject.Add(value, false);
        CacheObject.RunClassMethodS(conn, ServerClassName, "PositionIsValid", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the Position reference from bytes, as the counterpart of PositionGetObject.
  /// </summary>
  public virtual CacheStatus PositionSetObject(byte[] newvalue)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tStatus);
        CacheMethodObject.Add(newvalue, false);
        RunMethodS("PositionSetObject", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Sets the Position reference by string id and returns the server's status.
  /// </summary>
  public virtual CacheStatus PositionSetObjectId(string newid)
  {
    lock(Connection)
    {
      AssertIsConnected();

      Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      CacheMethodSignature CacheMethodObject = Connection.GetMtdSignature();

      try 
      {
        CacheMethodObject.SetReturnType(Connection, ClientTypeId.tStatus);
        CacheMethodObject.Add(newid, false);
        RunMethodS("PositionSetObjectId", CacheMethodObject);
        return ((CacheStatusReturnValue) CacheMethodObject.ReturnValue).Value;
      }
      finally 
      {
        CacheMethodObject.Clear();
        Connection.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Builds a command that calls the Extent SQL procedure on conn, without running it; the caller
  /// executes it and reads the rows. No lock, GeneratedAssembly or PostProcessing step happens
  /// here, because this method makes no call of its own.
  /// </summary>
  public static  CacheCommand Extent(CacheConnection conn)
  {
    CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.Steuerwert_Extent}", conn);
    return cmd;
  }


  /// <summary>
  /// Opens an existing server object by its binary id through OpenProxyObj, with a concurrency
  /// value and an out status. No method signature is involved, so the finally block only calls
  /// PostProcessing.
  /// </summary>
  public static  Steuerwert Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This variant has no concurrency argument but still returns the status through out.
  /// </summary>
  public static  Steuerwert Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This variant has neither a concurrency argument nor a status out parameter.
  /// </summary>
  public static  Steuerwert Open(CacheConnection conn, byte[] id)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, typeof(Steuerwert));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This variant adds an int timeout after concurrency. Both are plain ints here, unlike the long?
  /// concurrency of IDKEYOpen.
  /// </summary>
  public static  Steuerwert Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// The OpenId overloads mirror Open but take the id as a string instead of bytes, so the same
  /// OpenProxyObj name resolves to its string-id overload.
  /// </summary>
  public static  Steuerwert OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  public static  Steuerwert OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This variant has no concurrency argument and no status out parameter, like Open(conn, id).
  /// </summary>
  public static  Steuerwert OpenId(CacheConnection conn, string id)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, typeof(Steuerwert));
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// This variant takes concurrency, an int timeout and an out status, like the matching Open
  /// overload.
  /// </summary>
  public static  Steuerwert OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
    lock(conn)
    {
      try
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        return (Steuerwert) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Steuerwert), out status);
      }
      finally
      {
        conn.PostProcessing();
      }
    }
  }


  /// <summary>
  /// Delegates to the CachePersistent helper with this class's server name. This method takes no
  /// lock of its own.
  /// </summary>
  public static bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }


  /// <summary>
  /// Deletes by string id through the base helper and returns its status.
  /// </summary>
  public static CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }


  /// <summary>
  /// Removes the class extent through the base helper. Unlike SysDeleteExtent, it returns only a
  /// status, with no counts.
  /// </summary>
  public static CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }


  /// <summary>
  /// Appends ServerClassName to the list. List.Add does not check for duplicates, so calling this
  /// twice with the same list adds the name twice.
  /// </summary>
  public static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
    list.Add(ServerClassName);
  }


  /// <summary>
  /// This instance override lets code that holds a base-class reference reach the static method
  /// above.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }


  /// <summary>
  /// Gets the runtime class definition for ServerClassName from conn and hands Validate the class
  /// checksum, the property list, both checksum tables and the full property list.
  /// </summary>
  public static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
    GenRuntimeClassDef rcd = conn.GetGenRuntimeClassDef(ServerClassName);
  
    if(rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
  }


  /// <summary>
  /// This instance override lets code that holds a base-class reference reach the static
  /// ValidateRuntimeMetaInfo.
  /// </summary>
  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }


  /// <summary>
  /// Builds the full property list on first use. Here it holds the same entries as
  /// PropertyInfoColn, because this class adds no other properties. The copy is shallow: the list
  /// is new, but the PropertyInfo objects are the same instances.
  /// </summary>
  protected static List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    // After the first call, the stored list is returned as it is, so the copy reflects
    // PropertyInfoColn as it stood at that moment.
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }

    // Create it only if needed
    AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) PropertyInfoColn);
    return AllPropertiesInfoColn;
  }
  
  
  /// <summary>
  /// Returns the same constant that every RunClassMethodS and OpenProxyObj call in this class uses.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName;
  }

  
  /// <summary>
  /// Returns true unconditionally for this class.
  /// </summary>
  public override bool IsClassGeneratedImpl()
  {
    return true;
  }
  
  
}
}

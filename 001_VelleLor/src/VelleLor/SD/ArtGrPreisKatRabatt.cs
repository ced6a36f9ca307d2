using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.SD
{
  // VelleLor.SD.ArtGrPreisKatRabatt
  public class ArtGrPreisKatRabatt: global::InterSystems.Data.CacheTypes.CachePersistent
  {
    /// <summary>
    /// Server-side class name used by the type registration, by every RunClassMethodS call, by the
    /// Open overloads and by ClassServerName, so this one string decides which server class all of
    /// them address.
    /// </summary>
    public const string ServerClassName = "VelleLor.SD.ArtGrPreisKatRabatt";
    /// <summary>
    /// Class-level checksum that ValidateRuntimeMetaInfo passes unchanged to Validate, alongside
    /// the property list and the method and query checksum tables.
    /// </summary>
    public const long  ClassCheckSum = 20841;
#region MetaInfo
    /// <summary>
    /// Maps each server method name to its checksum; it is filled once in the static constructor
    /// and afterwards only read, by ValidateRuntimeMetaInfo.
    /// </summary>
    private static Dictionary<string,int> CheckSumMethodDict;
    /// <summary>
    /// Query counterpart of CheckSumMethodDict; the static constructor puts only the Extent entry
    /// in it.
    /// </summary>
    private static Dictionary<string,int> CheckSumQueryDict;
    /// <summary>
    /// Holds the three properties registered in the static constructor and is also the source that
    /// GetAllPropertiesInfoColn copies.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
      /// <summary>
      /// Stays null until GetAllPropertiesInfoColn first runs and fills it.
      /// </summary>
      private static List<PropertyInfo> AllPropertiesInfoColn;
#endregion


#region construction
    // static ctor
    static ArtGrPreisKatRabatt()
    {
      // The capacities match the counts added below: 23 method checksums, 1 query and 3
      // properties, so none of the collections has to grow during setup. Dictionary.Add throws on
      // a repeated key, so listing a method name twice would make this static constructor fail and
      // leave the whole type unusable.
      CheckSumMethodDict= new Dictionary<string,int>(23);
      CheckSumQueryDict= new Dictionary<string,int>(1);
      PropertyInfoColn= new List<PropertyInfo>(3);

      // Ties ServerClassName to this .NET type in CacheConnection's client type registry; being in
      // the static constructor, it runs once, before the type is first used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtGrPreisKatRabatt));
      
      // register properties
      PropertyInfoColn.Add(new PropertyInfo("Artikelgruppe", 0, 0, 11892));
      PropertyInfoColn.Add(new PropertyInfo("Preiskategorie", 0, 0, 59109));
      PropertyInfoColn.Add(new PropertyInfo("RabattProzent", 14, 0, 50725));
      // register methods' CheckSum
      CheckSumMethodDict.Add("%ComposeOid", 25785);
      CheckSumMethodDict.Add("%DeleteExtent", 56782);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumMethodDict.Add("%SaveIndices", 30436);
      CheckSumMethodDict.Add("ArtikelgruppeGetObject", 44394);
      CheckSumMethodDict.Add("ArtikelgruppeGetObjectId", 4555);
      CheckSumMethodDict.Add("ArtikelgruppeIndexExists", 48425);
      CheckSumMethodDict.Add("ArtikelgruppeIsValid", 30030);
      CheckSumMethodDict.Add("ArtikelgruppeSetObject", 15000);
      CheckSumMethodDict.Add("ArtikelgruppeSetObjectId", 27957);
      CheckSumMethodDict.Add("GetRabatt", 39823);
      CheckSumMethodDict.Add("IDKEYDelete", 46328);
      CheckSumMethodDict.Add("IDKEYExists", 13237);
      CheckSumMethodDict.Add("IDKEYOpen", 61618);
      CheckSumMethodDict.Add("PreiskategorieGetObject", 44394);
      CheckSumMethodDict.Add("PreiskategorieGetObjectId", 4555);
      CheckSumMethodDict.Add("PreiskategorieIndexExists", 38800);
      CheckSumMethodDict.Add("PreiskategorieIsValid", 30030);
      CheckSumMethodDict.Add("PreiskategorieSetObject", 15000);
      CheckSumMethodDict.Add("PreiskategorieSetObjectId", 27957);
      CheckSumMethodDict.Add("RabattProzentDisplayToLogical", 34006);
      CheckSumMethodDict.Add("RabattProzentIsValid", 4756);
      CheckSumMethodDict.Add("RabattProzentLogicalToDisplay", 50385);
      // register querys' CheckSum
      CheckSumQueryDict.Add("Extent", 36335);
     }

    /// <summary>
    /// Does not call Init, so no connection or server object is set up by this constructor.
    /// </summary>
    public ArtGrPreisKatRabatt()
    {
    }

    /// <summary>
    /// Hands ServerClassName and any extra args to Init on the given connection. A call that passes
    /// only a connection binds to the overload below, because C# prefers the non-expanded form over
    /// a params expansion.
    /// </summary>
    public ArtGrPreisKatRabatt(CacheConnection conn, params object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Initializes the wrapper on conn for ServerClassName with no extra arguments.
    /// </summary>
    public ArtGrPreisKatRabatt(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }
#endregion


#region public Properties
    /// <summary>
    /// Each get and set is a separate round trip to the server; the wrapper keeps no copy of the
    /// value, so reading twice asks the server twice.
    /// </summary>
    public virtual Artikelgruppe Artikelgruppe
    {
      get
      {
        // The connection's lock is held for the whole exchange, from the connection check to
        // PostProcessing, so other code that locks the same connection cannot interleave its own
        // request with this one.
        lock (Connection)
        {

          AssertIsConnected();

          // Every wrapper member repeats this assignment right before its request, pointing the
          // connection at the assembly that contains this type.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          // The signature carries both the arguments going out and the return value coming back;
          // it comes from the connection rather than being created here, which is why it is
          // cleared in finally.
          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
            // The declared return type typeof(Artikelgruppe) is what the cast below relies on: the
            // result arrives as a CacheObjReturnValue whose Value is cast to Artikelgruppe, and a
            // mismatch would throw InvalidCastException.
            sign.SetReturnType(Connection, typeof(Artikelgruppe));
            GetPropertyS("Artikelgruppe", sign);
            return (Artikelgruppe)((CacheObjReturnValue)sign.ReturnValue).Value;
          }
          finally
          {
            // Clear runs before PostProcessing, and both run while the lock is still held, so the
            // connection is back in its post-call state before another thread can take the lock.
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      // The object is added with the connection and a null type, and the final false marks it as
      // passed by value, in contrast to the ref arguments elsewhere that pass true and are read
      // back.
      set
      {
        lock (Connection)
        {

          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
           sign.Add(value, Connection, null ,false);
            
            SetPropertyS("Artikelgruppe", sign);
          }
          finally
          {
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Same pattern as Artikelgruppe, but typed to DBAdressen.SD.Preiskategorie; the return type
    /// declared in the getter and the cast after GetPropertyS name the same type and have to stay
    /// in step.
    /// </summary>
    public virtual DBAdressen.SD.Preiskategorie Preiskategorie
    {
      get
      {
        lock (Connection)
        {

          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
            sign.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
            GetPropertyS("Preiskategorie", sign);
            return (DBAdressen.SD.Preiskategorie)((CacheObjReturnValue)sign.ReturnValue).Value;
          }
          finally
          {
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {

          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
           sign.Add(value, Connection, null ,false);
            
            SetPropertyS("Preiskategorie", sign);
          }
          finally
          {
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
    /// <summary>
    /// Nullable decimal property: the getter declares tDecimal and unwraps a
    /// CacheDecimalReturnValue, while the setter adds the nullable value directly with
    /// sign.Add(value, false) rather than through the object overload used for the two reference
    /// properties.
    /// </summary>
    public virtual decimal? RabattProzent
    {
      get
      {
        lock (Connection)
        {

          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
            sign.SetReturnType(Connection, ClientTypeId.tDecimal);
            GetPropertyS("RabattProzent", sign);
            return((CacheDecimalReturnValue)sign.ReturnValue).Value;
          }
          finally
          {
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
      set
      {
        lock (Connection)
        {

          AssertIsConnected();

          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

          CacheMethodSignature sign= Connection.GetMtdSignature();
          try
          {
           sign.Add(value,false);
            
            SetPropertyS("RabattProzent", sign);
          }
          finally
          {
            sign.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }
#endregion


#region class Methods
    /// <summary>
    /// Calls %ComposeOid with id. The return type is declared void, so nothing is read back from
    /// the signature and the method returns nothing.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tVoid);
          sign.Add(id, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sign);
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Arguments are added in positions concurrency 0, deletecount 1 and instancecount 2; true on
    /// the last two marks them as by reference, and after the call their new values are read from
    /// Arguments[1] and Arguments[2]. Adding another argument before them would shift those indexes
    /// and break the read-back.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(concurrency, false);
          sign.Add(deletecount, true);
          sign.Add(instancecount, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
          deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as the overload above, with pInitializeExtent added after instancecount as position 3,
    /// so the read-back indexes 1 and 2 stay valid.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(concurrency, false);
          sign.Add(deletecount, true);
          sign.Add(instancecount, true);
          sign.Add(pInitializeExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sign);
          deletecount = ((CacheStringArgument)sign.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)sign.Arguments[2]).Value;
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the class name to test against %IsA and returns the server's answer as a nullable long
    /// unwrapped from CacheIntReturnValue.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tInt);
          sign.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sign);
          return((CacheIntReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
    /// they add; an argument an overload lacks is not sent at all, rather than being sent as null.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends only pStartId.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(pStartId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId and then pEndId, in that order.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(pStartId, false);
          sign.Add(pEndId, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds lockExtent as a nullable bool after the two id bounds, so it is the third argument the
    /// server receives.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(pStartId, false);
          sign.Add(pEndId, false);
          sign.Add(lockExtent, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }
#endregion


#region instance Methods
    /// <summary>
    /// Instance method: AssertIsConnected runs first, then RunMethodS calls the server method on
    /// this wrapper's own object, and the result comes back as raw bytes from a
    /// CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] ArtikelgruppeGetObject()
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("ArtikelgruppeGetObject", sign);
          return((CacheBinaryReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same call with force added as the only argument; with no force the overload above sends no
    /// argument at all.
    /// </summary>
    public virtual byte[] ArtikelgruppeGetObject(long? force)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tBinary);
          sign.Add(force, false);
          RunMethodS("ArtikelgruppeGetObject", sign);
          return((CacheBinaryReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the id as a string, unwrapped from CacheStringReturnValue, instead of the byte array
    /// the GetObject variants return.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId()
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("ArtikelgruppeGetObjectId", sign);
          return((CacheStringReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// force overload of the id getter; force is the single argument sent.
    /// </summary>
    public virtual string ArtikelgruppeGetObjectId(long? force)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tString);
          sign.Add(force, false);
          RunMethodS("ArtikelgruppeGetObjectId", sign);
          return((CacheStringReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Static, so there is no AssertIsConnected call; K1 is added together with conn and its
    /// declared type typeof(Artikelgruppe) so the wrapper object is sent as an object argument.
    /// Returns a nullable bool from CacheBooleanReturnValue.
    /// </summary>
    public static bool? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgruppe K1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, conn, typeof(Artikelgruppe), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sign);
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is a by-reference argument at index 1, after K1 at index 0, and after the call its new
    /// value is copied from Arguments[1] into the caller's variable.
    /// </summary>
    public static bool? ArtikelgruppeIndexExists(CacheConnection conn, Artikelgruppe K1, ref string id)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, conn, typeof(Artikelgruppe), false);
          sign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIndexExists", sign);
          id = ((CacheStringArgument)sign.Arguments[1]).Value;
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value as a string and returns the server's CacheStatus for it.
    /// </summary>
    public static CacheStatus ArtikelgruppeIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelgruppeIsValid", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the new value as a byte array to this wrapper's server object and returns the
    /// resulting status; the string-id counterpart follows.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObject(byte[] newvalue)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tStatus);
          sign.Add(newvalue, false);
          RunMethodS("ArtikelgruppeSetObject", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the new id as a string rather than bytes, otherwise identical to
    /// ArtikelgruppeSetObject.
    /// </summary>
    public virtual CacheStatus ArtikelgruppeSetObjectId(string newid)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tStatus);
          sign.Add(newid, false);
          RunMethodS("ArtikelgruppeSetObjectId", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends ArtGrpOid and then PreisKatOid; the server receives them by position, so swapping them
    /// at the call site is not caught here. The result is a nullable decimal unwrapped from
    /// CacheDecimalReturnValue, the same type as RabattProzent.
    /// </summary>
    public static decimal? GetRabatt(CacheConnection conn, string ArtGrpOid, string PreisKatOid)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tDecimal);
          sign.Add(ArtGrpOid, false);
          sign.Add(PreisKatOid, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "GetRabatt", sign);
          return((CacheDecimalReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 alone; the overload below also sends concurrency.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 first and concurrency second; both go by value and the status is returned.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(K1, false);
          sign.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a nullable bool for K1 without reporting any id back.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// As above, plus id at index 1 as a by-reference argument that is copied back from
    /// Arguments[1] after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, false);
          sign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sign);
          id = ((CacheStringArgument)sign.Arguments[1]).Value;
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The declared return type typeof(ArtGrPreisKatRabatt) makes the result arrive as a
    /// CacheObjReturnValue whose Value can be cast to this wrapper type.
    /// </summary>
    public static ArtGrPreisKatRabatt IDKEYOpen(CacheConnection conn, string K1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
          sign.Add(K1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
          return (ArtGrPreisKatRabatt)((CacheObjReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds concurrency after K1; otherwise the same as the one-key IDKEYOpen.
    /// </summary>
    public static ArtGrPreisKatRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
          sign.Add(K1, false);
          sign.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
          return (ArtGrPreisKatRabatt)((CacheObjReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Positions are K1 0, concurrency 1 and sc 2; sc is added with the connection and true for by
    /// reference, then copied back from Arguments[2], so the caller gets both the opened object and
    /// the status.
    /// </summary>
    public static ArtGrPreisKatRabatt IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, typeof(ArtGrPreisKatRabatt));
          sign.Add(K1, false);
          sign.Add(concurrency, false);
          sign.Add(sc, conn, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sign);
          sc = ((CacheStatusArgument)sign.Arguments[2]).Value;
          return (ArtGrPreisKatRabatt)((CacheObjReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The Preiskategorie members below mirror the Artikelgruppe ones and differ only in the server
    /// method names they call and the type used by the IndexExists pair.
    /// </summary>
    public virtual byte[] PreiskategorieGetObject()
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tBinary);
          RunMethodS("PreiskategorieGetObject", sign);
          return((CacheBinaryReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Adds force as the single argument before running PreiskategorieGetObject on this instance.
    /// </summary>
    public virtual byte[] PreiskategorieGetObject(long? force)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tBinary);
          sign.Add(force, false);
          RunMethodS("PreiskategorieGetObject", sign);
          return((CacheBinaryReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String id counterpart of PreiskategorieGetObject, unwrapped from CacheStringReturnValue.
    /// </summary>
    public virtual string PreiskategorieGetObjectId()
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tString);
          RunMethodS("PreiskategorieGetObjectId", sign);
          return((CacheStringReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    public virtual string PreiskategorieGetObjectId(long? force)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tString);
          sign.Add(force, false);
          RunMethodS("PreiskategorieGetObjectId", sign);
          return((CacheStringReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// K1 is sent with typeof(DBAdressen.SD.Preiskategorie) as its declared type, matching the
    /// property's type.
    /// </summary>
    public static bool? PreiskategorieIndexExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", sign);
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// id is the by-reference argument at index 1, copied back from Arguments[1] once the call
    /// returns.
    /// </summary>
    public static bool? PreiskategorieIndexExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, ref string id)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tBool);
          sign.Add(K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
          sign.Add(id, true);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIndexExists", sign);
          id = ((CacheStringArgument)sign.Arguments[1]).Value;
          return((CacheBooleanReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends value as a string to PreiskategorieIsValid and returns the status.
    /// </summary>
    public static CacheStatus PreiskategorieIsValid(CacheConnection conn, string value)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(value, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "PreiskategorieIsValid", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Byte-array setter run on this wrapper's server object; returns the server status.
    /// </summary>
    public virtual CacheStatus PreiskategorieSetObject(byte[] newvalue)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tStatus);
          sign.Add(newvalue, false);
          RunMethodS("PreiskategorieSetObject", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id setter run on this wrapper's server object; returns the server status.
    /// </summary>
    public virtual CacheStatus PreiskategorieSetObjectId(string newid)
    {
      lock (Connection)
      {

        AssertIsConnected();

        Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= Connection.GetMtdSignature();
        try
        {
          sign.SetReturnType(Connection, ClientTypeId.tStatus);
          sign.Add(newid, false);
          RunMethodS("PreiskategorieSetObjectId", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns a nullable double, not the nullable decimal RabattProzent uses, so a caller who
    /// assigns the result to the property needs an explicit conversion, for example (decimal?)12.5.
    /// </summary>
    public static double? RabattProzentDisplayToLogical(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tDouble);
          sign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentDisplayToLogical", sign);
          return((CacheDoubleReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the candidate value as a string and returns the server's status for it.
    /// </summary>
    public static CacheStatus RabattProzentIsValid(CacheConnection conn, string _argument1)
    {
      lock (conn)
      {

        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tStatus);
          sign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentIsValid", sign);
          return((CacheStatusReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a nullable double and returns a string, so going from the property to a display string
    /// passes from decimal through double.
    /// </summary>
    public static string RabattProzentLogicalToDisplay(CacheConnection conn, double? _argument1)
    {
      lock (conn)
      {
        
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sign= conn.GetMtdSignature();
        try
        {
          sign.SetReturnType(conn, ClientTypeId.tString);
          sign.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "RabattProzentLogicalToDisplay", sign);
          return((CacheStringReturnValue)sign.ReturnValue).Value;
        }
        finally
        {
          sign.Clear();
          conn.PostProcessing();
        }
      }
    }
#endregion
    

#region Query methods
    /// <summary>
    /// Only builds the command for the Extent call; it is neither opened, executed nor locked here,
    /// so running and disposing it is left to the caller. The cast to CacheADOConnection throws
    /// InvalidCastException if conn is not that type.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call VelleLor_SD.ArtGrPreisKatRabatt_Extent}", (CacheADOConnection)conn);
      return cmd;
    }
#endregion


#region static open Methods
    /// <summary>
    /// The Open overloads use Monitor.Enter and Monitor.Exit directly rather than lock, with
    /// PostProcessing and then Exit in finally. new hides the base class static of the same name,
    /// so a call through this type opens ServerClassName and returns this wrapper type.
    /// </summary>
    public static new ArtGrPreisKatRabatt Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        // OpenProxyObj receives ServerClassName, the byte id, the concurrency and
        // typeof(ArtGrPreisKatRabatt), and reports its status through the out parameter; the
        // result is cast to this type.
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload without concurrency; status is still returned through out.
    /// </summary>
    public static new ArtGrPreisKatRabatt Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Overload with no status; only the object is returned.
    /// </summary>
    public static new ArtGrPreisKatRabatt Open(CacheConnection conn, byte[] id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Adds a timeout after concurrency; both are passed straight through to OpenProxyObj.
    /// </summary>
    public static new ArtGrPreisKatRabatt Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// The OpenId overloads mirror Open but take the id as a string instead of a byte array.
    /// </summary>
    public static new ArtGrPreisKatRabatt OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    public static new ArtGrPreisKatRabatt OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static new ArtGrPreisKatRabatt OpenId(CacheConnection conn, string id)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, typeof(ArtGrPreisKatRabatt));
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// String id with concurrency, timeout and an out status.
    /// </summary>
    public static new ArtGrPreisKatRabatt OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
        return (ArtGrPreisKatRabatt)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ArtGrPreisKatRabatt), out status);
      }
      finally
      {
        conn.PostProcessing();
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// ExistsId, DeleteId and KillExtent delegate to CachePersistent's internal helpers with
    /// ServerClassName and take no lock at this level.
    /// </summary>
    public static new bool? ExistsId(CacheConnection conn, string id)
    {
      return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes the object with the given string id of this server class and returns the helper's
    /// status.
    /// </summary>
    public static new CacheStatus DeleteId(CacheConnection conn, string id)
    {
      return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only ServerClassName, so it applies to the class's whole extent rather than to one
    /// id.
    /// </summary>
    public static new CacheStatus KillExtent(CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn, ServerClassName);
    }
#endregion


#region MetaInformation interface methods
    /// <summary>
    /// Appends ServerClassName to the caller's list; List.Add does not filter duplicates, so
    /// calling it twice with the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance wrapper that lets code holding only a base-class reference reach the static method
    /// above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the runtime class definition for ServerClassName and hands Validate the class
    /// checksum, the three registered properties, the method and query tables and the full property
    /// list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef= conn.GetGenRuntimeClassDef(ServerClassName);
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        return;
      }
    }

    /// <summary>
    /// Instance wrapper that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lazy copy: the first call creates a new list from PropertyInfoColn, for example 3 entries,
    /// and stores it; later calls return that same stored list. Both lists then hold the same
    /// PropertyInfo instances.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
          return AllPropertiesInfoColn;
      }
          AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
       
        return AllPropertiesInfoColn;
    }
#endregion


    /// <summary>
    /// Returns the same constant every other member uses to name the server class.
    /// </summary>
    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Always returns true; nothing in this class makes it vary.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

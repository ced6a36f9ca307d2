namespace DBPrint
{
  using System;
  using System.Reflection;
  using System.Collections.Generic;
  using InterSystems.Data.CacheTypes;
  using InterSystems.Data.CacheClient;
  using InterSystems.Data.CacheClient.ObjBind;
  using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
  using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

  /// <summary>
  /// Inherits Connection, Init, AssertIsConnected, GetPropertyS, SetPropertyS and RunMethodS from
  /// CachePersistent; the members here only pack arguments into a CacheMethodSignature, name the
  /// server member as a string, and unpack the typed result, so each string name must match the
  /// server member exactly.
  /// </summary>
  public class EtikBenPrint : CachePersistent
  {
    /// <summary>
    /// Every static call, the type registration, the Open overloads and the metadata check address
    /// the server class by this string. Being a const, its value is copied into any assembly that
    /// references it, so a change here needs those callers rebuilt too.
    /// </summary>
    public const String   ServerClassName               = "DBPrint.EtikBenPrint";
    /// <summary>
    /// Passed as the first argument to Validate in ValidateRuntimeMetaInfo, next to the per-method,
    /// per-query and per-property tables; nothing else in this class reads it.
    /// </summary>
    public const Int64    ClassCheckSum                 = 20841;
    /// <summary>
    /// Maps each server method name that this class invokes to a checksum; filled once in the
    /// static constructor and only read by ValidateRuntimeMetaInfo. Keys must be unique, because
    /// Dictionary.Add throws ArgumentException on a repeated key.
    /// </summary>
    private  static Dictionary<String,Int32> CheckSumMethodDict;
    /// <summary>
    /// Holds a single entry, "Extent", the query that the Extent method below calls through a
    /// CacheCommand.
    /// </summary>
    private  static Dictionary<String,Int32> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per public property, named exactly as the strings given to GetPropertyS and
    /// SetPropertyS. For each entry the second constructor argument matches the code that
    /// property's getter passes to SetReturnType, for example 4 for Drucker and Schacht and 14 for
    /// both Offset decimals, while the two object-valued properties use 0 and set their return type
    /// by typeof instead.
    /// </summary>
    private  static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's copy of
    /// PropertyInfoColn for the rest of the process.
    /// </summary>
    private  static List<PropertyInfo> AllPropertiesInfoColn;

    /// <summary>
    /// Runs once per process before the first use of the type. If any Add in it throws, type
    /// initialization fails and every later use of EtikBenPrint throws TypeInitializationException,
    /// so a duplicated method name below breaks the whole class rather than one call.
    /// </summary>
    static EtikBenPrint()
    {
      // The capacities 39, 1 and 7 equal the number of entries added below for methods, queries
      // and properties; adding an entry beyond them still works, the collection just grows.
      CheckSumMethodDict = new Dictionary<String,Int32>(39);
      CheckSumQueryDict = new Dictionary<String,Int32>(1);
      PropertyInfoColn = new List<PropertyInfo>(7);

      // Initializer
      InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName,typeof(EtikBenPrint));

      // Runtime property info
      PropertyInfoColn.Add(new PropertyInfo("Benutzer",0,0,7349));
      PropertyInfoColn.Add(new PropertyInfo("Drucker",4,0,1518));
      PropertyInfoColn.Add(new PropertyInfo("Etikette",0,0,58571));
      PropertyInfoColn.Add(new PropertyInfo("OffsetAktiv",9,0,56241));
      PropertyInfoColn.Add(new PropertyInfo("OffsetLinks",14,0,50725));
      PropertyInfoColn.Add(new PropertyInfo("OffsetOben",14,0,50725));
      PropertyInfoColn.Add(new PropertyInfo("Schacht",4,0,1518));

      // Runtime method info
      CheckSumMethodDict.Add("%ComposeOid",25785);
      // Names with a leading % are the server's system methods; each key is spelled exactly as the
      // string a wrapper below passes to RunClassMethodS or RunMethodS, for example
      // "%DeleteExtent" in both SysDeleteExtent overloads.
      CheckSumMethodDict.Add("%DeleteExtent",56782);
      CheckSumMethodDict.Add("%IsA",40977);
      CheckSumMethodDict.Add("%SaveIndices",30436);
      CheckSumMethodDict.Add("BenutzerGetObject",44394);
      CheckSumMethodDict.Add("BenutzerGetObjectId",4555);
      CheckSumMethodDict.Add("BenutzerIndexExists",6305);
      CheckSumMethodDict.Add("BenutzerIsValid",30030);
      CheckSumMethodDict.Add("BenutzerSetObject",15000);
      CheckSumMethodDict.Add("BenutzerSetObjectId",27957);
      CheckSumMethodDict.Add("DeleteEinstByEtikette",25785);
      CheckSumMethodDict.Add("DruckerDisplayToLogical",59650);
      CheckSumMethodDict.Add("DruckerIsValid",4756);
      CheckSumMethodDict.Add("DruckerLogicalToDisplay",59650);
      CheckSumMethodDict.Add("EtiketteGetObject",44394);
      CheckSumMethodDict.Add("EtiketteGetObjectId",4555);
      CheckSumMethodDict.Add("EtiketteIndexExists",41132);
      CheckSumMethodDict.Add("EtiketteIsValid",30030);
      CheckSumMethodDict.Add("EtiketteSetObject",15000);
      CheckSumMethodDict.Add("EtiketteSetObjectId",27957);
      CheckSumMethodDict.Add("ExistsEinstByEtikette",28986);
      // Several names share one checksum value, such as GetDruckerByEtikBen, GetIdByEtikBen and
      // GetSchachtByEtikBen with 27786; equal values are allowed because only the keys have to be
      // distinct.
      CheckSumMethodDict.Add("GetDruckerByEtikBen",27786);
      CheckSumMethodDict.Add("GetIdByEtikBen",27786);
      CheckSumMethodDict.Add("GetSchachtByEtikBen",27786);
      CheckSumMethodDict.Add("IDKEYDelete",46328);
      CheckSumMethodDict.Add("IDKEYExists",13237);
      CheckSumMethodDict.Add("IDKEYOpen",11066);
      CheckSumMethodDict.Add("OffsetAktivDisplayToLogical",28298);
      CheckSumMethodDict.Add("OffsetAktivIsValid",11187);
      CheckSumMethodDict.Add("OffsetAktivLogicalToDisplay",20405);
      CheckSumMethodDict.Add("OffsetLinksDisplayToLogical",34006);
      CheckSumMethodDict.Add("OffsetLinksIsValid",4756);
      CheckSumMethodDict.Add("OffsetLinksLogicalToDisplay",50385);
      CheckSumMethodDict.Add("OffsetObenDisplayToLogical",34006);
      CheckSumMethodDict.Add("OffsetObenIsValid",4756);
      CheckSumMethodDict.Add("OffsetObenLogicalToDisplay",50385);
      CheckSumMethodDict.Add("SchachtDisplayToLogical",59650);
      CheckSumMethodDict.Add("SchachtIsValid",4756);
      CheckSumMethodDict.Add("SchachtLogicalToDisplay",59650);

      // Runtime query info
      CheckSumQueryDict.Add("Extent",30032);

    }


    #region Constructors

    /// <summary>
    /// Nothing here calls Init, so an object built this way has no connection bound by this class's
    /// code; the instance members below start with AssertIsConnected before they touch Connection.
    /// </summary>
    public EtikBenPrint() {}

    /// <summary>
    /// Forwards any extra arguments to Init along with the server class name. A call that passes
    /// only a connection binds to the single-parameter constructor below instead, because C#
    /// prefers an overload applicable in normal form over a params overload in expanded form.
    /// </summary>
    public EtikBenPrint(CacheConnection conn,params Object[] args)
    {
      this.Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds the new proxy to conn through Init without extra arguments; this is the overload
    /// chosen by new EtikBenPrint(conn).
    /// </summary>
    public EtikBenPrint(CacheConnection conn)
    {
      this.Init(conn, ServerClassName);
    }

    #endregion

    #region Public Properties
    /// <summary>
    /// Object-valued property: the getter asks for a DBCore.Benutzer return type and casts the
    /// CacheObjReturnValue, and the setter uses the object overload of Add. Each get or set is a
    /// separate server round trip under the connection lock, so reading it twice means two calls.
    /// </summary>
    public virtual DBCore.Benutzer Benutzer 
    { 
      get
      {
        // All members of this class lock the connection object itself (Connection here, conn in
        // static members), so calls made through this class on one connection run one at a time
        // across threads.
        lock (Connection)
        {
          AssertIsConnected();
          // Set inside the lock so another thread using the same connection cannot change
          // GeneratedAssembly between this assignment and the call that follows.
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            // The return type must be set before GetPropertyS runs, and it must agree with the
            // cast on the return line; a different ReturnValue type makes that cast throw
            // InvalidCastException.
            MethodSignature.SetReturnType(Connection,typeof(DBCore.Benutzer));

            GetPropertyS("Benutzer",MethodSignature);
            // The return expression is evaluated before the finally block runs, so the value is
            // read out of the signature before Clear empties it; moving this read after the try
            // would lose the value.
            return (DBCore.Benutzer)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            // Runs whether GetPropertyS succeeded or threw, so the signature is always cleared and
            // PostProcessing always called before the lock is released.
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            // The object overload of Add takes the connection and a null type and marks the
            // argument as by-value with false; string and nullable properties use the shorter
            // Add(value, false) instead.
            MethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Benutzer",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property read with return-type code 4 and a CacheStringReturnValue cast, the same
    /// pairing used by Schacht and by every method below that returns a string.
    /// </summary>
    public virtual System.String Drucker 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,4);

            GetPropertyS("Drucker",MethodSignature);
            return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            // The string overload of Add needs no connection, unlike the object setters for
            // Benutzer and Etikette.
            MethodSignature.Add(value, false);
            SetPropertyS("Drucker",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same shape as Benutzer, but the getter requests and casts to DBPrint.Etikette; the value is
    /// sent on set with the object overload of Add.
    /// </summary>
    public virtual DBPrint.Etikette Etikette 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,typeof(DBPrint.Etikette));

            GetPropertyS("Etikette",MethodSignature);
            return (DBPrint.Etikette)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            MethodSignature.Add(value, Connection, null, false);
            SetPropertyS("Etikette",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Nullable Boolean property: return-type code 9 is paired with a CacheBooleanReturnValue cast,
    /// as in every method below that returns a Nullable Boolean.
    /// </summary>
    public virtual System.Nullable<System.Boolean> OffsetAktiv 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,9);

            GetPropertyS("OffsetAktiv",MethodSignature);
            return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            // The Nullable value is passed to Add as it is; the getter and setter share the
            // property name string "OffsetAktiv", which must stay identical in both.
            MethodSignature.Add(value, false);
            SetPropertyS("OffsetAktiv",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Decimal property read with return-type code 14 and a CacheDecimalReturnValue cast. The
    /// OffsetLinksDisplayToLogical and OffsetLinksLogicalToDisplay helpers below work in Nullable
    /// Double instead, and C# needs an explicit cast to go between decimal and double either way.
    /// </summary>
    public virtual System.Nullable<System.Decimal> OffsetLinks 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,14);

            GetPropertyS("OffsetLinks",MethodSignature);
            return ((CacheDecimalReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            MethodSignature.Add(value, false);
            SetPropertyS("OffsetLinks",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// Same types and call order as OffsetLinks; only the property name string differs, so a
    /// mistyped name would silently address the other offset.
    /// </summary>
    public virtual System.Nullable<System.Decimal> OffsetOben 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,14);

            GetPropertyS("OffsetOben",MethodSignature);
            return ((CacheDecimalReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            MethodSignature.Add(value, false);
            SetPropertyS("OffsetOben",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    /// <summary>
    /// String property with the same call pattern as Drucker: code 4 on read, Add(value, false) on
    /// write.
    /// </summary>
    public virtual System.String Schacht 
    { 
      get
      {
        lock (Connection)
        {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          {
            MethodSignature.SetReturnType(Connection,4);

            GetPropertyS("Schacht",MethodSignature);
            return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
          }
          finally
          {
            MethodSignature.Clear();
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
          CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

          try
          { 
            MethodSignature.Add(value, false);
            SetPropertyS("Schacht",MethodSignature);
          }
          finally
          {
            MethodSignature.Clear();
            Connection.PostProcessing();
          }
        }
      }
    }

    #endregion

    #region Public Methods

    /// <summary>
    /// Sets return-type code -1, the same code DeleteEinstByEtikette uses, and reads no ReturnValue
    /// afterwards, which is why the wrapper is void.
    /// </summary>
    public static void SysComposeOid(
      CacheConnection conn,
      System.String id)
    {
      // Static wrappers lock the conn argument and skip AssertIsConnected, since they act on the
      // server class rather than on a bound instance.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,-1);

          MethodSignature.Add(id,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",MethodSignature);
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// deletecount and instancecount are sent by reference and overwritten with the server's values
    /// after the call. Their positions follow the Add order: concurrency is argument 0, deletecount
    /// argument 1, instancecount argument 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      System.Nullable<System.Int64> concurrency
      ,ref System.String deletecount
      ,ref System.String instancecount)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(concurrency,false);
          // The true flag marks a by-reference argument; only these are read back from
          // MethodSignature.Arguments after the call.
          MethodSignature.Add(deletecount,true);
          MethodSignature.Add(instancecount,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",MethodSignature);
          // Arguments[1] is deletecount because it was the second Add; inserting a new argument
          // before it would shift both read-back indexes below.
          deletecount = ((CacheStringArgument)MethodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)MethodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Appends pInitializeExtent after the two by-reference arguments, so it becomes argument 3 and
    /// the read-back indexes 1 and 2 stay the same as in the shorter overload.
    /// </summary>
    public static CacheStatus SysDeleteExtent(
      CacheConnection conn,
      System.Nullable<System.Int64> concurrency
      ,ref System.String deletecount
      ,ref System.String instancecount
      ,System.Nullable<System.Int64> pInitializeExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(concurrency,false);
          MethodSignature.Add(deletecount,true);
          MethodSignature.Add(instancecount,true);
          MethodSignature.Add(pInitializeExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",MethodSignature);
          deletecount = ((CacheStringArgument)MethodSignature.Arguments[1]).Value;
          instancecount = ((CacheStringArgument)MethodSignature.Arguments[2]).Value;
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Return-type code 1 is paired with CacheIntReturnValue, which yields the Nullable Int64
    /// returned here; isclass is the only argument sent.
    /// </summary>
    public static System.Nullable<System.Int64> SysIsA(
      CacheConnection conn,
      System.String isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,1);

          MethodSignature.Add(isclass,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",MethodSignature);
          return ((CacheIntReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The four SysSaveIndices overloads send zero to three arguments, always in the order
    /// pStartId, pEndId, lockExtent; a shorter overload simply sends fewer arguments to
    /// "%SaveIndices".
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends pStartId alone as argument 0.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      System.String pStartId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(pStartId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends pStartId then pEndId; both are strings, so swapping them at a call site still
    /// compiles.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      System.String pStartId
      ,System.String pEndId)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(pStartId,false);
          MethodSignature.Add(pEndId,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The longest overload; lockExtent goes last as argument 2.
    /// </summary>
    public static CacheStatus SysSaveIndices(
      CacheConnection conn,
      System.String pStartId
      ,System.String pEndId
      ,System.Nullable<System.Boolean> lockExtent)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(pStartId,false);
          MethodSignature.Add(pEndId,false);
          MethodSignature.Add(lockExtent,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Runs the server's instance method through RunMethodS on this object, with return-type code 3
    /// paired with CacheBinaryReturnValue to give a byte array, the same shape BenutzerSetObject
    /// accepts.
    /// </summary>
    public virtual byte[] BenutzerGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,3);

          RunMethodS("BenutzerGetObject",MethodSignature);
          return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same as the overload above, with force added as argument 0.
    /// </summary>
    public virtual byte[] BenutzerGetObject(
      System.Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,3);

          MethodSignature.Add(force,false);
          RunMethodS("BenutzerGetObject",MethodSignature);
          return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the result as a string via code 4; no arguments are sent.
    /// </summary>
    public virtual System.String BenutzerGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,4);

          RunMethodS("BenutzerGetObjectId",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Adds force as the single by-value argument before running "BenutzerGetObjectId".
    /// </summary>
    public virtual System.String BenutzerGetObjectId(
      System.Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,4);

          MethodSignature.Add(force,false);
          RunMethodS("BenutzerGetObjectId",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Static lookup: K1 goes in through the object overload of Add with typeof(DBCore.Benutzer),
    /// and the answer comes back as a Nullable Boolean via code 9.
    /// </summary>
    public static System.Nullable<System.Boolean> BenutzerIndexExists(
      CacheConnection conn,
      DBCore.Benutzer K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,conn,typeof(DBCore.Benutzer),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIndexExists",MethodSignature);
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// id is sent by reference as argument 1, after K1, and replaced with the server's value from
    /// Arguments[1] once the call returns.
    /// </summary>
    public static System.Nullable<System.Boolean> BenutzerIndexExists(
      CacheConnection conn,
      DBCore.Benutzer K1
      ,ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,conn,typeof(DBCore.Benutzer),false);
          MethodSignature.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIndexExists",MethodSignature);
          id = ((CacheStringArgument)MethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a plain String, not the DBCore.Benutzer type of the property, and returns the server's
    /// CacheStatus to the caller without inspecting it.
    /// </summary>
    public static CacheStatus BenutzerIsValid(
      CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"BenutzerIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Instance call that sends the byte array unchanged as argument 0 and returns the server's
    /// CacheStatus as it is.
    /// </summary>
    public virtual CacheStatus BenutzerSetObject(
      byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,5);

          MethodSignature.Add(newvalue,false);
          RunMethodS("BenutzerSetObject",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newid as a string and returns the CacheStatus unexamined, like BenutzerSetObject.
    /// </summary>
    public virtual CacheStatus BenutzerSetObjectId(
      System.String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,5);

          MethodSignature.Add(newid,false);
          RunMethodS("BenutzerSetObjectId",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Inside this method the simple name Etikette means the string parameter, not the property or
    /// the DBPrint.Etikette type. Code -1 is set and no return value is read.
    /// </summary>
    public static void DeleteEinstByEtikette(
      CacheConnection conn,
      System.String Etikette)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,-1);

          MethodSignature.Add(Etikette,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteEinstByEtikette",MethodSignature);
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Converts through the server: the string argument goes in as argument 0 and a string comes
    /// back via code 4.
    /// </summary>
    public static System.String DruckerDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DruckerDisplayToLogical",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument handling as DruckerDisplayToLogical, but the answer is a CacheStatus via code
    /// 5.
    /// </summary>
    public static CacheStatus DruckerIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DruckerIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mirror of DruckerDisplayToLogical with the server method name swapped; argument and return
    /// are both strings.
    /// </summary>
    public static System.String DruckerLogicalToDisplay(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"DruckerLogicalToDisplay",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same pattern as BenutzerGetObject, aimed at the server's "EtiketteGetObject" and returning
    /// the byte array from a CacheBinaryReturnValue.
    /// </summary>
    public virtual byte[] EtiketteGetObject()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,3);

          RunMethodS("EtiketteGetObject",MethodSignature);
          return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Adds force as argument 0 before the instance call.
    /// </summary>
    public virtual byte[] EtiketteGetObject(
      System.Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,3);

          MethodSignature.Add(force,false);
          RunMethodS("EtiketteGetObject",MethodSignature);
          return ((CacheBinaryReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Reads the result as a string via code 4, with no arguments.
    /// </summary>
    public virtual System.String EtiketteGetObjectId()
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,4);

          RunMethodS("EtiketteGetObjectId",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same as the overload above, with force sent by value.
    /// </summary>
    public virtual System.String EtiketteGetObjectId(
      System.Nullable<System.Int64> force)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,4);

          MethodSignature.Add(force,false);
          RunMethodS("EtiketteGetObjectId",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }


    /// <summary>
    /// The unqualified type name Etikette resolves to DBPrint.Etikette even though this class has a
    /// property of that name, because C# type-name lookup considers nested types and namespaces,
    /// not properties.
    /// </summary>
    public static System.Nullable<System.Boolean> EtiketteIndexExists(
      CacheConnection conn,
      Etikette K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,conn,typeof(Etikette),false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteIndexExists",MethodSignature);
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// id is read back from Arguments[1] because K1 was added first; the object overload of Add
    /// passes typeof(Etikette) for K1.
    /// </summary>
    public static System.Nullable<System.Boolean> EtiketteIndexExists(
      CacheConnection conn,
      Etikette K1
      ,ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,conn,typeof(Etikette),false);
          MethodSignature.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteIndexExists",MethodSignature);
          id = ((CacheStringArgument)MethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a String like BenutzerIsValid and returns the server's CacheStatus unchanged.
    /// </summary>
    public static CacheStatus EtiketteIsValid(
      CacheConnection conn,
      String value)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(value,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"EtiketteIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends newvalue as a by-value byte array and returns the CacheStatus from
    /// "EtiketteSetObject".
    /// </summary>
    public virtual CacheStatus EtiketteSetObject(
      byte[] newvalue)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,5);

          MethodSignature.Add(newvalue,false);
          RunMethodS("EtiketteSetObject",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same as BenutzerSetObjectId, aimed at "EtiketteSetObjectId".
    /// </summary>
    public virtual CacheStatus EtiketteSetObjectId(
      System.String newid)
    {
      lock (Connection)
      {
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = Connection.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(Connection,5);

          MethodSignature.Add(newid,false);
          RunMethodS("EtiketteSetObjectId",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          Connection.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Here Etikette is a string parameter; the Nullable Boolean result comes from code 9 and a
    /// CacheBooleanReturnValue cast.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsEinstByEtikette(
      CacheConnection conn,
      System.String Etikette)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(Etikette,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"ExistsEinstByEtikette",MethodSignature);
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends Etikette as argument 0 and Benutzer as argument 1, both plain strings, so swapped
    /// arguments at a call site would compile and reach the server in the wrong order.
    /// </summary>
    public static System.String GetDruckerByEtikBen(
      CacheConnection conn,
      System.String Etikette
      ,System.String Benutzer)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(Etikette,false);
          MethodSignature.Add(Benutzer,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetDruckerByEtikBen",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order and string result as GetDruckerByEtikBen, aimed at "GetIdByEtikBen".
    /// </summary>
    public static System.String GetIdByEtikBen(
      CacheConnection conn,
      System.String Etikette
      ,System.String Benutzer)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(Etikette,false);
          MethodSignature.Add(Benutzer,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByEtikBen",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument order and string result again, aimed at "GetSchachtByEtikBen".
    /// </summary>
    public static System.String GetSchachtByEtikBen(
      CacheConnection conn,
      System.String Etikette
      ,System.String Benutzer)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(Etikette,false);
          MethodSignature.Add(Benutzer,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"GetSchachtByEtikBen",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends K1 as the single string argument and returns the CacheStatus from "IDKEYDelete"
    /// without inspecting it.
    /// </summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Adds concurrency as argument 1 after K1.
    /// </summary>
    public static CacheStatus IDKEYDelete(
      CacheConnection conn,
      System.String K1
      ,System.Nullable<System.Int64> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(K1,false);
          MethodSignature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Returns the server's Nullable Boolean answer for K1 via code 9.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(
      CacheConnection conn,
      System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",MethodSignature);
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// id is sent by reference as argument 1 and overwritten from Arguments[1] after the call.
    /// </summary>
    public static System.Nullable<System.Boolean> IDKEYExists(
      CacheConnection conn,
      System.String K1
      ,ref System.String id)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(K1,false);
          MethodSignature.Add(id,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",MethodSignature);
          id = ((CacheStringArgument)MethodSignature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Asks for an EtikBenPrint return type through typeof and casts the CacheObjReturnValue to
    /// this class.
    /// </summary>
    public static EtikBenPrint IDKEYOpen(
      CacheConnection conn,
      System.String K1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,typeof(DBPrint.EtikBenPrint));

          MethodSignature.Add(K1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",MethodSignature);
          return (EtikBenPrint)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same as the overload above, with concurrency appended as argument 1.
    /// </summary>
    public static EtikBenPrint IDKEYOpen(
      CacheConnection conn,
      System.String K1
      ,System.Nullable<System.Int64> concurrency)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,typeof(DBPrint.EtikBenPrint));

          MethodSignature.Add(K1,false);
          MethodSignature.Add(concurrency,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",MethodSignature);
          return (EtikBenPrint)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// sc goes in through the overload of Add that takes the connection and the by-reference flag,
    /// and comes back from Arguments[2] as a CacheStatusArgument.
    /// </summary>
    public static EtikBenPrint IDKEYOpen(
      CacheConnection conn,
      System.String K1
      ,System.Nullable<System.Int64> concurrency
      ,ref CacheStatus sc)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,typeof(DBPrint.EtikBenPrint));

          MethodSignature.Add(K1,false);
          MethodSignature.Add(concurrency,false);
          MethodSignature.Add(sc,conn,true);
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",MethodSignature);
          // Index 2 because K1 was argument 0 and concurrency argument 1.
          sc = ((CacheStatusArgument)MethodSignature.Arguments[2]).Value;
          return (EtikBenPrint)((CacheObjReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a string and returns a Nullable Boolean via code 9.
    /// </summary>
    public static System.Nullable<System.Boolean> OffsetAktivDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,9);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetAktivDisplayToLogical",MethodSignature);
          return ((CacheBooleanReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only IsValid wrapper that sends no argument; the overload below sends one string.
    /// </summary>
    public static CacheStatus OffsetAktivIsValid(
      CacheConnection conn)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetAktivIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Sends _argument1 as argument 0 to the same server method as the argument-free overload
    /// above.
    /// </summary>
    public static CacheStatus OffsetAktivIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetAktivIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the Nullable Boolean and reads the string result via code 4.
    /// </summary>
    public static System.String OffsetAktivLogicalToDisplay(
      CacheConnection conn,
      System.Nullable<System.Boolean> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetAktivLogicalToDisplay",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Return-type code 2 is paired with CacheDoubleReturnValue, so the result is a Nullable Double
    /// rather than the Nullable Decimal of the OffsetLinks property.
    /// </summary>
    public static System.Nullable<System.Double> OffsetLinksDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,2);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetLinksDisplayToLogical",MethodSignature);
          return ((CacheDoubleReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string and returns the server's CacheStatus.
    /// </summary>
    public static CacheStatus OffsetLinksIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetLinksIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a Nullable Double, so a value read from the decimal property OffsetLinks needs an
    /// explicit cast before it can be passed in.
    /// </summary>
    public static System.String OffsetLinksLogicalToDisplay(
      CacheConnection conn,
      System.Nullable<System.Double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetLinksLogicalToDisplay",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same types and codes as OffsetLinksDisplayToLogical, aimed at "OffsetObenDisplayToLogical".
    /// </summary>
    public static System.Nullable<System.Double> OffsetObenDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,2);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetObenDisplayToLogical",MethodSignature);
          return ((CacheDoubleReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Same argument and status handling as OffsetLinksIsValid.
    /// </summary>
    public static CacheStatus OffsetObenIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetObenIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Takes a Nullable Double, like OffsetLinksLogicalToDisplay; the decimal OffsetOben property
    /// needs an explicit cast to feed it.
    /// </summary>
    public static System.String OffsetObenLogicalToDisplay(
      CacheConnection conn,
      System.Nullable<System.Double> _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"OffsetObenLogicalToDisplay",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String in, string out via code 4, matching the Drucker conversion helpers.
    /// </summary>
    public static System.String SchachtDisplayToLogical(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SchachtDisplayToLogical",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Sends the string and returns the CacheStatus from "SchachtIsValid".
    /// </summary>
    public static CacheStatus SchachtIsValid(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,5);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SchachtIsValid",MethodSignature);
          return ((CacheStatusReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Mirror of SchachtDisplayToLogical with the server method name swapped.
    /// </summary>
    public static System.String SchachtLogicalToDisplay(
      CacheConnection conn,
      System.String _argument1)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature MethodSignature = conn.GetMtdSignature();

        try
        {
          MethodSignature.SetReturnType(conn,4);

          MethodSignature.Add(_argument1,false);
          CacheObject.RunClassMethodS(conn,ServerClassName,"SchachtLogicalToDisplay",MethodSignature);
          return ((CacheStringReturnValue)MethodSignature.ReturnValue).Value;
        }
        finally
        {
          MethodSignature.Clear();
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Builds and returns an unexecuted CacheCommand without locking or PostProcessing. The
    /// explicit cast throws InvalidCastException if the runtime connection is not a
    /// CacheADOConnection.
    /// </summary>
    public static CacheCommand Extent(
      CacheConnection conn)
    {
            // The braces hold an ODBC-style call escape naming the server query; its suffix
            // matches the "Extent" key in CheckSumQueryDict.
            CacheCommand cmd = new CacheCommand("{ call DBPrint.EtikBenPrint_Extent}",(CacheADOConnection)conn);
      return cmd;
    }

    /// <summary>
    /// Opens a proxy by a byte-array id with a concurrency setting, and returns the status through
    /// the out parameter. No method signature is involved here, so the finally block only calls
    /// PostProcessing.
    /// </summary>
    public static EtikBenPrint Open(
    CacheConnection conn,
    byte[] id,
    int concurrency,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Same as the overload above but leaves concurrency to OpenProxyObj's own overload.
    /// </summary>
    public static EtikBenPrint Open(
    CacheConnection conn,
    byte[] id,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// The only byte-array Open without a status parameter; any failure report comes from
    /// OpenProxyObj itself.
    /// </summary>
    public static EtikBenPrint Open(
    CacheConnection conn,
    byte[] id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,typeof(EtikBenPrint));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// Adds a timeout after concurrency; both are passed straight to OpenProxyObj.
    /// </summary>
    public static EtikBenPrint Open(
    CacheConnection conn,
    byte[] id,
    Int32 concurrency,
    Int32 timeout,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// Like the matching Open overload, but takes the id as a string.
    /// </summary>
    public static EtikBenPrint OpenId(
    CacheConnection conn,
    System.String id,
    int concurrency,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String-id form without a concurrency argument, returning the status through out.
    /// </summary>
    public static EtikBenPrint OpenId(
    CacheConnection conn,
     System.String id,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }

    /// <summary>
    /// String-id form with neither concurrency nor status.
    /// </summary>
    public static EtikBenPrint OpenId(
    CacheConnection conn,
     System.String id)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,typeof(EtikBenPrint));
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }


    /// <summary>
    /// String-id form with both concurrency and timeout passed straight to OpenProxyObj.
    /// </summary>
    public static EtikBenPrint OpenId(
    CacheConnection conn,
    System.String id,
    Int32 concurrency,
    Int32 timeout,
    out CacheStatus status)
    {
      lock (conn)
      {
        try
        {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (EtikBenPrint)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(EtikBenPrint),out status);
        }
        finally
        {
          conn.PostProcessing();
        }
      }
    }
    /// <summary>
    /// Delegates to the base class with this class's server name and takes no lock of its own here,
    /// unlike the other static wrappers.
    /// </summary>
    public static System.Nullable<System.Boolean> ExistsId(
      CacheConnection conn,
      System.String id)
    {
      return CachePersistent.ExistsIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates to CachePersistent.DeleteIdInternal with ServerClassName; no lock is taken in this
    /// method.
    /// </summary>
    public static CacheStatus DeleteId(
      CacheConnection conn,
      System.String id)
    {
      return CachePersistent.DeleteIdInternal(conn,ServerClassName,id);
    }

    /// <summary>
    /// Delegates to CachePersistent.KillExtentInternal for this server class; no lock is taken in
    /// this method.
    /// </summary>
    public static CacheStatus KillExtent(
      CacheConnection conn)
    {
      return CachePersistent.KillExtentInternal(conn,ServerClassName);
    }

    /// <summary>
    /// Hides the base static of the same name with new. The list is a List, so calling this twice
    /// on one list adds ServerClassName twice.
    /// </summary>
    new public static void AddToRuntimeMetaInfoClassList(List<String> list)
    {
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Static methods cannot be virtual, so this override lets code that holds a base-typed
    /// reference reach the static method of this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for ServerClassName and calls Validate
    /// with the class checksum, the property table, both checksum dictionaries and the full
    /// property list.
    /// </summary>
    new public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);

      // Check that the mined class has the same checksum as the generated class. 
      // If not, then the class has been changed since mining. 
      if (!genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
      {
      }
    }

    /// <summary>
    /// Gives instances a virtual route to the static ValidateRuntimeMetaInfo, the same way the
    /// wrapper above does for the class-list method.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }


    /// <summary>
    /// Builds the list on its first call and returns that same list instance on every later call,
    /// so changes a caller makes to it persist; with the seven properties registered above, the
    /// first call returns a seven-entry list.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
      {
        return AllPropertiesInfoColn;
      }

      // Copies the current entries of PropertyInfoColn into a new list, so later changes to either
      // list's membership do not show up in the other.
      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    #endregion

    #region Overriden Methods

    /// <summary>
    /// Returns the same string used for every server call in this class.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    /// <summary>
    /// Always returns true for this class.
    /// </summary>
    public override bool IsClassGeneratedImpl() { return true; }

    #endregion

  }

}

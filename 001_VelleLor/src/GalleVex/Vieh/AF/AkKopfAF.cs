using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF
{
  public class AkKopfAF : CacheObject
  {
    // Used to overwrite the class name specified in the constructor
    public const string ServerClassName = "GalleVex.Vieh.AF.AkKopfAF";

    public const long ClassCheckSum = 49742;

    //*** BEGIN Checksum stuff
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Capacity 10 matches the ten queries added in the static constructor. It is only a size hint,
    /// not a limit.
    /// </summary>
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(10);
    //*** END Checksum stuff

    // Property declarations
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

    static AkKopfAF()
    {
      // Registers this type with the provider under the server class name, so results of that
      // server class are bound to AkKopfAF. This static constructor runs once per process, before
      // any static member or constructor of the type is used.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkKopfAF));

      //*** BEGIN Checksum stuff
      CheckSumMethodDict.Add("%ClassName", 4853);
      // Each entry pairs a server member name with its checksum. Names must match the server
      // exactly. A duplicate key makes Add throw here, and the whole type then fails with
      // TypeInitializationException.
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeAdressenBaumAbDatum", 23922);
      CheckSumQueryDict.Add("ListeAdressenBaumAnkaufOhneVerkauf", 38649);
      CheckSumQueryDict.Add("ListeAdressenBaumOffeneAnkaufVerkauf", 55831);
      CheckSumQueryDict.Add("ListeAdressenBaumOffeneNurAnkauf", 50422);
      CheckSumQueryDict.Add("ListeByAdresseAbDatum", 47178);
      CheckSumQueryDict.Add("ListeByAdresseAlleAnkauf", 1442);
      CheckSumQueryDict.Add("ListeByAdresseAnkaufOhneVerkauf", 37837);
      CheckSumQueryDict.Add("ListeByAdresseOffeneAnkaufVerkauf", 6593);
      CheckSumQueryDict.Add("ListeByAdresseOffeneNurAnkauf", 18616);
      CheckSumQueryDict.Add("ListeByRechnungsNr", 23546);
      //*** END Checksum stuff
    }

    public AkKopfAF() : base()
    {
    }

    public AkKopfAF(CacheConnection conn, params object[] args)
      : base()
    {
      // Always binds to ServerClassName. args are passed on to Init unchanged.
      Init(conn, ServerClassName, args);
    }

    // CacheConnection constructor called by ExecuteNonQuery, ExecuteReader, and ExecuteScalar
    public AkKopfAF(CacheConnection conn) : base()
    {
      Init(conn, ServerClassName);
    }

    /// <summary>
    /// cls.%ClassName(quoted As %Boolean = 1) As %String<div>[ SqlName = %ClassName, SqlProc ]</div>
    /// </summary>
    public static String SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // The connection object itself is the lock. Every generated class locks the same object,
        // so calls on one connection are serialized while the shared signature, GeneratedAssembly
        // and return value are in use.
        Monitor.Enter(conn);
        // Set on every call so that the provider resolves generated types from this assembly for
        // this call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature SysClassName_args = conn.GetMtdSignature();
        try
        {
          // Return type code 4 must stay paired with the CacheStringReturnValue cast below. If
          // they disagree, the cast throws InvalidCastException.
          SysClassName_args.SetReturnType(conn, 4);
          SysClassName_args.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", SysClassName_args);
          return ((CacheStringReturnValue)SysClassName_args.ReturnValue).Value;
        }
        finally
        {
          // Clear and PostProcessing run even when the server call throws. The signature is then
          // empty for the next caller before the lock is released.
          SysClassName_args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// cls.%IsA(classname As %String) As %Boolean<div>[ SqlName = %IsA, SqlProc ]</div>
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature SysIsA_args = conn.GetMtdSignature();
        try
        {
          // Return type code 1 must stay paired with the CacheIntReturnValue cast below. The
          // server %Boolean reaches the caller as long?, with 1 for true and 0 for false.
          SysIsA_args.SetReturnType(conn, 1);
          SysIsA_args.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", SysIsA_args);
          return ((CacheIntReturnValue)SysIsA_args.ReturnValue).Value;
        }
        finally
        {
          SysIsA_args.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit(conn);
      }
    }

    /// <summary>
    /// Query ListeAdressenBaumAbDatum(vom As %Date, bis As %Date, reduziert As %Boolean = 0) As %Query(CONTAINID = 0)<div>[ SqlName = ListeAdressenBaumAbDatum, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeAdressenBaumAbDatum(CacheConnection conn)
    {
      // Returns an unexecuted command with no parameters. The caller adds one parameter per ? in
      // order (vom, bis, reduziert), runs the command and disposes of it.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeAdressenBaumAbDatum(?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeAdressenBaumAnkaufOhneVerkauf(vom As %Date = $ZD($H-8574, 3), bis As %Date = $ZD($H-1, 3), reduziert As %Boolean = 0) As %Query(CONTAINID = 0)<div>[ SqlName = ListeAdressenBaumAnkaufOhneVerkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeAdressenBaumAnkaufOhneVerkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeAdressenBaumAnkaufOhneVerkauf(?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeAdressenBaumOffeneAnkaufVerkauf(vom As %Date, bis As %Date) As %Query(CONTAINID = 0)<div>[ SqlName = ListeAdressenBaumOffeneAnkaufVerkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeAdressenBaumOffeneAnkaufVerkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeAdressenBaumOffeneAnkaufVerkauf(?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeAdressenBaumOffeneNurAnkauf(vom As %Date, bis As %Date) As %Query(CONTAINID = 0)<div>[ SqlName = ListeAdressenBaumOffeneNurAnkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeAdressenBaumOffeneNurAnkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeAdressenBaumOffeneNurAnkauf(?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByAdresseAbDatum(AdrKlrKey As %String, vom As %Date = "") As %Query(CONTAINID = 0)<div>[ SqlName = ListeByAdresseAbDatum, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByAdresseAbDatum(CacheConnection conn)
    {
      // Parameters in order: AdrKlrKey, vom.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByAdresseAbDatum(?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByAdresseAlleAnkauf(AdrKlrKey As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByAdresseAlleAnkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByAdresseAlleAnkauf(CacheConnection conn)
    {
      // One parameter, AdrKlrKey. The three ListeByAdresse queries below take the same single key.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByAdresseAlleAnkauf(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByAdresseAnkaufOhneVerkauf(AdrKlrKey As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByAdresseAnkaufOhneVerkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByAdresseAnkaufOhneVerkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByAdresseAnkaufOhneVerkauf(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByAdresseOffeneAnkaufVerkauf(AdrKlrKey As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByAdresseOffeneAnkaufVerkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByAdresseOffeneAnkaufVerkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByAdresseOffeneAnkaufVerkauf(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByAdresseOffeneNurAnkauf(AdrKlrKey As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByAdresseOffeneNurAnkauf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByAdresseOffeneNurAnkauf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByAdresseOffeneNurAnkauf(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByRechnungsNr(AdrKlrKey As %String, RechungsNr As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByRechnungsNr, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByRechnungsNr(CacheConnection conn)
    {
      // Parameters in order: AdrKlrKey, RechungsNr.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkKopfAF_ListeByRechnungsNr(?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Looks up each class that this class relies on and stores the names in the list if it is not already in the list.
    /// </summary>
    /// <param name="list">List of class names that will have the weirdly named generated assemblies generated.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name without checking whether it is already in the list.
      list.Add(ServerClassName);
    }

    /// <summary>
    /// Wrapper so the static version can be accessed via inheritence
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Checks that the metainfo stored in the database matches the metainfo for the client class, and updated it if needed.<br />
    /// Also sets the protected metaInfo cache.
    /// </summary>
    /// <param name="conn"></param>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
      // Validate receives the class checksum, both checksum tables and the property lists. The
      // branch body is empty, so the bool result changes nothing here; any effect happens inside
      // GetGenRuntimeClassDef and Validate.
      if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
      {
        /* Code used to validate runtime definitions */
      }
    }

    /// <summary>
    /// Wrapper so the static version can be accessed via inheritence
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      // Built lazily as a copy of PropertyInfoColn, which is empty here, so the result is an empty
      // list. There is no lock, so two threads may each build a copy, and both copies have the
      // same content.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    /// <summary>
    /// Reports this type as a generated proxy.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

using System;
using System.Reflection;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


namespace GalleVex.Vieh.AF
{
  public class AkPosAF : CacheObject
  {
    // Used to overwrite the class name specified in the constructor
    public const string ServerClassName = "GalleVex.Vieh.AF.AkPosAF";

    public const long ClassCheckSum = 49742;

    //*** BEGIN Checksum stuff
    static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6);
    //*** END Checksum stuff

    // Property declarations
    static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static private List<PropertyInfo> AllPropertiesInfoColn = null;

    static AkPosAF()
    {
      // Registers this type with the provider under the server class name. It runs once per
      // process, before any other member of the type is reached.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AkPosAF));

      //*** BEGIN Checksum stuff
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      // Each key is a server query name with its checksum. A renamed server query must be renamed
      // here too. A duplicate key throws and breaks type initialization.
      CheckSumQueryDict.Add("ListeByKopf", 56095);
      CheckSumQueryDict.Add("ListeByOhrmarke", 24218);
      CheckSumQueryDict.Add("ListeEigenerBestand", 39046);
      CheckSumQueryDict.Add("ListeEingangsstatistik", 7389);
      CheckSumQueryDict.Add("ListeViehhandelsauszug", 29945);
      CheckSumQueryDict.Add("ListeViehhandelskontrolle", 25080);
      //*** END Checksum stuff
    }

    public AkPosAF() : base()
    {
    }

    public AkPosAF(CacheConnection conn, params object[] args)
      : base()
    {
      Init(conn, ServerClassName, args);
    }

    // CacheConnection constructor called by ExecuteNonQuery, ExecuteReader, and ExecuteScalar
    public AkPosAF(CacheConnection conn) : base()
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
        // The connection is the lock shared by all generated classes, so calls on one connection
        // never overlap while its signature is filled, run and cleared.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature SysClassName_args = conn.GetMtdSignature();
        try
        {
          // Code 4 must match the CacheStringReturnValue cast below, or the cast throws.
          SysClassName_args.SetReturnType(conn, 4);
          SysClassName_args.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", SysClassName_args);
          return ((CacheStringReturnValue)SysClassName_args.ReturnValue).Value;
        }
        finally
        {
          // Runs even when the server call fails, so the signature is cleared and post-processing
          // done before the lock is released.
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
          // Code 1 must match the CacheIntReturnValue cast. The %Boolean arrives as long?, 1 for
          // true and 0 for false.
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
    /// Query ListeByKopf(AkKopf As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByKopf, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByKopf(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeByKopf(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeByOhrmarke(Ohrmarke As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeByOhrmarke, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeByOhrmarke(CacheConnection conn)
    {
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeByOhrmarke(?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeEigenerBestand(BisDate As %Date, tierart As %String, unterart As %String, stalltyp As %String) As %Query(CONTAINID = 0)<div>[ SqlName = ListeEigenerBestand, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeEigenerBestand(CacheConnection conn)
    {
      // Parameters in order: BisDate, tierart, unterart, stalltyp. The caller adds them, runs the
      // command and disposes of it.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeEigenerBestand(?, ?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeEingangsstatistik(vonDatum As %Date, bisDatum As %Date, tierart As %String, unterart As %String, reduziert As %Boolean = 0) As %Query(CONTAINID = 0)<div>[ SqlName = ListeEingangsstatistik, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeEingangsstatistik(CacheConnection conn)
    {
      // Five parameters in order: vonDatum, bisDatum, tierart, unterart, reduziert.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeEingangsstatistik(?, ?, ?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeViehhandelsauszug(AdrKlrKey As %String = "", MarktDate As %Date = "", Gattung As %String = "", MarktId As %Integer = 0, OhrmarkeVon As %String = "", OhrmarkeBis As %String = "", OhrmarkeExakt As %String = "", sort As %Boolean = 0, KaeuferNr As %String = "") As %Query(CONTAINID = 0, ROWSPEC = "Key:%Integer,Kontakt:%String,Darstell:%Library.String,Tierart:%String,MarktDat:%Date,Markt:%String,Gattung:%Library.String,Anz:%Float,OhrM:%String,ProNr:%String,Gewinn:%Float,GeschKey:%Integer,GeschNr:%String,ObjNr:%String")<div>[ SqlName = ListeViehhandelsauszug, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeViehhandelsauszug(CacheConnection conn)
    {
      // Nine parameters in the order of the query signature, from AdrKlrKey to KaeuferNr. The
      // columns of the result rows are listed in the ROWSPEC.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeViehhandelsauszug(?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Query ListeViehhandelskontrolle(AdrKlrKey As %String, BisDate As %Date = "", Tierart As %String = "", sort As %Boolean = 0, order As %Integer = 0) As %Query(CONTAINID = 0, ROWSPEC = "Ohrmarke,Tierart,Unterart,Stalltyp,Gattung,EinDatum,Einkaeufer,Markt,Anz1:%Float,Anz2:%Float,Anz3:%Float,Anz4:%Float,Bestand:%Float,PEK,PEV,BisDatum,Markt,ObjNr,Diff")<div>[ SqlName = ListeViehhandelskontrolle, SqlProc ]</div>
    /// </summary>
    public static CacheCommand ListeViehhandelskontrolle(CacheConnection conn)
    {
      // Parameters in order: AdrKlrKey, BisDate, Tierart, sort, order. The ROWSPEC names Markt
      // twice, so reading columns by that name can be ambiguous.
      CacheCommand cmd = new CacheCommand("{ call GalleVex_Vieh_AF.AkPosAF_ListeViehhandelskontrolle(?, ?, ?, ?, ?)}", conn);

      return cmd;
    }

    /// <summary>
    /// Looks up each class that this class relies on and stores the names in the list if it is not already in the list.
    /// </summary>
    /// <param name="list">List of class names that will have the weirdly named generated assemblies generated.</param>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      // Adds the name even if it is already listed.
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
      // Validate gets the checksums and property lists. Its result is discarded because the branch
      // is empty.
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
      // An empty copy of PropertyInfoColn is built lazily and reused. There is no lock, so
      // concurrent first calls can build equal copies.
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

      AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

/// FROM      CACHE CLASS   : GalleVex.Aktien.AF.AktieAF
//------------------------------------------------------------------------------------------------
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Aktien.AF
{
  /// <summary>
  /// Client wrapper for the server class GalleVex.Aktien.AF.AktieAF. It has no properties; apart
  /// from the two system methods, it only provides the four stored queries as commands.
  /// </summary>
  public class AktieAF : CacheObject
  {
    /// <summary>
    /// The dotted server class name is used for registration and metadata. The query calls below
    /// use an underscore form of it instead.
    /// </summary>
    public const string ServerClassName = "GalleVex.Aktien.AF.AktieAF";

    #region GenRTTI checksums
    public const long ClassCheckSum = 49742;
    /// <summary>
    /// Holds only the two system methods, %ClassName and %IsA.
    /// </summary>
    static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Holds four query checksums. Each key matches a query wrapper method below.
    /// </summary>
    static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
    static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    static List<PropertyInfo> AllPropertiesInfoColn = null;

    static AktieAF()
    {
      // Links the server class name to this type once, in the static constructor.
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof (AktieAF));
      
      CheckSumMethodDict.Add ("%ClassName", 4853);
      CheckSumMethodDict.Add ("%IsA", 40977);
      // The queries go into the query table, not the method table. Validation checks the two
      // tables separately.
      CheckSumQueryDict.Add ("ListeByAdresse", 24321);
      CheckSumQueryDict.Add ("ListeDruck", 57191);
      CheckSumQueryDict.Add ("ListeExportAdressen", 43061);
      CheckSumQueryDict.Add ("ListeSucheNachAktienNr", 61300);
    }
    #endregion // GenRTTI checksums

    public AktieAF () { }

    // Called by all paths (CLASS, SQL, and new) to support property initialization
    public AktieAF (CacheConnection conn, params object [] args)
    {
      Init (conn, ServerClassName, args);
    }

    // Bound to class - called ONLY by CLASS path!
    public AktieAF (CacheConnection conn)
    {
      Init (conn, ServerClassName);
    }

    /// <summary>
    /// Class method wrapper for InvokeMethod(ByRef args...) 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <param name="fullname">[OPTIONAL] int</param>
    /// <returns>string</returns>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      // Same locking and signature handling as Konst.SysClassName.
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tString);
          sig.Add (fullname, false);

          CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }

    /// <summary>
    /// Class method wrapper for InvokeMethod() 
    /// </summary>
    /// <param name="conn">Connection</param>
    /// <param name="isclass">String</param>
    /// <returns>int</returns>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      lock (conn)
      {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
        CacheMethodSignature sig = conn.GetMtdSignature ();

        try
        {
          sig.SetReturnType (conn, ClientTypeId.tInt);
          sig.Add (isclass, false);

          // Same %IsA call as in Konst, with the class name as the single argument.
          CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sig);

          return ((CacheIntReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          sig.Clear ();
          conn.PostProcessing ();
        }
      }
    }


    public static CacheCommand ListeByAdresse (CacheConnection conn)
    {
      // Builds an ODBC-style call escape for the stored procedure, with one placeholder. The
      // package is the namespace with underscores, and the procedure name joins class and query
      // with an underscore. The command is only created here; the caller binds one parameter,
      // executes it and disposes of it.
      CacheCommand queryCmd = new CacheCommand ("{ call GalleVex_Aktien_AF.AktieAF_ListeByAdresse(?)}", conn);

      return queryCmd;
    }

    public static CacheCommand ListeDruck (CacheConnection conn)
    {
      // Has five placeholders, so the caller must add five parameters in order before executing.
      CacheCommand queryCmd = new CacheCommand ("{ call GalleVex_Aktien_AF.AktieAF_ListeDruck(?, ?, ?, ?, ?)}", conn);

      return queryCmd;
    }

    public static CacheCommand ListeExportAdressen (CacheConnection conn)
    {
      // Has seven placeholders, the most of the four queries.
      CacheCommand queryCmd = new CacheCommand ("{ call GalleVex_Aktien_AF.AktieAF_ListeExportAdressen(?, ?, ?, ?, ?, ?, ?)}", conn);

      return queryCmd;
    }

    public static CacheCommand ListeSucheNachAktienNr (CacheConnection conn)
    {
      // Has two placeholders. As with the others, a new command is built on every call and the
      // caller owns it.
      CacheCommand queryCmd = new CacheCommand ("{ call GalleVex_Aktien_AF.AktieAF_ListeSucheNachAktienNr(?, ?)}", conn);

      return queryCmd;
    }

    public static new void AddToRuntimeMetaInfoClassList (List<string> list)
    {    
      list.Add (ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
      AddToRuntimeMetaInfoClassList (list);
    }

    public static new void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
      GenRuntimeClassDef rtMetaInfo = conn.GetGenRuntimeClassDef (ServerClassName);
      // Validates against the class checksum, the two method checksums, the four query checksums
      // and the empty property lists.
      if (rtMetaInfo.Validate (AktieAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ()))
      {
      }
    }

    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
    {
      ValidateRuntimeMetaInfo (conn);
    }

    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (AllPropertiesInfoColn != null)
        return AllPropertiesInfoColn;

	    // Built once, by copying the own property list, which is empty here.
	    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

	    return AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
      // Returns true for this class in every case.
      return true;
    }
  }
}

/*
 * Binds the server class DBPlattform.AF.LieferanteilAF to this CLR type for the Caché client.
 * Static setup fills two checksum tables and registers the type. SysClassName and SysIsA run
 * server class methods through a method signature taken from the connection, and fifteen factories
 * return CacheCommand objects for the class's queries without running them.
 * ValidateRuntimeMetaInfo passes the tables and the empty property lists to the connection's
 * runtime class definition, and only the constructors that take a connection call Init.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Collections;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBPlattform.AF
{
  public class LieferanteilAF : CacheObject
  {
    public const string ServerClassName = "DBPlattform.AF.LieferanteilAF";
    public const Int64 ClassCheckSum = 49742L;
    /// <summary>
    /// Checksums for the two server methods called by SysClassName and SysIsA, keyed by server
    /// method name.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Checksums for the fifteen queries, keyed by query name; the capacity matches the number of
    /// Add calls in the static constructor.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(15);
    /// <summary>
    /// Holds no entries, since the class exposes no properties.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Lazily built copy of PropertyInfoColn; it stays null until GetAllPropertiesInfoColn first
    /// runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Executes once per application domain before the first access to the type, so validation
    /// always sees both tables fully filled.
    /// </summary>
    static LieferanteilAF()
    {
      LieferanteilAF.CheckSumMethodDict.Add("%ClassName", 4853);
      LieferanteilAF.CheckSumMethodDict.Add("%IsA", 40977);
      LieferanteilAF.CheckSumQueryDict.Add("CheckDetails", 44200);
      LieferanteilAF.CheckSumQueryDict.Add("GetAnteileByKundeArtikel", 27379);
      LieferanteilAF.CheckSumQueryDict.Add("GetAnteileByKundeArtikelDat", 43235);
      LieferanteilAF.CheckSumQueryDict.Add("GetDatum", 17423);
      LieferanteilAF.CheckSumQueryDict.Add("GetDatumByArtKunde", 30136);
      LieferanteilAF.CheckSumQueryDict.Add("GetDatumByKundeArtikel", 22051);
      LieferanteilAF.CheckSumQueryDict.Add("GetKopfId", 16993);
      LieferanteilAF.CheckSumQueryDict.Add("GetLieferdifferenz", 64938);
      LieferanteilAF.CheckSumQueryDict.Add("ListeLieferantenByArt", 62750);
      LieferanteilAF.CheckSumQueryDict.Add("ListeLieferantenByArtVZCOS", 49883);
      LieferanteilAF.CheckSumQueryDict.Add("ListeLieferantenByArtVZDotNet", 57163);
      LieferanteilAF.CheckSumQueryDict.Add("ListeLieferantenByVZDotNet", 1247);
      LieferanteilAF.CheckSumQueryDict.Add("ListeVZArtByLiefSmall", 34160);
      LieferanteilAF.CheckSumQueryDict.Add("ListeVZArtikelByLieferant", 45690);
      LieferanteilAF.CheckSumQueryDict.Add("ListeVZByLieferant", 48123);
      // After this registration the connection can resolve the server name
      // DBPlattform.AF.LieferanteilAF to LieferanteilAF.
      CacheConnection.AddClientTypeDescr(LieferanteilAF.ServerClassName, typeof (LieferanteilAF));
    }

    /// <summary>
    /// Creates an instance with no connection; Init is never called here.
    /// </summary>
    public LieferanteilAF()
    {
    }

    /// <summary>
    /// Binds the new instance to conn by passing the server class name and any args to Init.
    /// </summary>
    public LieferanteilAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBPlattform.AF.LieferanteilAF", args);
    }

    public LieferanteilAF(CacheConnection conn)
    {
      this.Init(conn, "DBPlattform.AF.LieferanteilAF");
    }

    /// <summary>
    /// Returns the server's %ClassName result as a string. The lock, the signature set-up and the
    /// finally blocks make sure the signature is cleared and the lock released even when the server
    /// call throws.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        Monitor.Enter((object) conn);
        // Set while the lock is held, before the signature is taken from the connection.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          // fullname is the only argument, passed as a nullable bool without checking.
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, "DBPlattform.AF.LieferanteilAF", "%ClassName", mtdSignature);
          // This cast matches the tString return type set above.
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Asks the server's %IsA about isclass and returns the integer reply as a nullable long.
    /// </summary>
    public static long? SysIsA(CacheConnection conn, string isclass)
    {
      try
      {
        Monitor.Enter((object) conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // Declaring tInt here is what makes the later cast to CacheIntReturnValue valid.
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, "DBPlattform.AF.LieferanteilAF", "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Clears the signature and post-processes the connection on both the normal and the
          // exception path, while the lock is still held.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
      finally
      {
        Monitor.Exit((object) conn);
      }
    }

    /// <summary>
    /// Returns an unexecuted command for procedure DBPlattform_AF.LieferanteilAF_CheckDetails with
    /// one placeholder; the caller binds the parameter, runs the command and disposes it.
    /// </summary>
    public static CacheCommand CheckDetails(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_CheckDetails(?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand GetAnteileByKundeArtikel(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetAnteileByKundeArtikel(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    /// <summary>
    /// Same query family as GetAnteileByKundeArtikel, but with five placeholders instead of four.
    /// </summary>
    public static CacheCommand GetAnteileByKundeArtikelDat(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetAnteileByKundeArtikelDat(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand GetDatum(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetDatum(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand GetDatumByArtKunde(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetDatumByArtKunde(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    /// <summary>
    /// Takes three parameters, one fewer than GetDatumByArtKunde.
    /// </summary>
    public static CacheCommand GetDatumByKundeArtikel(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetDatumByKundeArtikel(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand GetKopfId(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetKopfId(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand GetLieferdifferenz(CacheConnection conn)
    {
      // Five placeholders, as in GetAnteileByKundeArtikelDat; every other factory here takes
      // between one and four.
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_GetLieferdifferenz(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferantenByArt(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeLieferantenByArt(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferantenByArtVZCOS(CacheConnection conn)
    {
      // The VZCOS and VZDotNet variants both take four parameters and differ only in procedure
      // name.
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeLieferantenByArtVZCOS(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferantenByArtVZDotNet(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeLieferantenByArtVZDotNet(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferantenByVZDotNet(CacheConnection conn)
    {
      // Three placeholders, one fewer than ListeLieferantenByArtVZDotNet.
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeLieferantenByVZDotNet(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeVZArtByLiefSmall(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeVZArtByLiefSmall(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeVZArtikelByLieferant(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeVZArtikelByLieferant(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeVZByLieferant(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.LieferanteilAF_ListeVZByLieferant(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    /// <summary>
    /// Adds the server class name to the caller's list; calling it twice leaves two entries.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBPlattform.AF.LieferanteilAF");
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      LieferanteilAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Validates the runtime metadata against the checksum 49742 and the tables filled in the
    /// static constructor.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      if (!conn.GetGenRuntimeClassDef("DBPlattform.AF.LieferanteilAF").Validate(49742L, LieferanteilAF.PropertyInfoColn, LieferanteilAF.CheckSumMethodDict, LieferanteilAF.CheckSumQueryDict, LieferanteilAF.GetAllPropertiesInfoColn()))
        return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      LieferanteilAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// For example, the first call creates a new empty list from the empty PropertyInfoColn, and a
    /// second call returns that same object without copying again.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (LieferanteilAF.AllPropertiesInfoColn != null)
        return LieferanteilAF.AllPropertiesInfoColn;
      LieferanteilAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) LieferanteilAF.PropertyInfoColn);
      return LieferanteilAF.AllPropertiesInfoColn;
    }

    /// <summary>
    /// Matches the ServerClassName constant and the name passed to Init.
    /// </summary>
    public override string ClassServerName()
    {
      return "DBPlattform.AF.LieferanteilAF";
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

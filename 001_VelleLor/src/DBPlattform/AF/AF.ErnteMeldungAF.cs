/*
 * Binds the server class DBPlattform.AF.ErnteMeldungAF to this CLR type on a Caché connection. The
 * static constructor records method and query checksums and registers the type with
 * CacheConnection. Two static methods run server class methods while holding a lock on the
 * connection, and twelve static factories return unexecuted CacheCommand objects that call the
 * class's queries as stored procedures. The class has no properties, so runtime validation hands
 * the connection empty property lists along with the checksum tables.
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
  public class ErnteMeldungAF : CacheObject
  {
    public const string ServerClassName = "DBPlattform.AF.ErnteMeldungAF";
    public const Int64 ClassCheckSum = 49742L;
    /// <summary>
    /// Expected checksum for each server method name, filled once by the static constructor; the
    /// capacity of 2 matches its two entries.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    /// <summary>
    /// Expected checksum for each query name; every key has a factory method below that builds the
    /// call for that query.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(12);
    /// <summary>
    /// Declared properties of the class; it stays empty, so GetAllPropertiesInfoColn also yields an
    /// empty list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    /// <summary>
    /// Cache for GetAllPropertiesInfoColn, null until that method is first called.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Runs once before the type is first used, so both tables are filled before
    /// ValidateRuntimeMetaInfo reads them.
    /// </summary>
    static ErnteMeldungAF()
    {
      ErnteMeldungAF.CheckSumMethodDict.Add("%ClassName", 4853);
      ErnteMeldungAF.CheckSumMethodDict.Add("%IsA", 40977);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByTag", 32566);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByTagTransport", 64926);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWoche", 8401);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWocheDruck", 22722);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWocheErfassungArtikel", 45543);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWocheErfassungLieferant", 34987);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWocheLieferant", 27127);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeByWocheSum", 58218);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeLieferanten", 10019);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeLieferantenByTagArt", 27649);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeVkTotalArtikel", 1490);
      ErnteMeldungAF.CheckSumQueryDict.Add("ListeVkTotalHauptNr", 49490);
      // Maps the server class name to this CLR type on CacheConnection.
      CacheConnection.AddClientTypeDescr(ErnteMeldungAF.ServerClassName, typeof (ErnteMeldungAF));
    }

    /// <summary>
    /// Does not call Init, so the object is created without a connection.
    /// </summary>
    public ErnteMeldungAF()
    {
    }

    /// <summary>
    /// Forwards args to Init together with the server class name; the next overload passes no args.
    /// </summary>
    public ErnteMeldungAF(CacheConnection conn, params object[] args)
    {
      this.Init(conn, "DBPlattform.AF.ErnteMeldungAF", args);
    }

    public ErnteMeldungAF(CacheConnection conn)
    {
      this.Init(conn, "DBPlattform.AF.ErnteMeldungAF");
    }

    /// <summary>
    /// Runs the server class method %ClassName with fullname as its only argument and returns the
    /// string result; a null fullname is passed on unchanged.
    /// </summary>
    public static string SysClassName(CacheConnection conn, bool? fullname)
    {
      try
      {
        // Calls that lock this same connection object run one at a time, from setting the assembly
        // through post-processing.
        Monitor.Enter((object) conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          // The return type is set to tString before the call because the result is later cast to
          // CacheStringReturnValue; a different type would make that cast throw.
          mtdSignature.SetReturnType(conn, ClientTypeId.tString);
          mtdSignature.Add(fullname, false);
          CacheObject.RunClassMethodS(conn, "DBPlattform.AF.ErnteMeldungAF", "%ClassName", mtdSignature);
          return ((CacheStringReturnValue) mtdSignature.ReturnValue).Value;
        }
        finally
        {
          // Runs whether the call succeeded or threw, so the signature is emptied and
          // post-processing done before the outer finally releases the lock.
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
    /// Same sequence as SysClassName, but for %IsA: isclass is the single argument, and the tInt
    /// result is read back as a nullable long.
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
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          mtdSignature.Add(isclass, false);
          CacheObject.RunClassMethodS(conn, "DBPlattform.AF.ErnteMeldungAF", "%IsA", mtdSignature);
          return ((CacheIntReturnValue) mtdSignature.ReturnValue).Value;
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
    /// Builds the command but does not run it: the caller adds four parameters in placeholder
    /// order, then executes and disposes it. The other factories follow this shape and differ only
    /// in procedure name and number of placeholders.
    /// </summary>
    public static CacheCommand ListeByTag(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByTag(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByTagTransport(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByTagTransport(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWoche(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWoche(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWocheDruck(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWocheDruck(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWocheErfassungArtikel(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWocheErfassungArtikel(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWocheErfassungLieferant(CacheConnection conn)
    {
      // The only factory in this class with five placeholders, so callers must supply five
      // parameters.
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWocheErfassungLieferant(?, ?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWocheLieferant(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWocheLieferant(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeByWocheSum(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeByWocheSum(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferanten(CacheConnection conn)
    {
      // A single placeholder, so exactly one parameter is expected.
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeLieferanten(?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeLieferantenByTagArt(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeLieferantenByTagArt(?, ?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeVkTotalArtikel(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeVkTotalArtikel(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    public static CacheCommand ListeVkTotalHauptNr(CacheConnection conn)
    {
      CacheCommand command = new CacheCommand("{ call DBPlattform_AF.ErnteMeldungAF_ListeVkTotalHauptNr(?, ?, ?)}", (CacheADOConnection) conn);
      return command;
    }

    /// <summary>
    /// Appends without checking for duplicates, so each call adds another entry.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add("DBPlattform.AF.ErnteMeldungAF");
    }

    /// <summary>
    /// Instance path to the static method, reached through virtual dispatch on any CacheObject.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      ErnteMeldungAF.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Has Validate compare the checksum 49742, the property lists and both checksum tables against
    /// the connection's runtime definition of the class; the first validation also triggers the
    /// copy in GetAllPropertiesInfoColn.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      if (!conn.GetGenRuntimeClassDef("DBPlattform.AF.ErnteMeldungAF").Validate(49742L, ErnteMeldungAF.PropertyInfoColn, ErnteMeldungAF.CheckSumMethodDict, ErnteMeldungAF.CheckSumQueryDict, ErnteMeldungAF.GetAllPropertiesInfoColn()))
        return;
    }

    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ErnteMeldungAF.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list instance on every later
    /// call; because there are no properties, the list is empty.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
      if (ErnteMeldungAF.AllPropertiesInfoColn != null)
        return ErnteMeldungAF.AllPropertiesInfoColn;
      ErnteMeldungAF.AllPropertiesInfoColn = new List<PropertyInfo>((IEnumerable<PropertyInfo>) ErnteMeldungAF.PropertyInfoColn);
      return ErnteMeldungAF.AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same name as the ServerClassName constant.
    /// </summary>
    public override string ClassServerName()
    {
      return "DBPlattform.AF.ErnteMeldungAF";
    }

    public override bool IsClassGeneratedImpl()
    {
      return true;
    }
  }
}

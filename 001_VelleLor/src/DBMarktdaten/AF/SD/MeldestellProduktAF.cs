/*
 * Exposes one server-side class to .NET code through the Caché client library and defines no
 * properties. The static constructor adds this type to CacheConnection's registry and loads
 * checksum tables for two methods and one query. These tables are shared static state that
 * ValidateRuntimeMetaInfo later passes to the connection's runtime class definition. The two Sys
 * methods serialize on the connection object, marshal one argument through its method signature
 * and return the typed server result. ListeByMeldestelleWeb returns an unexecuted
 * three-placeholder stored-procedure command.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace DBMarktdaten.AF.SD
{
  public class MeldestellProduktAF : CacheObject
  {
    
    public new const string ServerClassName = "DBMarktdaten.AF.SD.MeldestellProduktAF";
    public new const long ClassCheckSum = 49742;
    
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2);
    /// <summary>
    /// Holds the checksum for the single query, and its capacity of 1 matches that entry.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(1);
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
    private static List<PropertyInfo> AllPropertiesInfoColn = null;
    /// <summary>
    /// Runs before the first use of the type, so validation always sees filled tables and the
    /// registered client type.
    /// </summary>
    static MeldestellProduktAF()
    {
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MeldestellProduktAF));
      CheckSumMethodDict.Add("%ClassName", 4853);
      CheckSumMethodDict.Add("%IsA", 40977);
      CheckSumQueryDict.Add("ListeByMeldestelleWeb", 48661);
    }
    public MeldestellProduktAF() : 
            base()
    {
    }
    /// <summary>
    /// Binds the instance to the server class through Init and forwards any extra args. The
    /// overload below does the same without args.
    /// </summary>
    public MeldestellProduktAF(
    CacheConnection conn, 
    params object[] args) : 
            base()
    {
    Init(conn, ServerClassName, args);
    }
    public MeldestellProduktAF(
    CacheConnection conn) : 
            base()
    {
    Init(conn, ServerClassName);
    }
    public static string SysClassName(CacheConnection conn, Nullable<Boolean> fullname)
    {
        try
        {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           // The signature belongs to the connection, so it is used only while the Monitor lock
           // taken above is held.
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             signatureABZ.SetReturnType(conn, 4);
             signatureABZ.Add(fullname, false);
             // The result lands in signatureABZ.ReturnValue, and the cast on the next line must
             // match what the server returns, or it throws InvalidCastException.
             RunClassMethodS(conn, ServerClassName, "%ClassName", signatureABZ);
             return ((CacheStringReturnValue)signatureABZ.ReturnValue).Value;
           }
           finally
           {
             signatureABZ.Clear();
             // Runs after the return value has been read and before the lock is released, because
             // the outer finally executes last.
             conn.PostProcessing();
           }
        }
        finally
        {
           System.Threading.Monitor.Exit(conn);
        }
    }
    public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
    {
        try
        {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature signatureABZ = conn.GetMtdSignature();
           try
           {
             signatureABZ.SetReturnType(conn, 1);
             signatureABZ.Add(isclass, false);
             RunClassMethodS(conn, ServerClassName, "%IsA", signatureABZ);
             return ((CacheIntReturnValue)signatureABZ.ReturnValue).Value;
           }
           finally
           {
             signatureABZ.Clear();
             conn.PostProcessing();
           }
        }
        finally
        {
           System.Threading.Monitor.Exit(conn);
        }
    }
    public static CacheCommand ListeByMeldestelleWeb(CacheConnection conn)
    {
      // Creates the command on conn but does not run it. The three positional placeholders must be
      // supplied as parameters in order by the caller.
      CacheCommand result = new CacheCommand(@"{ call DBMarktdaten_AF_SD.MeldestellProduktAF_ListeByMeldestelleWeb(?, ?, ?)}", conn);
      return result;
    }
    public static new void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(ServerClassName);
    }
    /// <summary>
    /// Static members cannot be overridden, so this instance override forwards to this class's own
    /// static version, which adds ServerClassName.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      AddToRuntimeMetaInfoClassList(list);
    }
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        bool resValidate = genClassDef.Validate(MeldestellProduktAF.ClassCheckSum, 
            MeldestellProduktAF.PropertyInfoColn, 
            MeldestellProduktAF.CheckSumMethodDict, 
            MeldestellProduktAF.CheckSumQueryDict, 
            MeldestellProduktAF.GetAllPropertiesInfoColn());
        if (resValidate)
        {
        }
    }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
      ValidateRuntimeMetaInfo(conn);
    }
    protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // Lazy cache: the first call builds the list, and later calls return that same instance.
        if (AllPropertiesInfoColn != null) {return AllPropertiesInfoColn;}
        AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(MeldestellProduktAF.PropertyInfoColn);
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

/*
 * Exposes the server class DBCore.AF.MandAHVAF to .NET code through a CacheConnection. It offers
 * two server class methods, %ClassName and %IsA, plus one query, GetLnrByMandantAHV. Both methods
 * run under a lock on the connection and return the server's typed result. The query is returned
 * as a CacheCommand for the caller to fill with parameters and execute. The static constructor
 * registers the type and fills the checksum tables that ValidateRuntimeMetaInfo sends to the
 * server for comparison.
 */
using System.Collections.Generic;
using System.Reflection;



using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF{
    public class MandAHVAF : CacheObject{
      
      /// <summary>
      /// This constructor skips Init, so the instance has no server connection.
      /// </summary>
      public MandAHVAF()
      {
      }

      /// <summary>
      /// Forwards conn, ServerClassName and any args to Init, which binds the instance on the
      /// server side.
      /// </summary>
      public MandAHVAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public MandAHVAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

     public const string ServerClassName = "DBCore.AF.MandAHVAF";
     /// <summary>
     /// Sent with the checksum tables when runtime metadata is validated.
     /// </summary>
     public const long ClassCheckSum = 49742;
     private static Dictionary<string, int> CheckSumMethodDict;
     private static Dictionary<string, int> CheckSumQueryDict;

     private static List<PropertyInfo> PropertyInfoColn;
     private static List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// Registers the type under ServerClassName and records the expected checksums; the query
     /// table has capacity 1 because one query is listed.
     /// </summary>
     static MandAHVAF()
     {
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(1);
        PropertyInfoColn = new List<PropertyInfo>(0);
      // no compiler errors counters
#pragma warning disable 168, 219
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandAHVAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("GetLnrByMandantAHV", 24404);
#pragma warning restore
     }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The lock covers the setup, the call and the cleanup, so the connection's method
         // signature is not shared between threads mid-call.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               _signature.SetReturnType(conn, ClientTypeId.tString);
               // The nullable flag is passed as is; the server receives whatever fullname holds.
               _signature.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _signature);
               return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               // Always runs, so a failed server call still leaves the signature cleared.
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               _signature.SetReturnType(conn, ClientTypeId.tInt);
               _signature.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
               // The value is read from the CacheIntReturnValue created by the tInt return type.
               return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static CacheCommand GetLnrByMandantAHV(CacheConnection conn)
      {
         // Two ? placeholders: the caller adds two parameters before executing this command.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.MandAHVAF_GetLnrByMandantAHV(?, ?)}", conn);
         return _cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef gentime = conn.GetGenRuntimeClassDef(ServerClassName);
         // Compares this class's checksums and its empty property lists with the class definition
         // the server returns.
         if (gentime.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
         }
         else
         {
         }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         // Initialised on the first call to a copy of PropertyInfoColn and returned unchanged
         // afterwards.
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

    }//MandAHVAF
}

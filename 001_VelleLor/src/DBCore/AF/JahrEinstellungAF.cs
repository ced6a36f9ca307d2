/*
 * Exposes the server class DBCore.AF.JahrEinstellungAF to .NET code through a CacheConnection.
 * When the type is first used, its static constructor registers it with the connection layer and
 * records expected checksums for two server methods and three queries. SysClassName and SysIsA run
 * a server class method while holding a lock on the connection and read the typed return value.
 * The three query methods only build a CacheCommand; the caller adds the parameters, executes it
 * and owns it. ValidateRuntimeMetaInfo sends the recorded checksums and property lists to the
 * server's class definition for comparison.
 */
using System.Collections.Generic;
using System.Reflection;



using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF{
    public class JahrEinstellungAF : CacheObject{
      
      /// <summary>
      /// Init is not called here, so this instance is not bound to any connection or server class.
      /// </summary>
      public JahrEinstellungAF()
      {
      }

      /// <summary>
      /// Binds the instance to ServerClassName on conn and passes args to Init unchanged.
      /// </summary>
      public JahrEinstellungAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public JahrEinstellungAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

     public const string ServerClassName = "DBCore.AF.JahrEinstellungAF";
     public const long ClassCheckSum = 49742;
     /// <summary>
     /// Both tables map a server method or query name to its expected checksum and are filled once,
     /// in the static constructor.
     /// </summary>
     private static Dictionary<string, int> CheckSumMethodDict;
     private static Dictionary<string, int> CheckSumQueryDict;

     /// <summary>
     /// Stays empty: it is created with capacity 0 and nothing is added, so this class declares no
     /// properties for validation.
     /// </summary>
     private static List<PropertyInfo> PropertyInfoColn;
     private static List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// Dictionary.Add throws on a repeated key, so each name may be listed only once; the
     /// capacities 2 and 3 match the entries added.
     /// </summary>
     static JahrEinstellungAF()
     {
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(3);
        PropertyInfoColn = new List<PropertyInfo>(0);
      // no compiler errors counters
#pragma warning disable 168, 219
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(JahrEinstellungAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("GetSetting", 52748);
        CheckSumQueryDict.Add("ListeGesamt", 41049);
        CheckSumQueryDict.Add("ListeJahre", 37149);
#pragma warning restore
     }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The lock keeps other threads from reusing this connection's method signature between
         // setting it up and reading its return value.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               // Setting tString as the return type is what allows the cast to
               // CacheStringReturnValue below.
               _signature.SetReturnType(conn, ClientTypeId.tString);
               _signature.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _signature);
               return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               // Runs even if the server call throws, so the signature is emptied and
               // post-processing done before the lock is released.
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
               // tInt yields a CacheIntReturnValue whose nullable Value becomes the long? result.
               _signature.SetReturnType(conn, ClientTypeId.tInt);
               _signature.Add(isclass, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _signature);
               return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static CacheCommand GetSetting(CacheConnection conn)
      {
         // The procedure name is ServerClassName with its package dot changed to an underscore,
         // plus _GetSetting; the caller must add two parameters, one for each ?, before executing.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.JahrEinstellungAF_GetSetting(?, ?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.JahrEinstellungAF_ListeGesamt(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeJahre(CacheConnection conn)
      {
         // No parameter list, so nothing needs to be added before executing.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.JahrEinstellungAF_ListeJahre}", conn);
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
         // Sends the class checksum, both property lists and both checksum tables to the
         // definition the server reports for ServerClassName.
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
         // Built on the first call and reused afterwards; because it copies PropertyInfoColn, it
         // is empty as well.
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

    }//JahrEinstellungAF
}

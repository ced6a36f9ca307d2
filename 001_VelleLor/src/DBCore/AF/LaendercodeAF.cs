/*
 * Exposes the server class DBCore.AF.LaendercodeAF to .NET code through a CacheConnection. Its
 * static constructor registers the type with the connection layer and records checksums for the
 * methods %ClassName and %IsA and for the queries ListeDruck, ListeGesamt and ListeNachCode. The
 * two Sys wrappers lock the connection, run the server class method and return its typed result.
 * The query methods return an unexecuted CacheCommand, which the caller must fill with parameters,
 * execute and dispose of. ValidateRuntimeMetaInfo checks these recorded checksums against the
 * server's class definition.
 */
using System.Collections.Generic;
using System.Reflection;



using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF{
    public class LaendercodeAF : CacheObject{
      
      /// <summary>
      /// Creates an instance without calling Init, so it has no connection and no server class.
      /// </summary>
      public LaendercodeAF()
      {
      }

      /// <summary>
      /// Binds to the server class named by ServerClassName on conn and forwards args to Init.
      /// </summary>
      public LaendercodeAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public LaendercodeAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

     public const string ServerClassName = "DBCore.AF.LaendercodeAF";
     public const long ClassCheckSum = 49742;
     private static Dictionary<string, int> CheckSumMethodDict;
     private static Dictionary<string, int> CheckSumQueryDict;

     /// <summary>
     /// No property entries are ever added, so both this list and its copy in AllPropertiesInfoColn
     /// are empty.
     /// </summary>
     private static List<PropertyInfo> PropertyInfoColn;
     private static List<PropertyInfo> AllPropertiesInfoColn;

     /// <summary>
     /// Runs once per application domain. Each Add must use a distinct name, or Dictionary.Add
     /// throws and the type fails to initialize.
     /// </summary>
     static LaendercodeAF()
     {
        CheckSumMethodDict = new Dictionary<string, int>(2);
        CheckSumQueryDict = new Dictionary<string, int>(3);
        PropertyInfoColn = new List<PropertyInfo>(0);
      // no compiler errors counters
#pragma warning disable 168, 219
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(LaendercodeAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeDruck", 28460);
        CheckSumQueryDict.Add("ListeGesamt", 42787);
        CheckSumQueryDict.Add("ListeNachCode", 8117);
#pragma warning restore
     }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Holding the connection's lock for the whole call means another thread using the same
         // connection object waits until the signature has been cleared.
         lock(conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature _signature = conn.GetMtdSignature();
            try
            {
               _signature.SetReturnType(conn, ClientTypeId.tString);
               // fullname is the only argument; it is added after the return type is set and
               // before the call is made.
               _signature.Add(fullname, false);
               CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", _signature);
               return ((CacheStringReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               // Clearing in finally leaves the connection's signature empty for the next caller,
               // even when RunClassMethodS throws.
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
               // The cast matches the tInt return type set above; a null server value becomes a
               // null long?.
               return ((CacheIntReturnValue)_signature.ReturnValue).Value;
            }
            finally
            {
               _signature.Clear();
               conn.PostProcessing();
            }
         } // lock
      } // wrapper

      public static CacheCommand ListeDruck(CacheConnection conn)
      {
         // Expects two parameters, one for each ?; as with the other queries here, the command is
         // only built, not executed.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.LaendercodeAF_ListeDruck(?, ?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.LaendercodeAF_ListeGesamt(?)}", conn);
         return _cmd;
      }

      public static CacheCommand ListeNachCode(CacheConnection conn)
      {
         // ListeNachCode takes three parameters, the most of the queries in this class.
         CacheCommand _cmd = new CacheCommand("{ call DBCore_AF.LaendercodeAF_ListeNachCode(?, ?, ?)}", conn);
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
         // Compares ClassCheckSum, the empty property lists and the method and query checksum
         // tables with the server's definition for ServerClassName.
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
         // The first call creates the copy; later calls return that same list.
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

    }//LaendercodeAF
}

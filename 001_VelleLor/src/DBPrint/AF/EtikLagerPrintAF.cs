using System.Collections.Generic;

namespace DBPrint.AF {
   public class EtikLagerPrintAF : InterSystems.Data.CacheTypes.CacheObject  {

      public const string ServerClassName = @"DBPrint.AF.EtikLagerPrintAF";
      public const long ClassCheckSum = 49742L;

      public EtikLagerPrintAF() {
      }

      public EtikLagerPrintAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
         Init(conn, ServerClassName, args);
      }

      public EtikLagerPrintAF(InterSystems.Data.CacheClient.CacheConnection conn) {
         Init(conn, ServerClassName);
      }

      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      static EtikLagerPrintAF() {
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtikLagerPrintAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         CheckSumQueryDict.Add("ListeIdsByEtikette", 21377);
      }

      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
               // The lock covers getting, filling, running and clearing the signature, so calls
               // from threads sharing this conn do not interleave.
               lock (conn) {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  InterSystems.Data.CacheTypes.CacheMethodSignature ____mtdsig = conn.GetMtdSignature();
                  try {
                      // The return type is set before the argument is added, and RunClassMethodS
                      // runs only after both steps.
                      ____mtdsig.SetReturnType(conn, 4);
                      ____mtdsig.Add(fullname, false);

                      RunClassMethodS(conn, ServerClassName, "%ClassName", ____mtdsig);
                      // Evaluated before the finally block clears the signature, so the string is
                      // captured first; a ReturnValue of another type makes the cast throw.
                      return((InterSystems.Data.CacheTypes.CacheStringReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      ____mtdsig.Clear();
                      conn.PostProcessing();
                  }
               }
      }

      public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
               lock (conn) {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  InterSystems.Data.CacheTypes.CacheMethodSignature ____mtdsig = conn.GetMtdSignature();
                  try {
                      ____mtdsig.SetReturnType(conn, 1);
                      ____mtdsig.Add(isclass, false);

                      RunClassMethodS(conn, ServerClassName, "%IsA", ____mtdsig);
                      // Same steps as SysClassName, but the result is read as a
                      // CacheIntReturnValue and returned as a nullable long.
                      return((InterSystems.Data.CacheTypes.CacheIntReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      ____mtdsig.Clear();
                      conn.PostProcessing();
                  }
               }
      }

      /// <summary>
      /// Returns a new, unexecuted command whose call text has one ? placeholder; supplying that
      /// parameter, executing and disposing are left to the caller.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand ListeIdsByEtikette(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtikLagerPrintAF_ListeIdsByEtikette(?)}",
             conn);
         return ____cmd;
      }
     public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
     }

     /// <summary>
     /// Forwards to the static method, so code holding only a CacheObject reference still reaches
     /// this class's static member.
     /// </summary>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      EtikLagerPrintAF.AddToRuntimeMetaInfoClassList(list);
     }

     public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cdef.Validate(ClassCheckSum, EtikLagerPrintAF.PropertyInfoColn, EtikLagerPrintAF.CheckSumMethodDict, EtikLagerPrintAF.CheckSumQueryDict, EtikLagerPrintAF.GetAllPropertiesInfoColn())) {
      }
     }

     public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      EtikLagerPrintAF.ValidateRuntimeMetaInfo(conn);
     }

     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

     /// <summary>
     /// Caches on first call: a new list is copied from the empty PropertyInfoColn, and later calls
     /// return that same list.
     /// </summary>
     protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
       return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
     }

     public override string ClassServerName() {
      return ServerClassName;
     }

      public override bool IsClassGeneratedImpl() {
         return true;
      }
   }
}

using System.Collections.Generic;

namespace DBPrint.AF {
   public class EtikWarenanPrintAF : InterSystems.Data.CacheTypes.CacheObject  {

      public const string ServerClassName = @"DBPrint.AF.EtikWarenanPrintAF";
      public const long ClassCheckSum = 49742L;

      public EtikWarenanPrintAF() {
      }

      public EtikWarenanPrintAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
         Init(conn, ServerClassName, args);
      }

      public EtikWarenanPrintAF(InterSystems.Data.CacheClient.CacheConnection conn) {
         Init(conn, ServerClassName);
      }

      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      static EtikWarenanPrintAF() {
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtikWarenanPrintAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         CheckSumQueryDict.Add("ListeIdsByEtikette", 58572);
      }

      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
               // Locks on conn for the whole signature life cycle, so another thread locking the
               // same connection cannot add its arguments to this call.
               lock (conn) {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  InterSystems.Data.CacheTypes.CacheMethodSignature ____mtdsig = conn.GetMtdSignature();
                  try {
                      ____mtdsig.SetReturnType(conn, 4);
                      ____mtdsig.Add(fullname, false);

                      RunClassMethodS(conn, ServerClassName, "%ClassName", ____mtdsig);
                      // The value is read before finally runs Clear, so clearing cannot erase the
                      // result; a ReturnValue of another type makes the cast throw, and cleanup
                      // still happens.
                      return((InterSystems.Data.CacheTypes.CacheStringReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      // Runs whether the call returns or throws, so no argument left over from a
                      // failed call stays in the signature.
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
                      // Same steps as SysClassName, but with a CacheIntReturnValue, whose value
                      // comes back as a nullable long.
                      return((InterSystems.Data.CacheTypes.CacheIntReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      ____mtdsig.Clear();
                      conn.PostProcessing();
                  }
               }
      }

      /// <summary>
      /// Returns a fresh command without running it; the single ? placeholder means the caller adds
      /// one parameter, then executes and disposes it.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand ListeIdsByEtikette(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtikWarenanPrintAF_ListeIdsByEtikette(?)}",
             conn);
         return ____cmd;
      }
     public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
     }

     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      EtikWarenanPrintAF.AddToRuntimeMetaInfoClassList(list);
     }

     public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      // Fetches the server's runtime class definition by ServerClassName and passes it the class
      // checksum, both checksum tables and the property list.
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cdef.Validate(ClassCheckSum, EtikWarenanPrintAF.PropertyInfoColn, EtikWarenanPrintAF.CheckSumMethodDict, EtikWarenanPrintAF.CheckSumQueryDict, EtikWarenanPrintAF.GetAllPropertiesInfoColn())) {
      }
     }

     public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      EtikWarenanPrintAF.ValidateRuntimeMetaInfo(conn);
     }

     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

     /// <summary>
     /// Lazy cache: the first call copies the empty PropertyInfoColn into a new list and keeps it,
     /// and later calls return that same object.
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

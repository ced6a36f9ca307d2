/*
 * Binds a client-side class to the server class DBPrint.AF.EtikBenPrintAF over a Caché connection,
 * exposing two server class methods and one stored query. The static constructor registers the
 * type with CacheConnection and fills checksum tables, which ValidateRuntimeMetaInfo later hands
 * to the server's class definition for comparison. SysClassName and SysIsA each lock the
 * connection, fill a method signature, run the call and clear the signature in a finally block.
 * ListeIdsByEtikette only builds a command; running it is up to the caller.
 */
using System.Collections.Generic;

namespace DBPrint.AF {
   public class EtikBenPrintAF : InterSystems.Data.CacheTypes.CacheObject  {

      public const string ServerClassName = @"DBPrint.AF.EtikBenPrintAF";
      public const long ClassCheckSum = 49742L;

      /// <summary>
      /// Calls no Init, so an instance made this way is bound to neither a connection nor the
      /// server class.
      /// </summary>
      public EtikBenPrintAF() {
      }

      /// <summary>
      /// Binds the new object to conn under ServerClassName, and any extra args go to Init
      /// unchanged.
      /// </summary>
      public EtikBenPrintAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
         Init(conn, ServerClassName, args);
      }

      public EtikBenPrintAF(InterSystems.Data.CacheClient.CacheConnection conn) {
         Init(conn, ServerClassName);
      }

      /// <summary>
      /// Both tables map a server member name to its checksum and are filled once in the static
      /// constructor; Dictionary.Add throws on a repeated key, so listing a name twice would make
      /// type initialization fail.
      /// </summary>
      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Holds one entry, added in the static constructor; its checksum for ListeIdsByEtikette is
      /// the one value that differs from the tables of the sibling classes in this namespace.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Nothing in this class adds to this list, so it stays empty, and so does the copy made in
      /// GetAllPropertiesInfoColn.
      /// </summary>
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Runs once, before the type is first used, so the registration and both tables are ready
      /// before any constructor or static method here runs.
      /// </summary>
      static EtikBenPrintAF() {
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtikBenPrintAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         // The query checksum is the only entry that differs from the sibling classes, which share
         // the two method checksums.
         CheckSumQueryDict.Add("ListeIdsByEtikette", 61457);
      }

      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
               // Holding the lock from getting the signature to clearing it keeps another thread
               // that locks the same conn from mixing its call into this one.
               lock (conn) {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  InterSystems.Data.CacheTypes.CacheMethodSignature ____mtdsig = conn.GetMtdSignature();
                  try {
                      ____mtdsig.SetReturnType(conn, 4);
                      ____mtdsig.Add(fullname, false);

                      RunClassMethodS(conn, ServerClassName, "%ClassName", ____mtdsig);
                      // The return expression is read before the finally block clears the
                      // signature; if ReturnValue has another type, the cast throws and the
                      // finally block still runs.
                      return((InterSystems.Data.CacheTypes.CacheStringReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      // Runs on success and on exception alike, so a failed call does not leave
                      // its argument in the signature.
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
                      return((InterSystems.Data.CacheTypes.CacheIntReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      ____mtdsig.Clear();
                      conn.PostProcessing();
                  }
               }
      }

      /// <summary>
      /// Builds the command without running it: the call text has one ? placeholder, so the caller
      /// supplies one parameter, then executes and disposes the command.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand ListeIdsByEtikette(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtikBenPrintAF_ListeIdsByEtikette(?)}",
             conn);
         return ____cmd;
      }
     public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
     }

     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      EtikBenPrintAF.AddToRuntimeMetaInfoClassList(list);
     }

     public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cdef.Validate(ClassCheckSum, EtikBenPrintAF.PropertyInfoColn, EtikBenPrintAF.CheckSumMethodDict, EtikBenPrintAF.CheckSumQueryDict, EtikBenPrintAF.GetAllPropertiesInfoColn())) {
      }
     }

     public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      EtikBenPrintAF.ValidateRuntimeMetaInfo(conn);
     }

     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

     /// <summary>
     /// The first call copies PropertyInfoColn into a new list and caches it, and later calls
     /// return that same instance.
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

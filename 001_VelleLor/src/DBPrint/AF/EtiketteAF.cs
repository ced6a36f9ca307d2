using System.Collections.Generic;

namespace DBPrint.AF {
   public class EtiketteAF : InterSystems.Data.CacheTypes.CacheObject  {

      public const string ServerClassName = @"DBPrint.AF.EtiketteAF";
      public const long ClassCheckSum = 49742L;

      public EtiketteAF() {
      }

      public EtiketteAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
         Init(conn, ServerClassName, args);
      }

      public EtiketteAF(InterSystems.Data.CacheClient.CacheConnection conn) {
         Init(conn, ServerClassName);
      }

      private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// The capacity of 11 matches the eleven queries added in the static constructor, so the
      /// table does not need to grow while being filled.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(11);
      /// <summary>
      /// No code in this class adds to this list, so it stays empty, and so does the copy
      /// GetAllPropertiesInfoColn builds from it.
      /// </summary>
      private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Runs once, before the type is first used, so the type registration and every checksum
      /// entry exist before any constructor or static member runs.
      /// </summary>
      static EtiketteAF() {
         InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(EtiketteAF));

         CheckSumMethodDict.Add("%ClassName", 4853);
         CheckSumMethodDict.Add("%IsA", 40977);

         // Each query name must be unique, since Dictionary.Add throws on a repeated key and would
         // make type initialization fail; adding a query builder means adding its entry here too.
         CheckSumQueryDict.Add("GetEntryByBezeichnung", 17922);
         CheckSumQueryDict.Add("GetEntryByEtiketteNr", 10480);
         CheckSumQueryDict.Add("ListeGesamt", 63906);
         CheckSumQueryDict.Add("ListeGesamtAdrProtokoll", 6635);
         CheckSumQueryDict.Add("ListeGesamtAdressen", 61941);
         CheckSumQueryDict.Add("ListeGesamtVellavia", 24603);
         CheckSumQueryDict.Add("ListeGesamtEK", 7326);
         CheckSumQueryDict.Add("ListeGesamtNordara", 54280);
         CheckSumQueryDict.Add("ListeGesamtProjekt", 56986);
         CheckSumQueryDict.Add("ListeGesamtVK", 55663);
         CheckSumQueryDict.Add("ListeGesamtViehAnkauf", 2355);
      }

      public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
               // The lock spans getting, filling, running and clearing the signature, so threads
               // sharing this conn run one call at a time through it.
               lock (conn) {
                  conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                  InterSystems.Data.CacheTypes.CacheMethodSignature ____mtdsig = conn.GetMtdSignature();
                  try {
                      // The return type is fixed before fullname is added, and RunClassMethodS is
                      // called only after both steps.
                      ____mtdsig.SetReturnType(conn, 4);
                      ____mtdsig.Add(fullname, false);

                      RunClassMethodS(conn, ServerClassName, "%ClassName", ____mtdsig);
                      // The return expression is evaluated before finally clears the signature, so
                      // the string is captured; a ReturnValue of any other type makes the cast
                      // throw, and cleanup still runs.
                      return((InterSystems.Data.CacheTypes.CacheStringReturnValue)____mtdsig.ReturnValue).Value;
                  }
                  finally {
                      // Clear and PostProcessing run on both normal return and exception, so a
                      // failed call leaves no argument in the signature.
                      ____mtdsig.Clear();
                      conn.PostProcessing();
                  }
               }
      }

      /// <summary>
      /// Follows the same lock, fill, run and clear steps as SysClassName, but reads a
      /// CacheIntReturnValue and returns its value as a nullable long.
      /// </summary>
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
      /// Two ? placeholders, unlike the one-placeholder list queries below, so the caller must add
      /// two parameters in placeholder order before executing.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand GetEntryByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_GetEntryByBezeichnung(?, ?)}",
             conn);
         return ____cmd;
      }

      /// <summary>
      /// Like GetEntryByBezeichnung, this call text has two placeholders, so two parameters have to
      /// be bound before it runs.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand GetEntryByEtiketteNr(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_GetEntryByEtiketteNr(?, ?)}",
             conn);
         return ____cmd;
      }

      /// <summary>
      /// Each remaining builder has one placeholder and differs only in the procedure name, which
      /// joins DBPrint_AF with the class name and the query name; none executes or disposes the
      /// command it returns.
      /// </summary>
      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamt(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtAdrProtokoll(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtAdrProtokoll(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtAdressen(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtAdressen(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtVellavia(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtVellavia(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtEK(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtEK(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtNordara(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtNordara(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtProjekt(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtProjekt(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtVK(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtVK(?)}",
             conn);
         return ____cmd;
      }

      public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtViehAnkauf(InterSystems.Data.CacheClient.CacheConnection conn) {
         InterSystems.Data.CacheClient.CacheCommand ____cmd = new InterSystems.Data.CacheClient.CacheCommand(
             "{ call DBPrint_AF.EtiketteAF_ListeGesamtViehAnkauf(?)}",
             conn);
         return ____cmd;
      }
     public static void AddToRuntimeMetaInfoClassList(List<string> list) {
      list.Add(ServerClassName);
     }

     /// <summary>
     /// Forwards to the static method, so code holding only a CacheObject reference reaches this
     /// class's static member.
     /// </summary>
     public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
      EtiketteAF.AddToRuntimeMetaInfoClassList(list);
     }

     /// <summary>
     /// Fetches the server's runtime class definition by ServerClassName and passes it
     /// ClassCheckSum, the property list, both checksum tables and the full property list.
     /// </summary>
     public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
      InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
      if (cdef.Validate(ClassCheckSum, EtiketteAF.PropertyInfoColn, EtiketteAF.CheckSumMethodDict, EtiketteAF.CheckSumQueryDict, EtiketteAF.GetAllPropertiesInfoColn())) {
      }
     }

     public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
      EtiketteAF.ValidateRuntimeMetaInfo(conn);
     }

     private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

     /// <summary>
     /// Caches on first call: a new list is copied from PropertyInfoColn, and later calls return
     /// that same instance rather than a new copy.
     /// </summary>
     protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
      if (AllPropertiesInfoColn != null) {
       return AllPropertiesInfoColn;
      }

      AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
      return AllPropertiesInfoColn;
     }

     /// <summary>
     /// Returns the same ServerClassName used for registration in the static constructor and for
     /// Init in the constructors.
     /// </summary>
     public override string ClassServerName() {
      return ServerClassName;
     }

      public override bool IsClassGeneratedImpl() {
         return true;
      }
   }
}

/*
 * Represents the server class VelleLor.AF.SD.SortiercodeAF on the client, with two server class
 * methods and two query commands. Its static constructor registers the type with CacheConnection
 * and records checksums for %ClassName, %IsA, ListeDruck and ListeGesamt. ValidateRuntimeMetaInfo
 * later passes these checksums and the property lists to the connection's runtime class
 * definition. SysClassName and SysIsA share one sequence: lock the connection, set the return
 * type, add the argument, invoke the server method, read the result, then clear and post-process
 * in finally. The two Liste methods only build two-parameter stored-procedure commands for the
 * caller to execute.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
   public class SortiercodeAF : InterSystems.Data.CacheTypes.CacheObject
   {
      public const string ServerClassName = @"VelleLor.AF.SD.SortiercodeAF";
      /// <summary>
      /// Class checksum handed to Validate together with the two checksum dictionaries.
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Holds checksums for %ClassName and %IsA, so two slots are reserved.
      /// </summary>
      static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Holds the ListeDruck and ListeGesamt query checksums.
      /// </summary>
      static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
      /// <summary>
      /// No entries are ever added, so this stays an empty seed for GetAllPropertiesInfoColn.
      /// </summary>
      static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Runs a single time per type, so Dictionary.Add, which throws on a repeated key, sees each
      /// name only once.
      /// </summary>
      static SortiercodeAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SortiercodeAF));

         #region QueryLoader
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 14186);
            CheckSumQueryDict.Add("ListeGesamt", 42461);

        #endregion
      }

      /// <summary>
      /// Skips Init, leaving the instance without a server class or connection.
      /// </summary>
      public SortiercodeAF()
      {
      }

      /// <summary>
      /// Init gets the connection, the server class name and the args array unchanged.
      /// </summary>
      public SortiercodeAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public SortiercodeAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// Calls %ClassName with fullname as its only argument, so true gives the package-qualified
      /// name. The result is cast to CacheStringReturnValue because tString was set as the return
      /// type.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The lock on conn prevents other threads that lock the same connection from interleaving
         // their signature setup, server call and cleanup with this one.
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
               mtdSignature.SetReturnType(conn, ClientTypeId.tString);
               mtdSignature.Add(fullname, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
               return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
               // Runs from finally, so the signature is cleared and post-processing happens even
               // when the server call or the cast fails.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The server returns 1 when the class is isclass or a subclass of it and 0 otherwise; the
      /// value comes back as long? through CacheIntReturnValue.
      /// </summary>
      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock (conn)
         {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try
            {
               mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
               mtdSignature.Add(isclass, false);

               InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
               return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            }
            finally
            {
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Only creates the command object; the caller binds both ? parameters before execution.
      /// </summary>
      public static CacheCommand ListeDruck(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SortiercodeAF_ListeDruck(?, ?)}", conn);
         return cmd;
      }

      /// <summary>
      /// Builds the matching command for ListeGesamt, also with two parameters to bind.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SortiercodeAF_ListeGesamt(?, ?)}", conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Lets instance callers reach the static method, which adds ServerClassName to the list.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Asks conn for the runtime definition of this server class, then validates it with the
      /// class checksum, both checksum dictionaries and the property lists.
      /// </summary>
      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef genRuntimeDef = conn.GetGenRuntimeClassDef(ServerClassName);
         bool changed = genRuntimeDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }

      static List<ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Fills the cache on the first call by copying PropertyInfoColn and returns the cached list
      /// on every later call; new hides the base member.
      /// </summary>
      protected static new List<ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null)
         {
            return AllPropertiesInfoColn;
         }

         AllPropertiesInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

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

/*
 * Gives the server class VelleLor.AF.SD.SelektionAF a .NET counterpart exposing two server class
 * methods and two stored-procedure queries. When the type is first used, its static constructor
 * registers it with CacheConnection and records checksums for %ClassName, %IsA, ListeDruck and
 * ListeGesamt. ValidateRuntimeMetaInfo hands those checksums and the property lists to the
 * connection's runtime class definition. Each Sys method locks the connection, fills a method
 * signature, runs the server method and reads the typed result, clearing the signature and
 * post-processing in finally. ListeDruck and ListeGesamt each return an unexecuted two-parameter
 * command.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
   public class SelektionAF : InterSystems.Data.CacheTypes.CacheObject
   {
      public const string ServerClassName = @"VelleLor.AF.SD.SelektionAF";
      /// <summary>
      /// Sent to Validate as the class checksum, together with the method and query dictionaries.
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Sized for the two method checksums the static constructor adds.
      /// </summary>
      static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Sized for the two query checksums, ListeDruck and ListeGesamt.
      /// </summary>
      static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Remains empty, since no properties are added here; GetAllPropertiesInfoColn copies it.
      /// </summary>
      static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Executes once per type, so the four Add calls cannot meet a duplicate key, which
      /// Dictionary.Add would reject with an exception.
      /// </summary>
      static SelektionAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SelektionAF));

         #region QueryLoader
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 28356);
            CheckSumQueryDict.Add("ListeGesamt", 6405);

        #endregion
      }

      /// <summary>
      /// No Init is called, so this instance has no connection or server class.
      /// </summary>
      public SelektionAF()
      {
      }

      /// <summary>
      /// Passes the server class name and every element of args straight to Init.
      /// </summary>
      public SelektionAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public SelektionAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// fullname is the one argument of %ClassName: true returns the package-qualified name, false
      /// the short one. The cast to CacheStringReturnValue matches the tString return type set
      /// before the call.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Locking the connection keeps other threads that lock the same conn from mixing their
         // signature setup and post-processing into this call.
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
               // Placed in finally so cleanup happens on both normal return and exception.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Result is 1 when the server class is isclass or inherits from it, otherwise 0, returned as
      /// long? via CacheIntReturnValue.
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
      /// Returns the command without running it; the caller supplies values for both ?
      /// placeholders.
      /// </summary>
      public static CacheCommand ListeDruck(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SelektionAF_ListeDruck(?, ?)}", conn);
         return cmd;
      }

      /// <summary>
      /// Same shape as ListeDruck but targets the ListeGesamt procedure, also with two placeholders
      /// to bind.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SelektionAF_ListeGesamt(?, ?)}", conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance override that simply calls the static version.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Retrieves this server class's runtime definition from conn and validates it against the
      /// stored checksums and property lists.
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
      /// Caches a copy of PropertyInfoColn on the first call and returns that cached list
      /// afterwards; new hides the inherited member of the same name.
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

/*
 * Binds the server class VelleLor.AF.SD.STEPcomPartnerAF to a .NET type. The static constructor
 * registers the type with CacheConnection and records checksums for two server methods and one
 * query. ValidateRuntimeMetaInfo later hands those checksums, with the property lists, to the
 * connection's runtime class definition. SysClassName and SysIsA each run one class method on the
 * server under a lock on the connection: they build a method signature, read its typed return
 * value and clean up in finally. ListeGesamt only prepares a one-parameter stored-procedure
 * command for the caller to bind and execute.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
   public class STEPcomPartnerAF : InterSystems.Data.CacheTypes.CacheObject
   {
      public const string ServerClassName = @"VelleLor.AF.SD.STEPcomPartnerAF";
      /// <summary>
      /// Passed to Validate in ValidateRuntimeMetaInfo as the class-level checksum, alongside the
      /// per-method and per-query dictionaries below.
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Keyed by server method name; the capacity of 2 matches the two entries the static
      /// constructor adds.
      /// </summary>
      static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Nothing in this class adds to this list, so it stays empty and GetAllPropertiesInfoColn
      /// copies an empty list.
      /// </summary>
      static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Runs once per type before first use, so the Add calls cannot meet a duplicate key; the
      /// registration ties the server class name to this .NET type.
      /// </summary>
      static STEPcomPartnerAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(STEPcomPartnerAF));

         #region QueryLoader
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 970);

        #endregion
      }

      /// <summary>
      /// Makes no Init call, unlike the two constructors below, so the object is not bound to a
      /// connection or server class.
      /// </summary>
      public STEPcomPartnerAF()
      {
      }

      /// <summary>
      /// args are forwarded unchanged to Init together with the server class name.
      /// </summary>
      public STEPcomPartnerAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public STEPcomPartnerAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// fullname is the only argument sent to %ClassName: true asks for the package-qualified
      /// name, false for the short one. The result is cast to CacheStringReturnValue to match the
      /// tString return type set first.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Locking conn keeps other threads that lock the same connection from interleaving their
         // signature setup, call and cleanup with this one.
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
               // Clear and PostProcessing sit in finally so they run even when the server call or
               // the cast throws.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// %IsA gives 1 when the server class is or extends isclass and 0 otherwise; the value comes
      /// back as a nullable long through CacheIntReturnValue.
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
      /// Only constructs the command; its single ? placeholder must be bound by the caller before
      /// execution.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.STEPcomPartnerAF_ListeGesamt(?)}", conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Instance-level entry point that forwards to the static method, so code holding a
      /// CacheObject reference can add this class's server name.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Fetches the connection's runtime definition for the server class and gives it the class
      /// checksum, both checksum dictionaries and the two property lists.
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
      /// Builds the list on the first call as a copy of PropertyInfoColn and returns that same
      /// cached instance on later calls; new hides the base-class member of the same name.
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

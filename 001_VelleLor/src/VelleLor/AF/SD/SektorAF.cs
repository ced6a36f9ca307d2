/*
 * Connects the .NET type SektorAF with the server class VelleLor.AF.SD.SektorAF. Static setup
 * registers the type with CacheConnection and stores checksums for the server methods %ClassName
 * and %IsA and for the query ListeGesamt. Validation later passes these to the connection's
 * runtime class definition. SysClassName and SysIsA run their server class method inside a lock on
 * the connection, with signature cleanup in finally. ListeGesamt prepares, but does not execute, a
 * two-parameter procedure call.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
   public class SektorAF : InterSystems.Data.CacheTypes.CacheObject
   {
      public const string ServerClassName = @"VelleLor.AF.SD.SektorAF";
      /// <summary>
      /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate together with the
      /// dictionaries below.
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Capacity 2 fits the two method entries added in the static constructor.
      /// </summary>
      static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// No property entries are ever added here, so GetAllPropertiesInfoColn copies an empty list.
      /// </summary>
      static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// Type initializer, run once by the runtime; because it runs only once, the dictionary Add
      /// calls never see the same key twice.
      /// </summary>
      static SektorAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SektorAF));

         #region QueryLoader
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeGesamt", 60985);

        #endregion
      }

      /// <summary>
      /// Creates an object without Init, so it has no connection or server class attached.
      /// </summary>
      public SektorAF()
      {
      }

      /// <summary>
      /// Forwards conn, the server class name and all args to Init.
      /// </summary>
      public SektorAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public SektorAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// The bool? fullname is added as the single argument to %ClassName; true requests the
      /// package-qualified name. The tString return type set first is what makes the
      /// CacheStringReturnValue cast valid.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The lock on conn keeps threads that lock the same connection from interleaving their
         // signature setup, remote call and cleanup with this one.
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
               // Cleanup is in finally so it runs after a successful return and after an exception
               // from the call or the cast.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// The server answers 1 if this class is or derives from isclass and 0 if not; it is read
      /// through CacheIntReturnValue as long?.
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
      /// Builds the command only: both ? placeholders must be bound by the caller, in order, before
      /// it is executed.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SektorAF_ListeGesamt(?, ?)}", conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Forwards to the static method so the server name can be added through an instance
      /// reference.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Gets the connection's runtime definition for this server class and validates it with the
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
      /// On first call stores a new list copied from PropertyInfoColn; later calls return that
      /// stored list. The new modifier hides the base-class method.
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

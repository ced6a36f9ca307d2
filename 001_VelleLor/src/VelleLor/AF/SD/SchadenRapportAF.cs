/*
 * Maps the server class VelleLor.AF.SD.SchadenRapportAF onto a .NET type. The type registers
 * itself with CacheConnection when first touched and fills two checksum tables, one for the
 * methods %ClassName and %IsA and one for the query ListeNachFahrzeug. ValidateRuntimeMetaInfo
 * passes these tables to the connection's runtime class definition. The two Sys methods share one
 * pattern: lock the connection, set the return type and argument, run the class method on the
 * server, read the result, then clear the signature and post-process in finally.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;


namespace VelleLor.AF.SD
{
   public class SchadenRapportAF : InterSystems.Data.CacheTypes.CacheObject
   {
      public const string ServerClassName = @"VelleLor.AF.SD.SchadenRapportAF";
      /// <summary>
      /// Handed to Validate as the class checksum, next to the method and query checksum
      /// dictionaries.
      /// </summary>
      public const long ClassCheckSum = 49742;

      /// <summary>
      /// Two slots reserved, matching the %ClassName and %IsA entries added in the static
      /// constructor.
      /// </summary>
      static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
      /// <summary>
      /// Stays empty, since no code here adds properties; it seeds the copy made in
      /// GetAllPropertiesInfoColn.
      /// </summary>
      static List<ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBind.MetaInfo.PropertyInfo>(0);

      /// <summary>
      /// The CLR runs this once per type, so the dictionary Add calls, which throw on a repeated
      /// key, are safe from running twice.
      /// </summary>
      static SchadenRapportAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SchadenRapportAF));

         #region QueryLoader
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeNachFahrzeug", 8218);

        #endregion
      }

      /// <summary>
      /// Constructs an instance without calling Init, leaving it unattached to any connection.
      /// </summary>
      public SchadenRapportAF()
      {
      }

      /// <summary>
      /// Init receives the server class name plus every extra argument as given.
      /// </summary>
      public SchadenRapportAF(CacheConnection conn, params object[] args)
      {
         this.Init(conn, ServerClassName, args);
      }

      public SchadenRapportAF(CacheConnection conn)
      {
         this.Init(conn, ServerClassName);
      }

      /// <summary>
      /// Sends fullname as the sole argument of %ClassName; for example, true yields the dotted
      /// package-qualified name. The cast to CacheStringReturnValue relies on the tString return
      /// type set before the call.
      /// </summary>
      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Holding the connection's lock keeps concurrent callers on the same conn from mixing
         // their signature contents or post-processing with this call.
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
               // In finally so the signature is emptied and post-processing happens whether the
               // call returns or throws.
               mtdSignature.Clear();
               conn.PostProcessing();
            }
         }
      }

      /// <summary>
      /// Returns 1 when the server class is isclass or a subclass of it, else 0, unwrapped from
      /// CacheIntReturnValue as long?.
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
      /// Returns an unexecuted command for the ListeNachFahrzeug stored procedure; the caller binds
      /// its one ? parameter and runs it.
      /// </summary>
      public static CacheCommand ListeNachFahrzeug(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call VelleLor_AF_SD.SchadenRapportAF_ListeNachFahrzeug(?)}", conn);
         return cmd;
      }

      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// Override that forwards to the static method, giving instance callers the same registration
      /// of the server name.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
         AddToRuntimeMetaInfoClassList(list);
      }

      /// <summary>
      /// Looks up the runtime class definition for ServerClassName on conn and validates it against
      /// the checksums and property lists held here.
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
      /// Lazily copies PropertyInfoColn into a cached list on first use and returns the cached list
      /// afterwards; new hides the inherited static of the same name.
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

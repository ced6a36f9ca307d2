/*
 * Links the server class GarlaRio.AF.WerkzeugPruefungAF to a .NET type so it can be used over a
 * Caché connection. The static constructor registers the pairing and fills the checksum tables
 * with two server methods and four queries. ValidateRuntimeMetaInfo sends these to the server's
 * runtime class definition for comparison. The two Sys methods call server class methods while
 * holding a lock on the connection. Each query method returns a fresh, unexecuted command for its
 * stored procedure, with parameter binding and execution left to the caller.
 */
namespace GarlaRio.AF
{
   using System;
   using System.Threading;
   using System.Collections.Generic;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;
   using InterSystems.Data.CacheClient.ObjBind;
   using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
   using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

   /// <summary>
   /// Client proxy for the tool inspection server class, in the GarlaRio.AF namespace rather than
   /// GarlaRio.AF.SD; it exposes four stored queries.
   /// </summary>
   public class WerkzeugPruefungAF : CacheObject
   {
      /// <summary>
      /// Hides the base constant. It must match the server class name exactly, because
      /// registration, Init, the Sys calls and validation use it.
      /// </summary>
      public new const string ServerClassName = "GarlaRio.AF.WerkzeugPruefungAF"; 
      /// <summary>
      /// Validate compares this with the checksum the server reports for the class.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 

      // !! Please do not change the contents of CheckSumMethodDict or CheckSumQueryDict !!
      // !! Any changes will result in a mismatch of the checksums for the runtime classes. !!
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Keyed by server query name. It has four entries, one for each query method below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Created with capacity zero and never filled, so no client-side properties are described to
      /// validation.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before the type is first used, so the registration and all six checksum entries
      /// exist before any validation or object creation.
      /// </summary>
      static WerkzeugPruefungAF()
      {
         // reserve space for the method checksums (no statics)
         CheckSumMethodDict = new Dictionary<string, int>(2);
         // Capacity four matches the four query entries added below.
         CheckSumQueryDict = new Dictionary<string, int>(4);

         // reserve space for the class properties (no statics)
         PropertyInfoColn = new List<PropertyInfo>(0);

         // initialize serverclassname
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(WerkzeugPruefungAF));


         // fill method checksums
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

         // fill query checksums
            CheckSumQueryDict.Add("ListeArtikel", 47131);
            // The keys must match the server query names exactly. Adding a query method without an
            // entry here, or the reverse, leaves the tables out of step with the server.
            CheckSumQueryDict.Add("ListeDruck", 33963);
            CheckSumQueryDict.Add("ListeLsv", 6395);
            CheckSumQueryDict.Add("ListePruefungen", 40636);
      }

      public WerkzeugPruefungAF() : base()
      {
      }

      /// <summary>
      /// Init receives the connection, the server class name and args together.
      /// </summary>
      public WerkzeugPruefungAF(CacheConnection conn, params object[] args) : base()
      {
         Init(conn, ServerClassName, args);
      }

      public WerkzeugPruefungAF(CacheConnection conn) : base()
      {
         Init(conn, ServerClassName);
      }

        #region static methods

         /// <summary>
         /// The lock on conn covers fetching the signature, the call and cleanup, because the
         /// signature comes from the connection. The inner finally runs Clear and PostProcessing
         /// before the outer finally releases the lock.
         /// </summary>
         public static string SysClassName(CacheConnection conn, Nullable <Boolean> fullname)
         {
             try
             {
                 Monitor.Enter(conn);
                 // Set on every call while the lock is held, so the connection refers to the
                 // assembly containing this type.
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 CacheMethodSignature mtdSig = conn.GetMtdSignature();
                 try
                 {
                     // Must agree with the CacheStringReturnValue cast that reads the result.
                     mtdSig.SetReturnType(conn, ClientTypeId.tString);
                     mtdSig.Add(fullname, false);

                     CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                     return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                 }
                 finally
                 {
                     mtdSig.Clear();
                     conn.PostProcessing();
                 }
             }
             finally
             {
                 Monitor.Exit(conn);
             }
        }
        /// <summary>
        /// Uses the same lock and cleanup order as SysClassName. The argument is isclass, and the
        /// integer result comes back as a nullable long.
        /// </summary>
        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
             try
             {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 CacheMethodSignature mtdSig = conn.GetMtdSignature();
                 try
                 {
                     mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                     mtdSig.Add(isclass, false);

                     CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                     return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                 }
                 finally
                 {
                     mtdSig.Clear();
                     conn.PostProcessing();
                 }
             }
             finally
             {
                 Monitor.Exit(conn);
             }
        }
        #endregion
         #region 'CacheCommand' query methods

      /// <summary>
      /// Procedure names here use the GarlaRio_AF prefix, and parameter counts differ by query:
      /// five, five, one and three. The caller binds exactly that many.
      /// </summary>
      public static CacheCommand ListeArtikel(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.WerkzeugPruefungAF_ListeArtikel(?, ?, ?, ?, ?)}", 
                        (CacheADOConnection) conn);
                return cmd;
      }

      /// <summary>
      /// Takes as many placeholders as ListeArtikel and differs only in the procedure name. No lock
      /// is taken, and nothing is bound here.
      /// </summary>
      public static CacheCommand ListeDruck(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.WerkzeugPruefungAF_ListeDruck(?, ?, ?, ?, ?)}", 
                        (CacheADOConnection) conn);
                return cmd;
      }

      /// <summary>
      /// Like the other query methods, it only constructs the command, and the caller owns its
      /// lifetime.
      /// </summary>
      public static CacheCommand ListeLsv(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.WerkzeugPruefungAF_ListeLsv(?)}", 
                        (CacheADOConnection) conn);
                return cmd;
      }

      /// <summary>
      /// Each call creates a new command, so callers can hold several without them sharing
      /// parameters.
      /// </summary>
      public static CacheCommand ListePruefungen(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF.WerkzeugPruefungAF_ListePruefungen(?, ?, ?)}", 
                        (CacheADOConnection) conn);
                return cmd;
      }
         #endregion

        #region CacheGeneratedMetaInfo

        // Oversupply of methods for registration of classes
        // Reason: server classname analysis in CacheGeneratedMetaInfo may come to different results than in this code
        public static void AddToRuntimeMetaInfoClassList(List<String> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server's runtime definition by name and checks the class checksum, the
        /// empty property list, the two method checksums and the four query checksums against it.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
            GenRuntimeClassDef crtd = conn.GetGenRuntimeClassDef(ServerClassName);

            // check classchecksum, methods and queries
            if (crtd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {

            }
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
         ValidateRuntimeMetaInfo(conn);
      }


      /// <summary>
      /// Copies PropertyInfoColn on the first call and returns that same list afterwards. With no
      /// properties declared, the count stays 0.
      /// </summary>
      protected static List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if (AllPropertiesInfoColn != null)
         {
            return AllPropertiesInfoColn;
         }
         AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

         return AllPropertiesInfoColn;
      }
      #endregion

      #region ObjectPrinciples
      public override string ClassServerName()
      {
         return ServerClassName;
      }

      public override bool IsClassGeneratedImpl()
      {
         return  true ;
      }

      #endregion
   }

}

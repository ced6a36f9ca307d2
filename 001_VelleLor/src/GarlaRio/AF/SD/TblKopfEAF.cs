/*
 * Binds the server class GarlaRio.AF.SD.TblKopfEAF to a .NET type so the Caché client can open and
 * call it through a connection. The static constructor registers the type and fills the checksum
 * tables once. ValidateRuntimeMetaInfo later hands those tables to the server's runtime class
 * definition for comparison. The two Sys methods run server class methods while holding a lock on
 * the connection, and ListeAktive returns an unexecuted command for a stored procedure.
 */
namespace GarlaRio.AF.SD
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

   public class TblKopfEAF : CacheObject
   {
      /// <summary>
      /// Hides the base constant. Registration, Init, the Sys calls and validation all use this
      /// name, so it must match the server class exactly.
      /// </summary>
      public new const string ServerClassName = "GarlaRio.AF.SD.TblKopfEAF"; 
      /// <summary>
      /// Validate compares this with the server's checksum for the class.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 

      // !! Please do not change the contents of CheckSumMethodDict or CheckSumQueryDict !!
      // !! Any changes will result in a mismatch of the checksums for the runtime classes. !!
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Keyed by server query name. ListeAktive is its one entry, matching the one query method
      /// below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Created with capacity zero and never filled, so no client-side properties are described.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before the type is first used, so registration and the tables are in place
      /// before any validation reads them. The capacities match the two method entries and one
      /// query entry added.
      /// </summary>
      static TblKopfEAF()
      {
         // reserve space for the method checksums (no statics)
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);

         // reserve space for the class properties (no statics)
         PropertyInfoColn = new List<PropertyInfo>(0);

         // initialize serverclassname
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblKopfEAF));


         // fill method checksums
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

         // fill query checksums
            CheckSumQueryDict.Add("ListeAktive", 46599);
      }

      /// <summary>
      /// Leaves the object unbound, because Init is not called.
      /// </summary>
      public TblKopfEAF() : base()
      {
      }

      public TblKopfEAF(CacheConnection conn, params object[] args) : base()
      {
         Init(conn, ServerClassName, args);
      }

      public TblKopfEAF(CacheConnection conn) : base()
      {
         Init(conn, ServerClassName);
      }

        #region static methods

         /// <summary>
         /// The lock on conn covers setup, call and cleanup because the signature object comes from
         /// the connection. The inner finally clears it and runs PostProcessing before the outer
         /// finally releases the lock.
         /// </summary>
         public static string SysClassName(CacheConnection conn, Nullable <Boolean> fullname)
         {
             try
             {
                 Monitor.Enter(conn);
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 CacheMethodSignature mtdSig = conn.GetMtdSignature();
                 try
                 {
                     // This return type must agree with the CacheStringReturnValue cast after the
                     // call.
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
        /// Uses the same lock and cleanup order as SysClassName. isclass is the one argument, and
        /// the integer result comes back as a nullable long.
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
      /// Builds the command but does not run it. The caller owns it and binds the three
      /// placeholders before executing. No lock is taken here.
      /// </summary>
      public static CacheCommand ListeAktive(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.TblKopfEAF_ListeAktive(?, ?, ?)}", 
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
        /// Compares the class checksum, the empty property list and both checksum tables with the
        /// server's runtime definition of the class.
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
      /// properties, the copy has a count of 0.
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

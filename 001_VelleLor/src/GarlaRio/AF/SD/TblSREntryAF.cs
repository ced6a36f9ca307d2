/*
 * Maps the server class GarlaRio.AF.SD.TblSREntryAF onto this .NET type so objects and calls on it
 * can go through a Caché connection. Loading the type runs the static constructor, which registers
 * the name-to-type pairing and records the expected method and query checksums. Those tables are
 * read only when ValidateRuntimeMetaInfo compares them with the server's runtime class definition.
 * The Sys methods serialize on the connection while calling server class methods, and ListeAktive
 * only prepares a stored-procedure command.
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

   public class TblSREntryAF : CacheObject
   {
      /// <summary>
      /// Hides the base constant. It must equal the server class name, because every server call
      /// and the type registration key on it.
      /// </summary>
      public new const string ServerClassName = "GarlaRio.AF.SD.TblSREntryAF"; 
      /// <summary>
      /// Validate checks this against the server's current checksum for the class.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 

      // !! Please do not change the contents of CheckSumMethodDict or CheckSumQueryDict !!
      // !! Any changes will result in a mismatch of the checksums for the runtime classes. !!
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Holds one entry, for ListeAktive, the only query this proxy exposes.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Stays empty with capacity zero, since no properties are declared for this class.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before the first use of TblSREntryAF. AddClientTypeDescr here is what links the
      /// server class name to this type.
      /// </summary>
      static TblSREntryAF()
      {
         // reserve space for the method checksums (no statics)
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);

         // reserve space for the class properties (no statics)
         PropertyInfoColn = new List<PropertyInfo>(0);

         // initialize serverclassname
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSREntryAF));


         // fill method checksums
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

         // fill query checksums
            CheckSumQueryDict.Add("ListeAktive", 21578);
      }

      public TblSREntryAF() : base()
      {
      }

      /// <summary>
      /// Init receives the connection, the server class name and args together.
      /// </summary>
      public TblSREntryAF(CacheConnection conn, params object[] args) : base()
      {
         Init(conn, ServerClassName, args);
      }

      public TblSREntryAF(CacheConnection conn) : base()
      {
         Init(conn, ServerClassName);
      }

        #region static methods

         /// <summary>
         /// Holds the monitor on conn for the whole round trip, since the method signature is taken
         /// from the connection. Cleanup with Clear and PostProcessing runs inside the lock, before
         /// Monitor.Exit.
         /// </summary>
         public static string SysClassName(CacheConnection conn, Nullable <Boolean> fullname)
         {
             try
             {
                 Monitor.Enter(conn);
                 // Set on each call while the lock is held, so the connection refers to the
                 // assembly holding this type.
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 CacheMethodSignature mtdSig = conn.GetMtdSignature();
                 try
                 {
                     mtdSig.SetReturnType(conn, ClientTypeId.tString);
                     mtdSig.Add(fullname, false);

                     CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                     // The cast matches the tString return type set above.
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
        /// Follows the SysClassName pattern, but with an integer return type read back as a
        /// nullable long and isclass as the single argument.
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
      /// Returns a prepared command only. The caller binds three parameters for the call escape,
      /// executes it and disposes of it.
      /// </summary>
      public static CacheCommand ListeAktive(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.TblSREntryAF_ListeAktive(?, ?, ?)}", 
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
        /// Looks up the server's runtime class definition by name and validates the checksum,
        /// properties and method and query tables against it.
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
      /// Builds the list lazily from PropertyInfoColn on the first call and hands back the same
      /// instance later. It is empty here because PropertyInfoColn is empty.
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

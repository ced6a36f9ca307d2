/*
 * Connects the server class GarlaRio.AF.SD.TblSRgkEAF to this .NET type for use over a Caché
 * connection. Type registration and the expected method and query checksums are set up once in the
 * static constructor. ValidateRuntimeMetaInfo passes them to the server's runtime class definition
 * for comparison. Server class methods are called through the Sys methods under a lock on the
 * connection, while ListeAktive just returns a command for its stored procedure.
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

   public class TblSRgkEAF : CacheObject
   {
      /// <summary>
      /// Hides the base constant. Every server call, the registration and ClassServerName use this
      /// exact name.
      /// </summary>
      public new const string ServerClassName = "GarlaRio.AF.SD.TblSRgkEAF"; 
      /// <summary>
      /// Validate compares this value with the checksum the server reports.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 

      // !! Please do not change the contents of CheckSumMethodDict or CheckSumQueryDict !!
      // !! Any changes will result in a mismatch of the checksums for the runtime classes. !!
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Expects exactly one query, ListeAktive.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Left empty with capacity zero, so validation sees no client-side properties.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Executes once, before the type's first use, which ensures registration and checksum tables
      /// exist before anything validates or instantiates the class.
      /// </summary>
      static TblSRgkEAF()
      {
         // reserve space for the method checksums (no statics)
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);

         // reserve space for the class properties (no statics)
         PropertyInfoColn = new List<PropertyInfo>(0);

         // initialize serverclassname
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgkEAF));


         // fill method checksums
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

         // fill query checksums
            CheckSumQueryDict.Add("ListeAktive", 58980);
      }

      public TblSRgkEAF() : base()
      {
      }

      public TblSRgkEAF(CacheConnection conn, params object[] args) : base()
      {
         Init(conn, ServerClassName, args);
      }

      /// <summary>
      /// Binds to the server class through Init without extra arguments.
      /// </summary>
      public TblSRgkEAF(CacheConnection conn) : base()
      {
         Init(conn, ServerClassName);
      }

        #region static methods

         /// <summary>
         /// The lock is entered before the signature is fetched and released only after Clear and
         /// PostProcessing, so the whole exchange on the connection happens under one monitor.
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
                     // Must match the CacheStringReturnValue cast that reads the result.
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
        /// Uses the same lock and cleanup order as SysClassName. The single argument is isclass,
        /// and the integer return value is exposed as a nullable long.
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
      /// Creates the command without executing it. Three parameters must be bound to the
      /// placeholders by the caller, which also owns the command.
      /// </summary>
      public static CacheCommand ListeAktive(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.TblSRgkEAF_ListeAktive(?, ?, ?)}", 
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
        /// Fetches the server's runtime definition and checks the class checksum, the empty
        /// property list and both checksum tables against it.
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
      /// Creates a copy of PropertyInfoColn on the first call and reuses it on later calls. The
      /// copy has a count of 0 since no properties exist.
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

/*
 * Ties the server class GarlaRio.AF.SD.ZusatzkostenAF to this .NET type so it can be used through
 * a Caché connection. The static constructor runs once to register the type and store expected
 * checksums for two server methods and one query. ValidateRuntimeMetaInfo later compares these
 * with the server's runtime class definition. Server class methods are called from the Sys methods
 * while the connection is locked, and ListeGesamt returns a stored-procedure command that is not
 * yet executed.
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

   public class ZusatzkostenAF : CacheObject
   {
      /// <summary>
      /// Hides the base constant. It must match the server class name exactly, since registration
      /// and every call use it.
      /// </summary>
      public new const string ServerClassName = "GarlaRio.AF.SD.ZusatzkostenAF"; 
      /// <summary>
      /// Validate compares this with the server's checksum for this class.
      /// </summary>
      public new const long ClassCheckSum = 49742L; 

      // !! Please do not change the contents of CheckSumMethodDict or CheckSumQueryDict !!
      // !! Any changes will result in a mismatch of the checksums for the runtime classes. !!
      private static Dictionary<string, int> CheckSumMethodDict;
      /// <summary>
      /// Its single entry is ListeGesamt, matching the query method below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict;
      /// <summary>
      /// Allocated with capacity zero and never filled, as the class declares no properties.
      /// </summary>
      private static List<PropertyInfo> PropertyInfoColn;
      private static List<PropertyInfo> AllPropertiesInfoColn;

      /// <summary>
      /// Runs once, before the first use of ZusatzkostenAF, so the registration and checksum tables
      /// are ready for validation and object creation.
      /// </summary>
      static ZusatzkostenAF()
      {
         // reserve space for the method checksums (no statics)
         CheckSumMethodDict = new Dictionary<string, int>(2);
         CheckSumQueryDict = new Dictionary<string, int>(1);

         // reserve space for the class properties (no statics)
         PropertyInfoColn = new List<PropertyInfo>(0);

         // initialize serverclassname
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ZusatzkostenAF));


         // fill method checksums
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);

         // fill query checksums
            CheckSumQueryDict.Add("ListeGesamt", 48696);
      }

      public ZusatzkostenAF() : base()
      {
      }

      /// <summary>
      /// Passes the connection, the server class name and args to Init in one call.
      /// </summary>
      public ZusatzkostenAF(CacheConnection conn, params object[] args) : base()
      {
         Init(conn, ServerClassName, args);
      }

      public ZusatzkostenAF(CacheConnection conn) : base()
      {
         Init(conn, ServerClassName);
      }

        #region static methods

         /// <summary>
         /// The monitor on conn is held from fetching the signature through Clear and
         /// PostProcessing. The nested finally blocks ensure cleanup runs before the lock is
         /// released, even when the call throws.
         /// </summary>
         public static string SysClassName(CacheConnection conn, Nullable <Boolean> fullname)
         {
             try
             {
                 Monitor.Enter(conn);
                 // Set while the lock is held, on each call, to the assembly that contains this
                 // type.
                 conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                 CacheMethodSignature mtdSig = conn.GetMtdSignature();
                 try
                 {
                     // This must agree with the string return value cast after the call.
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
        /// Mirrors SysClassName: isclass goes in as the one argument, and the integer result comes
        /// back as a nullable long.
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
      /// Returns a prepared command without running it. The caller binds two parameters to the
      /// placeholders, executes the command and disposes of it.
      /// </summary>
      public static CacheCommand ListeGesamt(CacheConnection conn)
      {
         CacheCommand cmd = new CacheCommand("{ call GarlaRio_AF_SD.ZusatzkostenAF_ListeGesamt(?, ?)}", 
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
        /// Uses the server's runtime class definition to validate the class checksum, the empty
        /// property list and the method and query checksum tables.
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
      /// Copies PropertyInfoColn once and returns that instance on every later call. Here it stays
      /// empty, with a count of 0.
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

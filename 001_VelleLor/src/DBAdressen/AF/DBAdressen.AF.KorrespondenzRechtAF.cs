/*
 * Wraps the server class DBAdressen.AF.KorrespondenzRechtAF for the InterSystems Caché .NET
 * client. The static constructor registers the wrapper type with CacheConnection and fills two
 * name-to-checksum tables, which ValidateRuntimeMetaInfo later passes to the connection's class
 * definition together with an empty property list. SysClassName and SysIsA run server class
 * methods under a lock on the connection. Two factory methods return grid query commands that have
 * not been executed. The instance overrides forward to the static members, so code holding only a
 * CacheObject reaches the same data.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen.AF
{
	public class KorrespondenzRechtAF : CacheObject
	{
      /// <summary>
      /// Serves as the class name for Init and RunClassMethodS, and as the stem of the query
      /// procedure names, where the package dot becomes an underscore:
      /// DBAdressen.AF.KorrespondenzRechtAF plus ListeKorrespondenzGrid gives
      /// DBAdressen_AF.KorrespondenzRechtAF_ListeKorrespondenzGrid.
      /// </summary>
      public const string ServerClassName = "DBAdressen.AF.KorrespondenzRechtAF";
      public const long   ClassCheckSum 	= 49742;

      /// <summary>
      /// Keyed by server method or query name; filled only by the static constructor and read later
      /// by ValidateRuntimeMetaInfo.
      /// </summary>
      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(2);

      /// <summary>
      /// Runs once, before the first constructor or static method call; reading only the const
      /// fields does not trigger it, because consts are compiled into the caller. Static field
      /// initializers have already run by then, so both dictionaries exist. A duplicate key would
      /// make Add throw, and the type would then fail with TypeInitializationException on every
      /// use.
      /// </summary>
      static KorrespondenzRechtAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(KorrespondenzRechtAF));

         CheckSumMethodDict.Add("%ClassName",      4853);
         CheckSumMethodDict.Add("%IsA",            40977);

         CheckSumQueryDict.Add("ListeKorrespondenzGrid",      43704);
         CheckSumQueryDict.Add("ListeKorrespondenztypGrid",   14894);
      }

      /// <summary>
      /// Calls no Init, so the object is not tied to any connection or server class.
      /// </summary>
      public KorrespondenzRechtAF()
      { }

      /// <summary>
      /// A call with only a connection binds to the one-argument overload below, because C# prefers
      /// it to an empty params expansion; new KorrespondenzRechtAF(conn, a, b) lands here with args
      /// = { a, b }.
      /// </summary>
      public KorrespondenzRechtAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public KorrespondenzRechtAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The signature is taken from this connection and run on it, so locking the connection
         // stops other threads that lock the same object from interleaving with these steps.
         lock (conn)
         {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
         
            // The return type is set to string to match the later cast to CacheStringReturnValue;
            // changing one without the other makes that cast throw InvalidCastException.
            msig.SetReturnType(conn, ClientTypeId.tString);
            msig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
            
         }
         finally
         {
            // Runs after a normal return and also when the call or the cast throws, and it still
            // runs inside the lock.
            msig.Clear();
            conn.PostProcessing();
         }
         }
      }


      public static long? SysIsA(CacheConnection conn, string isclass)
      {
         lock (conn)
         {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
         
            // Follows the same steps as SysClassName, but with an integer return type and the
            // class name to test as the only argument.
            msig.SetReturnType(conn, ClientTypeId.tInt);
            msig.Add(isclass, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
            return ((CacheIntReturnValue)msig.ReturnValue).Value;
            
         }
         finally
         {
            msig.Clear();
            conn.PostProcessing();
         }
         }
      }


      public static CacheCommand ListeKorrespondenzGrid(CacheConnection conn)
      {

         // Only builds the command in ODBC call syntax. The caller must add one parameter for each
         // ? (two here), then execute the command and dispose of it.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.KorrespondenzRechtAF_ListeKorrespondenzGrid(?, ?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeKorrespondenztypGrid(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.KorrespondenzRechtAF_ListeKorrespondenztypGrid(?, ?)}", conn);
         return cmd;
      }
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        KorrespondenzRechtAF.AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
         if(gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {}
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        KorrespondenzRechtAF.ValidateRuntimeMetaInfo(conn);
      }

      private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Copies PropertyInfoColn on the first call and returns that same list on every later call,
      /// so all callers share the cached copy. PropertyInfoColn starts empty and this class never
      /// adds to it, so the result is empty.
      /// </summary>
      protected static System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
      {
         if(AllPropertiesInfoColn != null)
         {
              return AllPropertiesInfoColn;
         }

         AllPropertiesInfoColn = new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
         return AllPropertiesInfoColn;

      }
      /// <summary>
      /// Declared after GetAllPropertiesInfoColn uses it, but it is set up with the other static
      /// field initializers before any static method can run.
      /// </summary>
      private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);

      /// <summary>
      /// This member overrides ClassServerName().
      /// </summary>
      public override string ClassServerName ()
      {
           return ServerClassName;
      }

      public override bool IsClassGeneratedImpl ()
      {
          return true;
      }

	} // end class KorrespondenzRechtAF
}

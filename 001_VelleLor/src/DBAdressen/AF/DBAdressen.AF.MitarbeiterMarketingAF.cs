/*
 * Wraps the server class DBAdressen.AF.MitarbeiterMarketingAF for the Caché client. Loading the
 * type registers it with CacheConnection and records checksums for two server methods and two
 * queries. SysClassName and SysIsA run those server methods while holding a lock on the
 * connection. GetMarketingByMitarbeiter and GetMarketingByVersandtyp return commands with one
 * placeholder each, which the caller must fill and execute. ValidateRuntimeMetaInfo passes the
 * recorded checksums and an empty property list to the connection's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen.AF
{
	public class MitarbeiterMarketingAF : CacheObject
	{
      public const string ServerClassName = "DBAdressen.AF.MitarbeiterMarketingAF";
      public const long   ClassCheckSum 	= 49742;

      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// Holds one entry for each query factory below, added by the static constructor and read by
      /// ValidateRuntimeMetaInfo.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(2);

      /// <summary>
      /// Triggered by the first instance creation or static method call; reading only the const
      /// fields does not trigger it. If it throws, for example on a duplicate key, the type fails
      /// with TypeInitializationException on every later use.
      /// </summary>
      static MitarbeiterMarketingAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterMarketingAF));

         CheckSumMethodDict.Add("%ClassName",      4853);
         CheckSumMethodDict.Add("%IsA",            40977);

         CheckSumQueryDict.Add("GetMarketingByMitarbeiter",      63783);
         CheckSumQueryDict.Add("GetMarketingByVersandtyp",      35697);
      }

      /// <summary>
      /// Creates an instance with no connection; Init is not called.
      /// </summary>
      public MitarbeiterMarketingAF()
      { }

      /// <summary>
      /// Passes the extra arguments to Init with this server class name; a call with only a
      /// connection picks the one-argument overload instead.
      /// </summary>
      public MitarbeiterMarketingAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public MitarbeiterMarketingAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // The lock covers the whole call, including the cleanup in finally, so other users of
         // this connection object wait until PostProcessing is done.
         lock (conn)
         {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
         
            // Matches the cast to CacheStringReturnValue at the return; if only one of them
            // changes, the cast throws.
            msig.SetReturnType(conn, ClientTypeId.tString);
            msig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
            
         }
         finally
         {
            // Runs whether the server call succeeds or throws.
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
         
            // An integer return type, read back as CacheIntReturnValue; the class name to test is
            // the only argument.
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


      public static CacheCommand GetMarketingByMitarbeiter(CacheConnection conn)
      {

         // Returns a command that has not been executed, with one placeholder; executing and
         // disposing of it is left to the caller.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterMarketingAF_GetMarketingByMitarbeiter(?)}", conn);
         return cmd;
      }

      public static CacheCommand GetMarketingByVersandtyp(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterMarketingAF_GetMarketingByVersandtyp(?)}", conn);
         return cmd;
      }
      /// <summary>
      /// Adds the server class name with no duplicate check, so a repeated call lists it twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        MitarbeiterMarketingAF.AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         // Validate receives the class checksum, both name-to-checksum tables and two property
         // lists, both of which are empty for this class.
         GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
         if(gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {}
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        MitarbeiterMarketingAF.ValidateRuntimeMetaInfo(conn);
      }

      private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// The first call copies PropertyInfoColn and every later call returns that same copy. Since
      /// the source is empty and never filled, the result is always an empty list.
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
      /// Static field initializers run in order before the static constructor, so this list exists
      /// before any method reads it.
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

	} // end class MitarbeiterMarketingAF
}

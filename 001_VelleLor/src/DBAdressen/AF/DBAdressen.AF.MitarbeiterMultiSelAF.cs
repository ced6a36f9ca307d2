/*
 * Wraps the server class DBAdressen.AF.MitarbeiterMultiSelAF for the Caché client. Loading the
 * type registers it with CacheConnection and records checksums for two server methods and three
 * queries. SysClassName and SysIsA each lock the connection, fill a method signature, run the
 * server method and read the typed result. Cleanup happens in finally. The three query factories
 * return commands with two, three and six placeholders. ValidateRuntimeMetaInfo hands the checksum
 * tables and an empty property list to the connection's class definition.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen.AF
{
	public class MitarbeiterMultiSelAF : CacheObject
	{
      public const string ServerClassName = "DBAdressen.AF.MitarbeiterMultiSelAF";
      public const long   ClassCheckSum 	= 49742;

      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// The capacity of 3 matches the three query entries added below.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(3);

      /// <summary>
      /// Static field initializers have already run when this starts. A duplicate key in Add would
      /// throw, and the type would then fail with TypeInitializationException on every later use.
      /// </summary>
      static MitarbeiterMultiSelAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterMultiSelAF));

         CheckSumMethodDict.Add("%ClassName",      4853);
         CheckSumMethodDict.Add("%IsA",            40977);

         CheckSumQueryDict.Add("GetMultiSelByMitarbeiter",      33189);
         CheckSumQueryDict.Add("GetValueByMultiSelMitarbeiter",      20781);
         CheckSumQueryDict.Add("MitarbeiterRechnungenLANRETIX",      1358);
      }

      /// <summary>
      /// No Init call, so the object has no connection or server class.
      /// </summary>
      public MitarbeiterMultiSelAF()
      { }

      /// <summary>
      /// A call with only a connection resolves to the one-argument overload; any further arguments
      /// arrive here as args and go to Init.
      /// </summary>
      public MitarbeiterMultiSelAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public MitarbeiterMultiSelAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Taking the connection's lock keeps these steps from interleaving with other threads
         // that lock the same connection.
         lock (conn)
         {
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
         
            // The string return type pairs with the CacheStringReturnValue cast below; the two
            // must change together.
            msig.SetReturnType(conn, ClientTypeId.tString);
            msig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
            
         }
         finally
         {
            // Runs on success and on any exception from the call or the cast, so Clear and
            // PostProcessing always happen.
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
         
            // An integer return type to match the CacheIntReturnValue cast; the class name to test
            // is the only argument.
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


      public static CacheCommand GetMultiSelByMitarbeiter(CacheConnection conn)
      {

         // Builds the command but does not run it; the caller must add two parameters, execute the
         // command and dispose of it.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterMultiSelAF_GetMultiSelByMitarbeiter(?, ?)}", conn);
         return cmd;
      }

      public static CacheCommand GetValueByMultiSelMitarbeiter(CacheConnection conn)
      {

         // Three placeholders, so the caller supplies three parameters in order.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterMultiSelAF_GetValueByMultiSelMitarbeiter(?, ?, ?)}", conn);
         return cmd;
      }

      public static CacheCommand MitarbeiterRechnungenLANRETIX(CacheConnection conn)
      {

         // Six placeholders, the most of any query in these classes; all six parameters must be
         // added before executing.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterMultiSelAF_MitarbeiterRechnungenLANRETIX(?, ?, ?, ?, ?, ?)}", conn);
         return cmd;
      }
      /// <summary>
      /// Appends the server class name with no duplicate check.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        MitarbeiterMultiSelAF.AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         // Passes the class checksum, the method and query checksum tables and two empty property
         // lists to Validate.
         GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
         if(gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {}
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        MitarbeiterMultiSelAF.ValidateRuntimeMetaInfo(conn);
      }

      private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Copies the empty PropertyInfoColn once, then returns that same list on every call.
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
      /// Starts empty and nothing in this class adds to it.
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

	} // end class MitarbeiterMultiSelAF
}

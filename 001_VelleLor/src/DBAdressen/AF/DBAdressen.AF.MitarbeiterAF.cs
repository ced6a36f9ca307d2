/*
 * Wraps the server class DBAdressen.AF.MitarbeiterAF for the Caché client and mostly hands out
 * commands for its ten server queries. Loading the type registers it with CacheConnection and
 * fills name-to-checksum tables for two server methods and ten queries. ValidateRuntimeMetaInfo
 * later checks these tables against the connection's class definition. SysClassName and SysIsA
 * take a lock on the connection, fill one signature object, run the server method and read its
 * typed return value. The query factories build CacheCommand objects whose placeholder counts fix
 * how many parameters the caller must supply.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;

namespace DBAdressen.AF
{
	public class MitarbeiterAF : CacheObject
	{
      public const string ServerClassName = "DBAdressen.AF.MitarbeiterAF";
      /// <summary>
      /// Passed unchanged to GenRuntimeClassDef.Validate as the checksum for the whole class.
      /// </summary>
      public const long   ClassCheckSum 	= 49742;

      private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
      /// <summary>
      /// The capacity of 10 equals the number of query entries the static constructor adds; more
      /// entries would still fit, because Dictionary grows as needed.
      /// </summary>
      private static Dictionary<string, int> CheckSumQueryDict  = new Dictionary<string, int>(10);

      /// <summary>
      /// Static field initializers run first, so both dictionaries exist before these Add calls. An
      /// Add with a repeated key would throw, and the type would then fail with
      /// TypeInitializationException on every later use.
      /// </summary>
      static MitarbeiterAF()
      {
         CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterAF));

         CheckSumMethodDict.Add("%ClassName",      4853);
         CheckSumMethodDict.Add("%IsA",            40977);

         CheckSumQueryDict.Add("GetAnzMitarbeiterNachAdresse",      48562);
         CheckSumQueryDict.Add("GetMaxMitarbeiterNrNachAdresse",      48403);
         CheckSumQueryDict.Add("ListeDruckNachAdresse",      60595);
         CheckSumQueryDict.Add("ListeEinsatzplanung",      40560);
         CheckSumQueryDict.Add("ListeIdsGesamt",      59802);
         CheckSumQueryDict.Add("ListeNachAdresse",      57802);
         CheckSumQueryDict.Add("ListeNachMandant",      1593);
         CheckSumQueryDict.Add("ListeNachName",      1538);
         CheckSumQueryDict.Add("ListeNachOid",      38008);
         CheckSumQueryDict.Add("ListeTabellarischeErfassung",      5513);
      }

      /// <summary>
      /// Leaves the object unbound, because no Init runs; the connection overloads bind it to
      /// ServerClassName.
      /// </summary>
      public MitarbeiterAF()
      { }

      /// <summary>
      /// Extra arguments go unchanged to Init along with the server class name.
      /// </summary>
      public MitarbeiterAF(CacheConnection conn, params object[] args)
      {
         Init(conn, ServerClassName, args);
      }

      public MitarbeiterAF(CacheConnection conn)
      {
         Init(conn, ServerClassName);
      }

      public static string SysClassName(CacheConnection conn, bool? fullname)
      {
         // Holds the connection's monitor from setting GeneratedAssembly until PostProcessing, so
         // threads sharing this connection run these steps one at a time.
         lock (conn)
         {
         // Records this assembly on the connection before the call.
         conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
         CacheMethodSignature msig = conn.GetMtdSignature();
         try
         {
         
            msig.SetReturnType(conn, ClientTypeId.tString);
            // The nullable flag is the only argument to %ClassName.
            msig.Add(fullname, false);
            CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
            return ((CacheStringReturnValue)msig.ReturnValue).Value;
            
         }
         finally
         {
            // Runs in every case, including when RunClassMethodS throws, so Clear and
            // PostProcessing are never skipped.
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
         
            // Must stay in step with the cast to CacheIntReturnValue below; with a different
            // return type, the cast throws.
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


      public static CacheCommand GetAnzMitarbeiterNachAdresse(CacheConnection conn)
      {

         // Like every query factory here, this only builds the command and leaves it unexecuted;
         // the caller adds one value for each ?, executes the command and disposes of it. This
         // query takes one.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_GetAnzMitarbeiterNachAdresse(?)}", conn);
         return cmd;
      }

      public static CacheCommand GetMaxMitarbeiterNrNachAdresse(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_GetMaxMitarbeiterNrNachAdresse(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeDruckNachAdresse(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeDruckNachAdresse(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeEinsatzplanung(CacheConnection conn)
      {

         // This query has two placeholders, so the caller must supply two parameters, in order,
         // before executing.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeEinsatzplanung(?, ?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeIdsGesamt(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeIdsGesamt(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeNachAdresse(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeNachAdresse(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeNachMandant(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeNachMandant(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeNachName(CacheConnection conn)
      {

         // Has two placeholders, like ListeEinsatzplanung; the other queries in this class take
         // one.
         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeNachName(?, ?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeNachOid(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeNachOid(?)}", conn);
         return cmd;
      }

      public static CacheCommand ListeTabellarischeErfassung(CacheConnection conn)
      {

         CacheCommand cmd = new CacheCommand("{ call DBAdressen_AF.MitarbeiterAF_ListeTabellarischeErfassung(?)}", conn);
         return cmd;
      }
      /// <summary>
      /// Appends without checking for duplicates, so calling it twice lists the class name twice.
      /// </summary>
      public static void AddToRuntimeMetaInfoClassList(List<string> list)
      {
         list.Add(ServerClassName);
      }

      /// <summary>
      /// The override lets code holding a CacheObject reach the static method without knowing the
      /// concrete type.
      /// </summary>
      public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
      {
        MitarbeiterAF.AddToRuntimeMetaInfoClassList(list);
      }

      public static void ValidateRuntimeMetaInfo(CacheConnection conn)
      {
         // Looks up the connection's runtime definition for this server class and passes the
         // checksum tables and property lists to its Validate.
         GenRuntimeClassDef gd = conn.GetGenRuntimeClassDef(ServerClassName);
         if(gd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
         {}
      }

      public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
      {
        MitarbeiterAF.ValidateRuntimeMetaInfo(conn);
      }

      private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

      /// <summary>
      /// Builds the copy lazily on the first call and returns the same instance afterwards. The
      /// source list starts empty and this class adds nothing to it, so the copy is empty too.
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
      /// Initialized along with the other static fields before any static method can run, even
      /// though it appears after its first use in the source.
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

	} // end class MitarbeiterAF
}

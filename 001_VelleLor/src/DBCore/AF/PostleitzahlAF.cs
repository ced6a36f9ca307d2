/*
 * Gives client code access to the server class of the same name, which holds postcode lookups,
 * through an InterSystems Caché connection. A static constructor registers the type with the
 * connection and fills checksum tables for two methods and five queries. The static SysClassName
 * and SysIsA calls lock the connection, run a server class method through its method signature
 * object and clear that signature afterwards. Each query method only returns a CacheCommand for a
 * server stored procedure, which the caller binds and executes. The METAINFO_IMPL members report
 * ServerClassName and validate the recorded checksums against the server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF {
	/// <summary>
	/// Postleitzahlen
	/// </summary>
	public class PostleitzahlAF : CacheObject
	{
		public const string ServerClassName="DBCore.AF.PostleitzahlAF";
		public const long ClassCheckSum = 49742;

        #region METAINFO
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(5);

		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before first use of the type, so the type mapping and checksum tables are
		/// ready before any validation; a repeated key in Add would throw and stop the type from
		/// loading.
		/// </summary>
		static PostleitzahlAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PostleitzahlAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("GetIdByPlzOrt", 8389);
			CheckSumQueryDict.Add("GetOrtByPlz", 10728);
			CheckSumQueryDict.Add("GetOrtByPlzZusatz", 54514);
			CheckSumQueryDict.Add("GetPlzByOrt", 60264);
			CheckSumQueryDict.Add("ListeGesamt", 58291);
		}
        #endregion METAINFO


        #region TYPE_DEFINITION

		public PostleitzahlAF(): base() {}
		public PostleitzahlAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public PostleitzahlAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#endregion TYPE_DEFINITION

		#region STATIC_METHODS

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
		    // The lock covers the whole sequence of setting the assembly, filling the signature,
		    // running the call and clearing it, since all steps share the connection's state.
		    lock (conn)
		    {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
		            mtdSignature.SetReturnType(conn,ClientTypeId.tString);
		            mtdSignature.Add(fullname, false);

		            RunClassMethodS(conn, PostleitzahlAF.ServerClassName, "%ClassName", mtdSignature);

		            // The cast matches the tString return type set above; if the two were changed
		            // apart from each other, the cast would throw.
		            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
		            // Clearing in finally, then post-processing, runs whether the server call
		            // succeeded or threw, so the connection's signature starts empty for the next
		            // call.
		            mtdSignature.Clear();
		            conn.PostProcessing();
		        }
		    }
		}

		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
		    lock (conn)
		    {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
		            mtdSignature.SetReturnType(conn,ClientTypeId.tInt);
		            mtdSignature.Add(isclass, false);

		            RunClassMethodS(conn, PostleitzahlAF.ServerClassName, "%IsA", mtdSignature);

		            // Casts to CacheIntReturnValue to match the tInt return type; its Value is a
		            // nullable long.
		            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
		            mtdSignature.Clear();
		            conn.PostProcessing();
		        }
			}
		}

	    #endregion STATIC_METHODS

		#region QUERY_METHODS

		/// <summary>
		/// Liefert die Idente einer Postleitzahl anhand des Postleitzahl / Ort-Paares
		/// </summary>
		public static CacheCommand GetIdByPlzOrt(CacheConnection conn)
		{
		    // Two ? placeholders must be bound through the command's parameters before execution.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PostleitzahlAF_GetIdByPlzOrt(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Liefert sämtliche Orte anhand einer Postleitzahl
		/// </summary>
		public static CacheCommand GetOrtByPlz(CacheConnection conn)
		{
		    // Takes one placeholder; GetOrtByPlzZusatz and GetPlzByOrt below are built the same
		    // way.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PostleitzahlAF_GetOrtByPlz(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Liefert alle Orte anhand einer Postleitzahl, sowie die Postleitzahlen der zugehörigen Postfächer (falls vorhanden).
		/// </summary>
		public static CacheCommand GetOrtByPlzZusatz(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PostleitzahlAF_GetOrtByPlzZusatz(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// Liefert sämtliche Postleitzahlen anhand des Ortes.
		/// </summary>
		public static CacheCommand GetPlzByOrt(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PostleitzahlAF_GetPlzByOrt(?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// gibt Liste der Postleitzahlen als Stored Proc zurueck
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
		    // Unlike the other queries, the call text has no parameter list, so nothing is bound
		    // before executing.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.PostleitzahlAF_ListeGesamt}", conn);
		    return cmd;
		}
		#endregion QUERY_METHODS

        #region METAINFO_IMPL
		public static void AddToRuntimeMetaInfoClassList(List<string> list) 
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) 
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef cDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Compares the checksums recorded in the static constructor and the property lists
            // with the class definition the connection returns for ServerClassName.
            if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Copies PropertyInfoColn once and caches the copy in AllPropertiesInfoColn; later calls
        /// return the cached list, which stays empty since PropertyInfoColn has no entries.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);            

            return AllPropertiesInfoColn;
        }

        public override String ClassServerName() { return ServerClassName; }

        public override Boolean IsClassGeneratedImpl() { return true; }

        #endregion METAINFO_IMPL
	}
}

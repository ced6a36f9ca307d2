/*
 * Gives client code access to a server class of the same name through an InterSystems Caché
 * connection. A static constructor registers the type with the connection and records method and
 * query checksums. Two static methods run server class methods through the connection's method
 * signature object, and two factory methods return CacheCommand objects for server stored
 * procedures. The caller supplies the connection, binds values to each returned command and
 * executes it. The METAINFO_IMPL members let the connection collect the server class name and
 * check the recorded checksums against the server's class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore.AF {
	public class NatelverzeichnisAF : CacheObject
	{
		public const string ServerClassName="DBCore.AF.NatelverzeichnisAF";
		public const long ClassCheckSum = 49742;

        #region METAINFO
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(2);

		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the type is first used, so the client type mapping and both checksum
		/// tables exist before ValidateRuntimeMetaInfo can read them; Dictionary.Add throws on a
		/// repeated key, so each name may appear only once.
		/// </summary>
		static NatelverzeichnisAF()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NatelverzeichnisAF));

			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumQueryDict.Add("ListeGesamt", 26787);
			CheckSumQueryDict.Add("ListeRufnummer", 35076);
		}
        #endregion METAINFO


        #region TYPE_DEFINITION

		public NatelverzeichnisAF(): base() {}
		public NatelverzeichnisAF(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		public NatelverzeichnisAF(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#endregion TYPE_DEFINITION

		#region STATIC_METHODS

		public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
		{
		    // Locking the connection keeps other threads off its method signature between setting
		    // the return type and arguments and reading the result.
		    lock (conn)
		    {
		        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

		        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		        try
		        {
		            mtdSignature.SetReturnType(conn,ClientTypeId.tString);
		            // The single argument is passed as given, including null, for the server's
		            // %ClassName call.
		            mtdSignature.Add(fullname, false);

		            RunClassMethodS(conn, NatelverzeichnisAF.ServerClassName, "%ClassName", mtdSignature);

		            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
		        }
		        finally
		        {
		            // Clearing in finally leaves the signature empty for the next call on this
		            // connection, even when the server call throws.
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

		            RunClassMethodS(conn, NatelverzeichnisAF.ServerClassName, "%IsA", mtdSignature);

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
		/// Liefert eine Komplettansicht aller Nummern<br>
		/// </summary>
		public static CacheCommand ListeGesamt(CacheConnection conn)
		{
		    // Only builds the command; its two ? placeholders must be filled through the command's
		    // parameters before it is executed on the same connection.
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.NatelverzeichnisAF_ListeGesamt(?, ?)}", conn);
		    return cmd;
		}
		/// <summary>
		/// wird vom LVM verwendet, um bei einer nicht gefundenen Rufnummer diese ins Formular zurückzugeben
		/// </summary>
		public static CacheCommand ListeRufnummer(CacheConnection conn)
		{
		    CacheCommand cmd = new CacheCommand("{ call DBCore_AF.NatelverzeichnisAF_ListeRufnummer(?, ?)}", conn);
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
            // Hands the class checksum, both checksum tables and the property lists to the class
            // definition the connection holds for ServerClassName.
            if (cDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        
        /// <summary>
        /// Builds the combined property list on the first call and returns that same list
        /// afterwards; since PropertyInfoColn gets no entries, the result is an empty list.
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

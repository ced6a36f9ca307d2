namespace DBAdministration.AF
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    /// <summary>
    /// Client proxy for the server class DBAdministration.AF.SchluesselAbgabeAF. Besides %ClassName
    /// and %IsA, it exposes the server queries ListeDruck and ListeGesamt as SQL commands.
    /// </summary>
    public class SchluesselAbgabeAF : CacheObject
    {
        /// <summary>Static class name information. Name for this class on the Cache Server</summary> 
        public const string ServerClassName = "DBAdministration.AF.SchluesselAbgabeAF";
        
        /// <summary>Check sum for generated code Pane = DBAdministration.AF.SchluesselAbgabeAF - Can be used to determine sync of this class with the server.</summary> 
		public const long ClassCheckSum = 49742;
        
        /// <summary>Check sum dictionary for methods generated in this class Pane = DBAdministration.AF.SchluesselAbgabeAF</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>Check sum dictionary for queries generated in this class Pane = DBAdministration.AF.SchluesselAbgabeAF</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>All Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        static SchluesselAbgabeAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            // No properties are described, so the list starts empty and GetAllPropertiesInfoColn
            // copies an empty list.
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdministration.AF.SchluesselAbgabeAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query checksums are checked by name against the server queries during
            // ValidateRuntimeMetaInfo.
            CheckSumQueryDict.Add("ListeDruck", 23096);
            CheckSumQueryDict.Add("ListeGesamt", 22577);
        }

		#region constructors 

		
        public SchluesselAbgabeAF() : base()
        {
        
        }
        
        
        public SchluesselAbgabeAF(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, DBAdministration.AF.SchluesselAbgabeAF.ServerClassName, args);
        }
        
        
        public SchluesselAbgabeAF(CacheConnection conn) : base()
        {
            Init(conn, DBAdministration.AF.SchluesselAbgabeAF.ServerClassName);
        }

		#endregion

        #region Methods

		#region Class Methods




		#region SysClassName
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %ClassName(fullname As %Boolean = 0) As %String<br />
        /// </summary>
        /// 
        public static System.String SysClassName(CacheConnection conn, System.Nullable<System.Boolean> fullname)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(
                        fullname
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , DBAdministration.AF.SchluesselAbgabeAF.ServerClassName
                        , "%ClassName"
                        , ms);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region SysIsA
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %IsA(isclass As %String) As %Boolean<br />
        /// </summary>
        /// 
        public static System.Nullable<System.Int64> SysIsA(CacheConnection conn, System.String isclass)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // The boolean result comes back as an integer, 1 or 0.
                    ms.SetReturnType(conn, ClientTypeId.tInt);
ms.Add(
                        isclass
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , DBAdministration.AF.SchluesselAbgabeAF.ServerClassName
                        , "%IsA"
                        , ms);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
        }
        #endregion
        #region SysListeDruck

        /// <summary>
        /// Wrapper method for the server query
        ///         <br /><br />
        /// QUERY            Query ListeDruck() As %SQLQuery(CONTAINID = 0, SELECTMODE = "RUNTIME", ROWSPEC = "Schluessel:%String,Schluesseltyp:%Integer,Schluesselgruppe:%String")
        /// </summary>
        /// 
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
        {
            // Returns an unexecuted command bound to conn. The caller runs it and disposes of it.
            // The query takes no parameters.
            CacheCommand cmd = new CacheCommand("{ call DBAdministration_AF.SchluesselAbgabeAF_ListeDruck}", conn);
            return cmd;
        }

        #endregion
        #region SysListeGesamt

        /// <summary>
        /// Wrapper method for the server query
        ///         <br /><br />
        /// QUERY            Query ListeGesamt() As %SQLQuery(CONTAINID = 1, SELECTMODE = "RUNTIME")
        /// </summary>
        /// 
        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(CacheConnection conn)
        {
            // ListeGesamt has CONTAINID = 1 on the server, so its rows include the object ID.
            // ListeDruck has CONTAINID = 0 and returns only the ROWSPEC columns.
            CacheCommand cmd = new CacheCommand("{ call DBAdministration_AF.SchluesselAbgabeAF_ListeGesamt}", conn);
            return cmd;
        }

        #endregion
		#endregion

        #endregion

		#region Runtime Meta Info

		static new public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
		    list.Add(DBAdministration.AF.SchluesselAbgabeAF.ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validates against the server definition of this class. The boolean result of Validate is
		/// discarded.
		/// </summary>
		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef( DBAdministration.AF.SchluesselAbgabeAF.ServerClassName );
			if (classDef.Validate(
				DBAdministration.AF.SchluesselAbgabeAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Lazily copies PropertyInfoColn on first use and caches the copy. The access is not
		/// synchronized.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{    
		    if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

            AllPropertiesInfoColn = new List<PropertyInfo>(DBAdministration.AF.SchluesselAbgabeAF.PropertyInfoColn);
	        
	        return AllPropertiesInfoColn;
		}

		#endregion
        
        public override string ClassServerName()
        {
            return DBAdministration.AF.SchluesselAbgabeAF.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

/*
 * Client proxy for the server class DBAdministration.AF.SchluesselverzeichnisAF over a Caché
 * connection. The static constructor registers the type with CacheConnection and fills checksum
 * tables for the two wrapped class methods and the two queries. ValidateRuntimeMetaInfo hands
 * those tables, with the class's empty property list, to the runtime class definition that conn
 * returns for ServerClassName. The class-method wrappers lock the connection, fill its method
 * signature, run the server call and clear the signature. The query wrappers only build a
 * CacheCommand for the caller to execute.
 */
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
    public class SchluesselverzeichnisAF : CacheObject
    {
        /// <summary>Static class name information. Name for this class on the Cache Server</summary> 
        public const string ServerClassName = "DBAdministration.AF.SchluesselverzeichnisAF";
        
        /// <summary>Check sum for generated code Pane = DBAdministration.AF.SchluesselverzeichnisAF - Can be used to determine sync of this class with the server.</summary> 
		public const long ClassCheckSum = 49742;
        
        /// <summary>Check sum dictionary for methods generated in this class Pane = DBAdministration.AF.SchluesselverzeichnisAF</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>Check sum dictionary for queries generated in this class Pane = DBAdministration.AF.SchluesselverzeichnisAF</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>All Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once, before the type is first used, so the registration and the checksum tables
        /// exist before any wrapper or validation call. Capacity 2 matches the two entries added to
        /// each dictionary, and the property list stays empty because the class declares no
        /// properties.
        /// </summary>
        static SchluesselverzeichnisAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(0);
            // Links ServerClassName to this .NET type through AddClientTypeDescr; doing it in the
            // static constructor means the link exists as soon as the type is touched.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBAdministration.AF.SchluesselverzeichnisAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // Query checksums are keyed by the bare query name, the same names ListeDruck and
            // ListeGesamt use in their call strings below.
            CheckSumQueryDict.Add("ListeDruck", 19285);
            CheckSumQueryDict.Add("ListeGesamt", 46561);
        }

		#region constructors 

		
        /// <summary>
        /// Calls no Init, so nothing about the server class or a connection is set up by this
        /// constructor.
        /// </summary>
        public SchluesselverzeichnisAF() : base()
        {
        
        }
        
        
        /// <summary>
        /// Forwards the caller's args unchanged to Init together with ServerClassName; the
        /// constructor below makes the same call without args.
        /// </summary>
        public SchluesselverzeichnisAF(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName, args);
        }
        
        
        public SchluesselverzeichnisAF(CacheConnection conn) : base()
        {
            Init(conn, DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName);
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
                // Serializes all wrapper calls that use the same connection, since each one fills
                // and clears the signature obtained from conn; the outer finally releases the lock
                // even when the server call throws.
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
                        , DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName
                        , "%ClassName"
                        , ms);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is taken out of ms before Clear empties it.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    // Clear and PostProcessing run whether or not the server call succeeded,
                    // leaving the signature empty for the next call on this connection.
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
                    // %IsA is declared %Boolean on the server but is requested as tInt, so the
                    // answer arrives as a nullable Int64 rather than a bool.
                    ms.SetReturnType(conn, ClientTypeId.tInt);
ms.Add(
                        isclass
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName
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
        /// QUERY            Query ListeDruck() As %SQLQuery(CONTAINID = 0, SELECTMODE = "RUNTIME", ROWSPEC = "ID:%Integer,Schluessel:%String,Schluesseltyp:%Integer,Schluesselgruppen:%String")
        /// </summary>
        /// 
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(CacheConnection conn)
        {
            // Unlike ListeGesamt, this query's ROWSPEC starts with an ID column, so each row has
            // four columns: ID, Schluessel, Schluesseltyp and Schluesselgruppen.
            CacheCommand cmd = new CacheCommand("{ call DBAdministration_AF.SchluesselverzeichnisAF_ListeDruck}", conn);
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
            // CONTAINID = 1, so the rows carry the object ID. The query takes no parameters.
            CacheCommand cmd = new CacheCommand("{ call DBAdministration_AF.SchluesselverzeichnisAF_ListeGesamt}", conn);
            return cmd;
        }

        #endregion
		#endregion

        #endregion

		#region Runtime Meta Info

		/// <summary>
		/// Adds only this class's server name. It hides the base method with new, so the instance
		/// wrapper below is what reaches it through a base-class reference.
		/// </summary>
		static new public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
		    list.Add(DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Passes the class checksum, the declared and all-properties lists and both checksum
			// dictionaries to the runtime class definition fetched for ServerClassName.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef( DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName );
			if (classDef.Validate(
				DBAdministration.AF.SchluesselverzeichnisAF.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{    
		    // AllPropertiesInfoColn is built lazily: the first call copies PropertyInfoColn into a
		    // new list and later calls return that same list. Here the copy is empty.
		    if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

            AllPropertiesInfoColn = new List<PropertyInfo>(DBAdministration.AF.SchluesselverzeichnisAF.PropertyInfoColn);
	        
	        return AllPropertiesInfoColn;
		}

		#endregion
        
        public override string ClassServerName()
        {
            return DBAdministration.AF.SchluesselverzeichnisAF.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

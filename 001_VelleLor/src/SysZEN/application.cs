/*
 * Client proxy for the server class %ZEN.application. It exposes the server's %StatusCode property
 * and ten server methods to .NET code over a CacheConnection. The static constructor registers the
 * type and records a checksum for each wrapped method and for the one property, and
 * ValidateRuntimeMetaInfo hands those tables to the server's runtime class definition. Each
 * wrapper locks the connection with Monitor, sets the return type and adds arguments to the
 * connection's method signature in server parameter order, runs the call and reads results back
 * from the signature. It then clears the signature and calls PostProcessing before releasing the
 * lock.
 */
namespace SysZEN
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using InterSystems.Data.CacheTypes;
    public class application : CacheObject
    {
        /// <summary>Static class name information. Name for this class on the Cache Server</summary> 
        public const string ServerClassName = "%ZEN.application";
        
        /// <summary>Check sum for generated code Pane = application - Can be used to determine sync of this class with the server.</summary> 
		public const long ClassCheckSum = 49742;
        
        /// <summary>Check sum dictionary for methods generated in this class Pane = application</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        
        /// <summary>Check sum dictionary for queries generated in this class Pane = application</summary> 
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        
        /// <summary>Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> PropertyInfoColn;
        
        /// <summary>All Property information for this class</summary> 
        /// <exclude></exclude>
        private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn;
        
        /// <summary>
        /// Runs once before the type is first used. Ten method checksums and one property entry are
        /// added, exactly the capacities given here. The query dictionary stays empty because this
        /// class wraps no queries.
        /// </summary>
        static application()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(10);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(0);
            PropertyInfoColn = new System.Collections.Generic.List<PropertyInfo>(1);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SysZEN.application));
            // The only property entry, matching the SysStatusCode accessor below; it is also the
            // only item that GetAllPropertiesInfoColn copies.
            PropertyInfoColn.Add(new PropertyInfo("%StatusCode", 5, 0, 8923));
            // Keys are the server method names with their % prefix, not the wrapper names, which
            // replace % with Sys (for example %OnGetJSResources becomes SysOnGetJSResources).
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%DrawStyleHTML", 34813);
            CheckSumMethodDict.Add("%GetApplicationName", 56133);
            CheckSumMethodDict.Add("%GetUserPackages", 36698);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%LinkCSS", 6441);
            CheckSumMethodDict.Add("%LinkScript", 6441);
            CheckSumMethodDict.Add("%OnGetJSResources", 61944);
            CheckSumMethodDict.Add("%StatusCodeIsValid", 30030);
            CheckSumMethodDict.Add("%StatusCodeLogicalToOdbc", 39909);
        }

		#region constructors 

		
        /// <summary>
        /// Skips Init. The instance members SysStatusCode and SysOnGetJSResources call
        /// AssertIsConnected before they use this.Connection.
        /// </summary>
        public application() : base()
        {
        
        }
        
        
        /// <summary>
        /// Passes ServerClassName and the caller's args to Init; the single-argument constructor
        /// below makes the same call without args.
        /// </summary>
        public application(CacheConnection conn, params object[] args) : base()
        {
            Init(conn, SysZEN.application.ServerClassName, args);
        }
        
        
        public application(CacheConnection conn) : base()
        {
            Init(conn, SysZEN.application.ServerClassName);
        }

		#endregion

        #region property SysStatusCode
        /// <summary>
        /// Property accessor for the server based property
        ///         <br /><br />
        /// 
        /// PROPERTY         %StatusCode As %Library.Status<br />
        /// 
        ///         <br />
        /// Initial Value = <B></B><br />
        /// <br />
        /// </summary>
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus SysStatusCode
        {
        
            get
            {
                try
                {
                    // Locks this.Connection rather than a connection argument, so property access
                    // serializes with every static wrapper called on that same connection.
                    System.Threading.Monitor.Enter(this.Connection);
                    // Checked inside the lock and before the signature is fetched, so no server
                    // call starts on an instance that is not connected.
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                    try
                    {
                        // tStatus makes the value come back as a CacheStatusReturnValue, which the
                        // cast below relies on.
                        ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
                        this.GetPropertyS(
                            "%StatusCode"
                            , ms);
                        // Evaluated before the finally block clears ms, so the status is taken out
                        // first.
                        return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                    }
                    finally
                    {
                        ms.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
            // The setter sets no return type. It only places value in the signature and sends it
            // with SetPropertyS, under the same lock and cleanup as the getter.
            set
            {
                try
                {
                    System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                    try
                    {
                        // Uses the Add overload that also takes the connection, unlike the string
                        // and boolean arguments elsewhere; false passes the status by value.
                        ms.Add(value, this.Connection, false);
                        this.SetPropertyS(
                            "%StatusCode"
                            , ms);
                    }
                    finally
                    {
                        ms.Clear();
                        this.Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this.Connection);
                }
            }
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
// false as the second argument passes fullname by value, in contrast to the by-reference true used
// in SysGetUserPackages and SysOnGetJSResources.
ms.Add(
                        fullname
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%ClassName"
                        , ms);
                    // Read inside the try; the finally that clears ms runs only after this value
                    // has been evaluated.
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
        #region SysDrawStyleHTML
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %DrawStyleHTML(pSuper As %Boolean = 1, pCSSLevel As %Integer = 2)<br />
        /// </summary>
        /// 
        public static void SysDrawStyleHTML(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // tVoid: the server method returns nothing, so none of the three overloads
                    // reads anything back from ms.
                    ms.SetReturnType(conn, ClientTypeId.tVoid);
                    // The three SysDrawStyleHTML overloads differ only in how many arguments they
                    // add. This one sends none, the next sends pSuper, and the last sends pSuper
                    // and pCSSLevel. According to the signature in the summary, the parameters
                    // left out default to 1 and 2.
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%DrawStyleHTML"
                        , ms);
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
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %DrawStyleHTML(pSuper As %Boolean = 1, pCSSLevel As %Integer = 2)<br />
        /// </summary>
        /// 
        public static void SysDrawStyleHTML(CacheConnection conn, System.Nullable<System.Boolean> pSuper)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tVoid);
ms.Add(
                        pSuper
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%DrawStyleHTML"
                        , ms);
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
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %DrawStyleHTML(pSuper As %Boolean = 1, pCSSLevel As %Integer = 2)<br />
        /// </summary>
        /// 
        public static void SysDrawStyleHTML(CacheConnection conn, System.Nullable<System.Boolean> pSuper, System.Nullable<System.Int64> pCSSLevel)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tVoid);
ms.Add(
                        pSuper
                        , false);
// pCSSLevel is added after pSuper because arguments sit in ms in the order they are added, the
// same order as the server's parameter list.
ms.Add(
                        pCSSLevel
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%DrawStyleHTML"
                        , ms);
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
        #region SysGetApplicationName
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %GetApplicationName(ByRef name As %String = "")<br />
        /// </summary>
        /// 
        public static void SysGetApplicationName(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tVoid);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%GetApplicationName"
                        , ms);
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
        #region SysGetUserPackages
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %GetUserPackages(ByRef pUserPackages As %String = "", ByRef pUserSVGPackages As %String = "")<br />
        /// </summary>
        /// 
        public static void SysGetUserPackages(CacheConnection conn, ref System.String pUserPackages, ref System.String pUserSVGPackages)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tVoid);
                    // true marks the argument as by-reference, so the server's value is available
                    // in ms.Arguments after the call. The Add order fixes the indexes read below:
                    // pUserPackages at 0 and pUserSVGPackages at 1.
                    ms.Add(pUserPackages, true);
                    ms.Add(pUserSVGPackages, true);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%GetUserPackages"
                        , ms);
                    // Copies the by-reference results into the caller's ref parameters; this has
                    // to happen here, before the finally block clears ms.
                    pUserPackages = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[0]).Value;
                    pUserSVGPackages = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[1]).Value;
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
                    // The server's %Boolean result is requested as tInt and returned as a nullable
                    // Int64.
                    ms.SetReturnType(conn, ClientTypeId.tInt);
ms.Add(
                        isclass
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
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
        #region SysLinkCSS
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %LinkCSS(pFile As %String) As %String<br />
        /// </summary>
        /// 
        public static System.String SysLinkCSS(CacheConnection conn, System.String pFile)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // Same string-in, string-out call as SysLinkScript below; only the server
                    // method name differs.
                    ms.SetReturnType(conn, ClientTypeId.tString);
ms.Add(
                        pFile
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%LinkCSS"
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
        #region SysLinkScript
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %LinkScript(pFile As %String) As %String<br />
        /// </summary>
        /// 
        public static System.String SysLinkScript(CacheConnection conn, System.String pFile)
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
                        pFile
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%LinkScript"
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
        #region SysStatusCodeIsValid
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         ClassMethod %StatusCodeIsValid(value As %String) As %Status<br />
        /// </summary>
        /// 
        public static InterSystems.Data.CacheTypes.CacheStatus SysStatusCodeIsValid(CacheConnection conn, System.String value)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // %StatusCodeIsValid returns a %Status, so the result is requested as tStatus
                    // and read through a CacheStatusReturnValue cast.
                    ms.SetReturnType(conn, ClientTypeId.tStatus);
ms.Add(
                        value
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%StatusCodeIsValid"
                        , ms);
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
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
        #region SysStatusCodeLogicalToOdbc
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// </summary>
        /// 
        public static System.String SysStatusCodeLogicalToOdbc(CacheConnection conn)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    // The two SysStatusCodeLogicalToOdbc overloads differ only in whether
                    // _argument1 is sent; this one adds no argument at all.
                    ms.SetReturnType(conn, ClientTypeId.tString);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%StatusCodeLogicalToOdbc"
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
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// </summary>
        /// 
        public static System.String SysStatusCodeLogicalToOdbc(CacheConnection conn, System.String _argument1)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = conn.GetMtdSignature();
                try
                {
                    ms.SetReturnType(conn, ClientTypeId.tString);
// _argument1 is passed by value as the single argument; the result is read as a string like the
// overload above.
ms.Add(
                        _argument1
                        , false);
                    CacheObject.RunClassMethodS(
                        conn
                        , SysZEN.application.ServerClassName
                        , "%StatusCodeLogicalToOdbc"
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
		#endregion


		#region Instance Methods




		#region SysOnGetJSResources
        /// <summary>
        /// Wrapper method for the server method
        ///         <br /><br />
        /// METHOD         Method %OnGetJSResources(ByRef pResources As %String = "") As %Status<br />
        /// </summary>
        /// 
        public virtual InterSystems.Data.CacheTypes.CacheStatus SysOnGetJSResources(
            ref System.String pResources)
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                // As an instance method it runs through RunMethodS on this object rather than
                // RunClassMethodS, so it needs a connected instance.
                this.AssertIsConnected();
                this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature ms = this.Connection.GetMtdSignature();
                try
                {
                    ms.SetReturnType(this.Connection, ClientTypeId.tStatus);
                    // pResources is sent by reference, so its updated value can be read back from
                    // the signature after the call.
                    ms.Add(pResources, true);
                    this.RunMethodS(
                        "%OnGetJSResources"
                        , ms);
                    // Index 0 because pResources is the only argument added; it is copied back
                    // before the status is returned and before ms is cleared.
                    pResources = ((InterSystems.Data.CacheTypes.CacheStringArgument)ms.Arguments[0]).Value;
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)ms.ReturnValue).Value;
                }
                finally
                {
                    ms.Clear();
                    this.Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        #endregion
		#endregion

        #endregion

		#region Runtime Meta Info

		static new public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
		    // Adds the server class name %ZEN.application, not the .NET name SysZEN.application.
		    list.Add(SysZEN.application.ServerClassName);
		}

		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		static new public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the runtime class definition for %ZEN.application and passes it the class
			// checksum, both property lists and the ten-entry method dictionary. The query
			// dictionary it also receives is empty.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef( SysZEN.application.ServerClassName );
			if (classDef.Validate(
				SysZEN.application.ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{    
		    // Built lazily: the first call copies PropertyInfoColn, holding only %StatusCode, into
		    // a new list, and every later call returns that same list.
		    if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}

            AllPropertiesInfoColn = new List<PropertyInfo>( SysZEN.application.PropertyInfoColn);
	        
	        return AllPropertiesInfoColn;
		}

		#endregion
        
        public override string ClassServerName()
        {
            // Returns the same constant passed to Init and used for validation, so the instance
            // and the static wrappers refer to the same server class.
            return SysZEN.application.ServerClassName;
        }
        
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

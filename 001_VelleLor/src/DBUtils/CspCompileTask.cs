/*
 * Forwards calls from C# to class methods of a server class that derives from
 * SysSYS.Task.Definition, and chains its metadata to that base. The wrappers use the same pattern
 * as elsewhere: lock the connection, fill a signature, run the server method, cast the typed
 * result, and clear the signature in a finally block. GetCollectionType also returns a value
 * through a by-reference argument. The metadata helpers hide the base's static members with new
 * and then call them: the class list gets this name followed by the base names, the property list
 * gets this class's entries followed by the base's, and validation falls through to the base only
 * when this class's Validate returns false.
 */
namespace DBUtils
{
    #region imports
    using System;
    using System.Reflection;
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
    using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
    using DBUtils = global::DBUtils;
    #endregion


    /// <summary>
    /// Static members marked new hide the base members of the same name. They do not override them,
    /// so code that reaches them through the base type gets the base versions.
    /// </summary>
    public class CspCompileTask : SysSYS.Task.Definition
    {

        #region Prerequisites for persistent classes

        /// <summary>
        /// Hides the base const. Unqualified uses inside this class, including ClassServerName and
        /// the constructors, resolve to this value.
        /// </summary>
        public new const string ServerClassName = "DBUtils.CspCompileTask";
        /// <summary>
        /// Hides the base checksum. Only this value is passed to this class's Validate call.
        /// </summary>
        public new const long ClassCheckSum = 26004L;
        /// <summary>
        /// The capacity of 5 equals the five names added in the static constructor.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(5);
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        /// <summary>
        /// Built lazily, and includes the base class's properties as well as this class's own.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        #region static initializer

        /// <summary>
        /// Runs once, before first use of this type. Its tables are separate from the base class's,
        /// because the private static fields are redeclared here.
        /// </summary>
        static CspCompileTask()
        {
            // Registers the derived type under its own server name, not the base's.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CspCompileTask));
            // Each key must be unique, otherwise Add throws and type initialization fails.
            CheckSumMethodDict.Add("%ClassName", 53812);
            CheckSumMethodDict.Add("%IsA", 24784);
            CheckSumMethodDict.Add("GetCollectionType", 16081);
            CheckSumMethodDict.Add("GetPropertyName", 55784);
            CheckSumMethodDict.Add("GetTaskName", 44376);
        }

        #endregion

        #endregion


        #region constructors

        /// <summary>
        /// Create new server object.
        /// </summary>
        public CspCompileTask()
        {
        }

        /// <summary>
        /// Find applies to persistent class, create client object, link corresponding server object.
        /// Create corresponding CacheConnection object id findexisting has a value.
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="args"></param>
        public CspCompileTask(CacheConnection conn, params object[] args)
        {
            // args are forwarded unchanged with this class's server name. A one-argument call
            // binds to the constructor below.
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Create client object from connection.
        /// </summary>
        /// <param name="conn"></param>
        public CspCompileTask(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        #endregion

        #region static methods

        #region C# binding for DBUtils.CspCompileTask.%ClassName

        /// <summary>
        /// Method CspCompileTask.%ClassName()
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="fullname"></param>
        /// <returns></returns>
        /// <remarks>Return the name of this class, optionally qualified by package name</remarks>
        public static new string SysClassName(CacheConnection conn, bool? fullname)
        {
            #region Prepare

            // Same locked prepare, execute and cleanup sequence as every wrapper in this class.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 4 pairs with the string cast below.
                    signature.SetReturnType(conn, 4);
                    signature.Add(fullname, false);
                    #endregion

                    #region Execute

                    // The server class literal here must match ServerClassName.
                    RunClassMethodS(conn, "DBUtils.CspCompileTask", "%ClassName", signature);
                    #endregion

                    #region Return value if any

                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.CspCompileTask.%IsA

        /// <summary>
        /// Method CspCompileTask.ISA(isclass:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="isclass"></param>
        /// <returns></returns>
        /// <remarks>Test whether a super class exists at the runtime for the object.<br/>
        /// Pass a Java-style fully-qualified class name as an argument.<br/>
        /// Refer to isa() for details</remarks>
        public static new long? SysIsA(CacheConnection conn, string isclass)
        {
            #region Prepare

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Code 1 pairs with the integer cast, which yields a long?.
                    signature.SetReturnType(conn, 1);
                    signature.Add(isclass, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.CspCompileTask", "%IsA", signature);
                    #endregion

                    #region Return value if any

                    return (((CacheIntReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.CspCompileTask.GetCollectionType

        /// <summary>
        /// Method CspCompileTask.GetCollectionType(propertyName:%String, tCollection:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="propertyName"></param>
        /// <param name="tCollection"></param>
        /// <returns></returns>
        /// <remarks>return the string for the collection type, e.g. for comparison in if-condition</remarks>
        public static string GetCollectionType(CacheConnection conn, string propertyName, ref string tCollection)
        {
            #region Prepare

            // The only wrapper that returns two values: the string result and the updated
            // tCollection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    signature.Add(propertyName, false);
                    // True marks this argument as by-reference. It is the second one added, so it
                    // sits at index 1.
                    signature.Add(tCollection, true);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.CspCompileTask", "GetCollectionType", signature);
                    #endregion

                    #region Return ByRef value if any
                    // Copies the server's value back into the caller's ref variable. Reading index
                    // 1 depends on propertyName being added first. The copy happens before the
                    // finally block clears the signature.
                    tCollection = ((CacheStringArgument)(signature.Arguments[1])).Value;
                    #endregion

                    #region Return value if any

                    // The return expression is evaluated before cleanup runs.
                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.CspCompileTask.GetPropertyName

        /// <summary>
        /// Method CspCompileTask.GetPropertyName(propertyName:%String)
        /// </summary>
        /// <param name="conn"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        /// <remarks>return propertyName</remarks>
        public static string GetPropertyName(CacheConnection conn, string propertyName)
        {
            #region Prepare

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    signature.SetReturnType(conn, 4);
                    // The single argument is sent by value, and the returned string is whatever
                    // the server produces.
                    signature.Add(propertyName, false);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.CspCompileTask", "GetPropertyName", signature);
                    #endregion

                    #region Return value if any

                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# binding for DBUtils.CspCompileTask.GetTaskName

        /// <summary>
        /// Method CspCompileTask.GetTaskName()
        /// </summary>
        /// <param name="conn"></param>
        /// <returns></returns>
        /// <remarks>
        ///			/// Demo</remarks>
        public static string GetTaskName(CacheConnection conn)
        {
            #region Prepare

            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // No arguments are added, so only the return type is set before the call.
                    signature.SetReturnType(conn, 4);
                    #endregion

                    #region Execute

                    RunClassMethodS(conn, "DBUtils.CspCompileTask", "GetTaskName", signature);
                    #endregion

                    #region Return value if any

                    return (((CacheStringReturnValue)signature.ReturnValue).Value);
                    #endregion
                }

                #region Cleanup and wrap up

                finally
                {
                    signature.Clear();
                    conn.PostProcessing();
                }
                #endregion
            }
        }

        #endregion

        #region C# - Server class metadata information

        /// <summary>
        /// Add a server class name to a List.
        /// This happens when accessing a client object so that its corresponding server class is only generated
        /// if it is actually needed.
        /// </summary>
        /// <param name="list">A List of string</param>
        public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // This class's name is added first. For example, an empty list afterwards starts with
            // DBUtils.CspCompileTask and is followed by whatever the base appends.
            list.Add("DBUtils.CspCompileTask");
            // Calls the base's hidden static version explicitly, so the chain also covers the
            // superclass names.
            SysSYS.Task.Definition.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Private use
        /// </summary>
        /// <param name="list"></param>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // An instance entry point to the static chain above.
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Validate Server Runtime MetaInfo against Client's.
        /// </summary>
        /// <param name="conn">Connection</param>

        public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef("DBUtils.CspCompileTask");
            // Validate gets this class's checksum and tables, plus the property list that already
            // includes the base's entries.
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // When Validate returns true, the base class is not validated separately.
                return;
            }
            // Reached only when this class's Validate returns false.
            SysSYS.Task.Definition.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Private use
        /// </summary>
        /// <param name="conn"></param>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Overriden method, collect information from superclass also
        /// </summary>
        protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // After the first call, the cached combined list is reused. Base entries are fetched
            // only once.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // Starts with a copy of this class's own list, which is empty.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            // Inserting at Count appends the base properties at the end. With zero own entries,
            // the result holds only the base entries, in the base's order.
            AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, SysSYS.Task.Definition.GetAllPropertiesInfoColn());
            return AllPropertiesInfoColn;
        }

        #endregion

        #endregion

        #region Separated otherwise multiple inheritance gets complicated

        #region Signature Metadata

        /// <summary>
        /// Server class name
        /// </summary>
        /// <returns></returns>
        public override string ClassServerName()
        {
            // Resolves to the new const of this class, so instances report DBUtils.CspCompileTask
            // rather than the base name.
            return ServerClassName;
        }

        #endregion

        #region C#-only implementation stuff

        #endregion

        #endregion


    }

}

/*
 * Binds a server class to a client type with two class methods and one stored query, all reached
 * through a CacheConnection. The static constructor registers the type under ServerClassName and
 * records checksums for the methods and the query. ValidateRuntimeMetaInfo hands those checksums,
 * ClassCheckSum and the property lists to the connection's class definition. SysClassName and
 * SysIsA run their server method while holding the connection's lock. ListeNachkalk returns an
 * unexecuted command.
 */
#pragma warning disable 109

namespace GalleVex.Valrorex.AF
{
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	public class NachkalkHistDetAF : CacheObject
	{

        #region Class-level Mapping Properties
        public const string ServerClassName = "GalleVex.Valrorex.AF.NachkalkHistDetAF";
        public const Int64 ClassCheckSum = 49742L;

        #endregion

        #region Metainfo-Members
        #region Class-level MetaInfo-Properties

        private static Dictionary<string, Int32> CheckSumMethodDict = new Dictionary<string, Int32>(2);
        private static Dictionary<string, Int32> CheckSumQueryDict = new Dictionary<string, Int32>(1);

        #endregion // Class-level Meta-info

        #region Property-level MetaInfo

        /// <summary>
        /// No entries are added anywhere in this class, so the list passed to validation is always
        /// empty.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        private static List<PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Executes once before first use of the type. Adding a name twice would make
        /// Dictionary.Add throw, so the checksum keys must be distinct.
        /// </summary>
        static NachkalkHistDetAF() {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(NachkalkHistDetAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeNachkalk", 2792);
        }

        /// <summary>
        /// Does not call Init, so the object is not tied to the server class by this constructor.
        /// </summary>
        public NachkalkHistDetAF()
        {
        }

        public NachkalkHistDetAF(CacheConnection conn, params Object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public NachkalkHistDetAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }


        public static string SysClassName(CacheConnection conn, Nullable<bool> fullname)
        {
            // The lock keeps the method signature taken from conn from being used by another
            // thread until it is cleared.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tString);
                    mSignature.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mSignature);
                    return ((CacheStringReturnValue)(mSignature.ReturnValue)).Value;
                }
                finally
                {
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mSignature = conn.GetMtdSignature();
                try
                {
                    mSignature.SetReturnType(conn, ClientTypeId.tInt);
                    mSignature.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mSignature);
                    // The cast assumes ReturnValue matches the tInt type requested above and
                    // throws InvalidCastException otherwise. The int value then converts to a
                    // nullable long.
                    return ((CacheIntReturnValue)(mSignature.ReturnValue)).Value;
                }
                finally
                {
                    // Placed in finally so cleanup happens on both return and exception, before
                    // the lock is let go.
                    mSignature.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #endregion

        /// Generated from QUERY:  ListeNachkalk
        public static CacheCommand ListeNachkalk(CacheConnection conn)
        {
            // Three positional parameters are expected, and the caller must add them before
            // executing. The procedure name joins the server class name, with dots replaced by
            // underscores, to the query name.
            CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.NachkalkHistDetAF_ListeNachkalk(?, ?, ?)}", (CacheADOConnection)conn);
            return cmd;
        }

        #region RuntimeMetaInfo related Methods

        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Gives code that holds a CacheObject access to the static method via an override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
            if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Created on the first call only and reused afterwards, so later edits to
            // PropertyInfoColn are not reflected. Copying an empty list yields an empty list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        #endregion

        #region IRuntimeMetaInfoInitial Members

        public override string ClassServerName()
        {
            return ServerClassName;
        }
        #endregion
        #region ICacheClassGenerated Members

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
        #endregion
    }
}

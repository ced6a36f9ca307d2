/*
 * Wraps the server class VelleLor.AF.DokumentAF over a Caché connection, with no mapped
 * properties. It offers two class-method calls and the single query ListeByArtikelDokument. Type
 * load registers the class with the connection and records the method and query checksums.
 * ValidateRuntimeMetaInfo checks those checksums against the class definition returned by the
 * connection. The class-method calls lock the connection around their signature work, while the
 * query method only returns a one-parameter command for the caller to run.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.AF
{
    public class DokumentAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.DokumentAF";
        public const long ClassCheckSum = 49742;


        /// <summary>
        /// The static field initializers run before this body, so the Add calls work even though
        /// the fields are declared below it. A duplicate key would throw.
        /// </summary>
        static DokumentAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DokumentAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByArtikelDokument", 14854);
        }
        /// <summary>
        /// Capacity 2 for the two method checksums.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

        /// <summary>
        /// Capacity 1 for the single query checksum.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

        /// <summary>
        /// Empty; the class maps no properties.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn = null;


        /// <summary>
        /// Does not call Init, so no connection is attached.
        /// </summary>
        public DokumentAF()
        { 
        }

        public DokumentAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            Init(conn, ServerClassName, args);
        }

        public DokumentAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        public static String SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            // The lock keeps another thread locked on the same connection out until the result has
            // been read and clean-up has run.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);

                    sig.Add(fullname, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // Throws InvalidCastException if the return value is not a string return
                    // value.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Clears the signature and post-processes the connection even when the call
                    // throws.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, String isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);

                    // %IsA receives isclass as its only argument.
                    sig.Add(isclass, false);

                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByArtikelDokument(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // One placeholder, so a single parameter is bound before executing. The procedure is
            // VelleLor_AF.DokumentAF_ListeByArtikelDokument, and the caller owns the returned
            // command.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.DokumentAF_ListeByArtikelDokument(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Hides the base static. Each call appends the name, with duplicates allowed.
        /// </summary>
        public static new void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Lets a caller holding a CacheObject reference reach the static list method.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Passes the class checksum, the empty property list, two method checksums and one
            // query checksum.
            bool ret = classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (true == ret)
            { 
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Copies PropertyInfoColn once and caches the copy. Later calls return that cached
            // list.
            if (null != AllPropertiesInfoColn) return AllPropertiesInfoColn;
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        public override String ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

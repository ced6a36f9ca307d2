/*
 * Client-side proxy for the Caché server class GalleVex.Wartung.AF.SD.VetragAF. The static
 * constructor registers the type with CacheConnection and fills tables of method and query names
 * with their numbers. ValidateRuntimeMetaInfo later passes those tables, together with the empty
 * property list, to the connection's runtime class definition. SysClassName and SysIsA run the
 * server class methods %ClassName and %IsA through the connection; each holds a lock on it and
 * cleans up in finally. The three query methods only build CacheCommand objects for
 * stored-procedure calls and leave parameters and execution to the caller.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Data.Sql;
using System.Data.SqlTypes;

namespace GalleVex.Wartung.AF.SD
{
    ///<summary>
    /// Entspricht der Klasse VetragAF
    ///</summary>
    public class VetragAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Type registration, Init, RunClassMethodS and GetGenRuntimeClassDef all use this string
        /// unchanged, so each of those lookups depends on it matching the server class name.
        /// </summary>
        public const string ServerClassName = "GalleVex.Wartung.AF.SD.VetragAF";
        public const long ClassCheckSum = 49742;

        /// <summary>
        /// Filled only by the static constructor; the capacity 2 matches the two entries added
        /// there.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        /// <summary>
        /// Holds the three query names used below with their numbers; adding a name twice would
        /// make Dictionary.Add throw inside the static constructor and leave the type unusable.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(3);

        /// <summary>
        /// Nothing in this class adds to this list, so it stays empty; GetAllPropertiesInfoColn
        /// copies it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// registration and both dictionaries are in place before ValidateRuntimeMetaInfo reads
        /// them.
        /// </summary>
        static VetragAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VetragAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 512);
            CheckSumQueryDict.Add("ListeGesamt", 35432);
            CheckSumQueryDict.Add("ListeVonBisNummer", 10341);
        }

        /// <summary>
        /// Creates the proxy without calling Init or naming a connection.
        /// </summary>
        public VetragAF() : base()
        {
        }

        /// <summary>
        /// Passes args to Init together with ServerClassName; the overload without args below makes
        /// the same call with no extra arguments.
        /// </summary>
        public VetragAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        public VetragAF(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }


        #region Runtime Meta Info

        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<bool> fullname)
        {
            // Holding the connection's monitor keeps other code that locks the same connection
            // from interleaving its own signature setup, call and cleanup with this one.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    // The cast matches the tString return type set above; changing one without the
                    // other makes this cast throw InvalidCastException.
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exceptions alike, so the signature is cleared and
                    // PostProcessing is called before the lock is released.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn,string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdsig.Add(isclass, false);
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);
                    // The nullable long is returned as is; the cast relies on the tInt return type
                    // set at the start of the try block.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Only builds the command; the caller must add two parameters for the two placeholders,
        /// execute it and own it afterwards. The procedure name is the server package with dots
        /// turned into underscores, GalleVex_Wartung_AF_SD, followed by VetragAF_ListeDruck.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeDruck(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wartung_AF_SD.VetragAF_ListeDruck(?, ?)}", conn);
            return cmd;
        }


        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wartung_AF_SD.VetragAF_ListeGesamt(?, ?)}", conn);
            return cmd;
        }


        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Unlike the other two queries, this call has four placeholders, so the caller must
            // add four parameters in order.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wartung_AF_SD.VetragAF_ListeVonBisNummer(?, ?, ?, ?)}", conn);
            return cmd;
        }


        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Validate receives the class constant, the empty property list, both name tables from
            // the static constructor and the cached copy of the property list.
            if (classMetaInfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        #endregion

        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

        /// <summary>
        /// Copies PropertyInfoColn on the first call and returns that same copy afterwards, so
        /// later changes to PropertyInfoColn would not show; here both lists are empty.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Both overrides answer from constants: the server class name and true.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        public override Boolean IsClassGeneratedImpl()
        {
            return true;
        }



    }
}

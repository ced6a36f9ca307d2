/*
 * Maps the client type UpdatePaketAF onto the server class GalleVex.Wartung.AF.UpdatePaketAF and
 * gives access to two of its class methods and one query. The static constructor registers the
 * type and fills the method and query tables. ValidateRuntimeMetaInfo later hands those tables and
 * an empty property list to the connection's class definition. Calls to %ClassName and %IsA follow
 * the same steps: lock the connection, set the return type, add the argument, run the method, read
 * the typed return value, then clear the signature in finally.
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

namespace GalleVex.Wartung.AF
{
    ///<summary>
    /// Entspricht der Klasse UpdatePaketAF
    ///</summary>
    public class UpdatePaketAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "GalleVex.Wartung.AF.UpdatePaketAF";
        /// <summary>
        /// Handed to Validate as the class-level value; UpdateAF uses the same number.
        /// </summary>
        public const long ClassCheckSum = 49742;

        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

        /// <summary>
        /// Left with zero entries; GetAllPropertiesInfoColn copies it once.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

        /// <summary>
        /// An exception here, for example a duplicate key in Add, would make every later use of the
        /// type fail with TypeInitializationException.
        /// </summary>
        static UpdatePaketAF()
        {
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UpdatePaketAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            // ListeNachUpdate is the only query entry, matching the one query method below.
            CheckSumQueryDict.Add("ListeNachUpdate", 19976);
        }

        /// <summary>
        /// No Init call and no connection, unlike the two overloads that follow.
        /// </summary>
        public UpdatePaketAF() : base()
        {
        }

        public UpdatePaketAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base()
        {
            Init(conn, ServerClassName, args);
        }

        /// <summary>
        /// Same as the params overload, but calls Init without an argument array.
        /// </summary>
        public UpdatePaketAF(InterSystems.Data.CacheClient.CacheConnection conn) : base()
        {
            Init(conn, ServerClassName);
        }


        #region Runtime Meta Info

        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn,System.Nullable<bool> fullname)
        {
            lock (conn)
            {
                // Set on every call inside the lock, so the value is in place before the signature
                // is obtained and the method is run.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				
                CacheMethodSignature mtdsig = conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, ClientTypeId.tString);
                    mtdsig.Add(fullname, false);
                    RunClassMethodS(conn, ServerClassName, "%ClassName", mtdsig);
                    return ((CacheStringReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns the server's %IsA result for isclass as a nullable long; a null isclass is
        /// passed on to the signature unchanged.
        /// </summary>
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
                    // The CacheIntReturnValue cast depends on the tInt type set first; a mismatch
                    // raises InvalidCastException, and finally still runs.
                    return ((CacheIntReturnValue)mtdsig.ReturnValue).Value;
                }
                finally
                {
                    // PostProcessing follows Clear on every exit path, before the lock on conn is
                    // released.
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }


        /// <summary>
        /// Returns an unexecuted command; the caller supplies the one parameter and runs it. For
        /// example, the package GalleVex.Wartung.AF becomes GalleVex_Wartung_AF, and the procedure
        /// is UpdatePaketAF_ListeNachUpdate.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeNachUpdate(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Wartung_AF.UpdatePaketAF_ListeNachUpdate(?)}", conn);
            return cmd;
        }


        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// This override lets a caller that works with CacheObject references collect the server
        /// class name without knowing the concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classMetaInfo = conn.GetGenRuntimeClassDef(ServerClassName);
            // Receives the same empty content twice: PropertyInfoColn directly and its cached
            // copy.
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

        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }


        /// <summary>
        /// Both overrides answer from constants and make no server call.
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

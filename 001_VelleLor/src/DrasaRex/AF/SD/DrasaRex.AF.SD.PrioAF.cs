/*
 * Maps the server class named in ServerClassName to a .NET type so that a CacheConnection can bind
 * it, call two of its class methods and build commands for three of its stored queries. The static
 * constructor registers the type and fills the checksum tables once, before any member is used.
 * SysClassName and SysIsA each lock the connection, fill a method signature obtained from it, run
 * the server method and read the typed return value. The validation helpers hand ClassCheckSum and
 * the checksum tables to the connection's runtime class definition, so that differences between
 * client and server definitions can be detected.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.AF.SD
{
    // This is a client class mapping for Caché server ObjectScript class DrasaRex.AF.SD.PrioAF
    public class PrioAF : CacheObject
    {
        public new const string ServerClassName = "DrasaRex.AF.SD.PrioAF";
        /// <summary>
        /// Passed to GenRuntimeClassDef.Validate together with the tables below, so it must change
        /// whenever the server class definition changes.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        #region Runtime info

        /// <summary>
        /// Keyed by server method name, so each name can appear only once; Add in the static
        /// constructor would throw on a duplicate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string,int>(2); 
        private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string,int>(3); 

        /// <summary>
        /// Empty because the class maps no properties, so validation compares against zero
        /// properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0); 
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn = null;
        #endregion

        #region Register mapping for InterSystems.Data.CacheClient API

        /// <summary>
        /// Runs once before the first use of the type; after registration the connection can
        /// resolve the server class name to PrioAF.
        /// </summary>
        static PrioAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PrioAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeDruck", 29508);
            CheckSumQueryDict.Add("ListeGesamt", 47385);
            CheckSumQueryDict.Add("ListeNachNummer", 12138);
        }
        #endregion

        #region Class Methods
        public PrioAF() :
            base()
        { }

        public PrioAF(CacheConnection conn, params object[] args)
        {
            // Passes args on to Init, where the server side receives them as constructor
            // arguments.
            Init(conn, ServerClassName, args);
        }

        public PrioAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }

        ///<summary>
        ///<para>Returns: Zeichenkette mit dem Klassennamen</para>
        ///</summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The connection object itself is the lock, so every caller that locks the same
            // connection is serialized while the shared signature is in use.
            try
            {
                /* Synchronize to protect the connection */
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature comes from the connection and is reused, so it must be cleared
                // before the lock is released.
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tString);

                    sig.Add(fullname, false); /* fullname Optional Boolean param */

                    RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
                    // The cast matches the tString return type set above; any other return type
                    // would throw InvalidCastException here.
                    return ((CacheStringReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the server call throws, so the next caller on this connection
                    // gets an empty signature.
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
         }

        ///<summary>
        ///<para>Returns: Ganzzahl</para>
        ///</summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            try
            {
                /* Synchronize to protect the connection */
                System.Threading.Monitor.Enter(conn);

                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, ClientTypeId.tInt);

                    sig.Add(isclass, false); /* isclass Cache Name of the isclass class, mapped to .NET type System.String */

                    RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    // The cast matches the tInt return type; the value comes back as a nullable
                    // long.
                    return ((CacheIntReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(conn);
            }
         }

        #endregion
        #region Class Queries

        ///<summary>
        ///Returns: <see cref="CacheCommand"> instance</see>
        ///</summary>
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Only builds the command and does not execute it; the caller must supply both
            // placeholder parameters before running it.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.PrioAF_ListeDruck(?, ?)}", conn);
            return cmd;    
        }


        ///<summary>
        ///Returns: <see cref="CacheCommand"> instance</see>
        ///</summary>
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.PrioAF_ListeGesamt(?, ?)}", conn);
            return cmd;    
        }


        ///<summary>
        ///Returns: <see cref="CacheCommand"> instance</see>
        ///</summary>
        public static CacheCommand ListeNachNummer(CacheConnection conn)
        {
            // Three placeholders, one more than the other two queries, each needing a parameter
            // from the caller.
            CacheCommand cmd = new CacheCommand("{ call DrasaRex_AF_SD.PrioAF_ListeNachNummer(?, ?, ?)}", conn);
            return cmd;    
        }

        #endregion
        #region ObjectScript Runtime Meta Data verification helper methods
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            // No duplicate check, so calling this twice with one list adds the name twice.
            list.Add(ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            // Lets code that holds only a CacheObject reach the static method through virtual
            // dispatch.
            AddToRuntimeMetaInfoClassList(list);
        }

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            // The boolean result is not acted upon here.
            if (grtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {}
        }
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;
            
            // Copied once on first call; later changes to PropertyInfoColn are not reflected in
            // the cached list.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
        #endregion

        #region Overridable methods
        public override string ClassServerName()
        {
            return ServerClassName;
        }
        /// <summary>
        /// Returning true marks the type as generated.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

        #endregion

    }

}

/*
 * Wraps a second server class in the same way: the static constructor registers the type and
 * records checksums for %ClassName, %IsA and six queries, which ValidateRuntimeMetaInfo passes on
 * to the server's class definition. The two Sys methods lock the connection, fill a method
 * signature taken from it, run the class method and read the typed reply, then clear the signature
 * in a finally block. Each query method returns an unexecuted CacheCommand whose call text fixes
 * the number of parameters the caller must add. The wrapper overrides forward instance calls to
 * the matching statics.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;


namespace RalsaTor.AF.SD
{
    /// <summary>
    /// Has no properties of its own; PropertyInfoColn gets no entries, so the class works through
    /// CacheObject and the statics here.
    /// </summary>
    public class KostenstelleAF : InterSystems.Data.CacheTypes.CacheObject
    {
        public const string ServerClassName = "RalsaTor.AF.SD.KostenstelleAF";
        /// <summary>
        /// Has the same value as ClassCheckSum in ErtragsartAF; validation below passes it as a
        /// literal, not through this constant.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Filled in the static constructor with six entries, one for each query method below.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Built on first use from PropertyInfoColn and then reused on every later call.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before first use of the type. The capacities are sized to the entries added:
        /// 2 method checksums and 6 query checksums.
        /// </summary>
        static KostenstelleAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(6);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            // Ties the server class name to this .NET type in the connection class's type
            // registry. Doing it in the static constructor means it happens once, not for each
            // connection.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("RalsaTor.AF.SD.KostenstelleAF", typeof(RalsaTor.AF.SD.KostenstelleAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("GetEntryByBezeichnung", 1345);
            CheckSumQueryDict.Add("GetEntryByNummer", 46256);
            CheckSumQueryDict.Add("ListeBuchungskostenstellen", 38386);
            CheckSumQueryDict.Add("ListeGesamt", 15051);
            CheckSumQueryDict.Add("ListeVerteilschluessel", 35915);
            CheckSumQueryDict.Add("ListeVonBisNummer", 60616);
        }

        /// <summary>
        /// Leaves the object unbound, because no Init call is made.
        /// </summary>
        public KostenstelleAF()
        {
        }

        /// <summary>
        /// Binds the new object to the server class on conn and passes args through to Init
        /// unchanged.
        /// </summary>
        public KostenstelleAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, RalsaTor.AF.SD.KostenstelleAF.ServerClassName, args);
            return;
        }

        public KostenstelleAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, RalsaTor.AF.SD.KostenstelleAF.ServerClassName);
            return;
        }

        /// <summary>
        /// Calls the server's %ClassName with fullname as its only argument and returns the string
        /// reply.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            string result;
            // The signature comes from conn, so locking conn keeps setup, call and read-back from
            // interleaving with other code that locks the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(fullname, new bool?(false));
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = mtdSignature;
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "RalsaTor.AF.SD.KostenstelleAF", "%ClassName", signature);
                    // This cast relies on the return type set above; the reply is read as a string
                    // value.
                    result = ( (InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Clearing the signature and calling PostProcessing in finally runs on success
                    // and on failure alike, before the lock is released.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }

            return result;
        }

        /// <summary>
        /// Calls %IsA with isclass and returns the integer reply as long?, following the same lock
        /// and finally steps as SysClassName.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            // Starts as null only for definite assignment; a thrown exception means no value is
            // returned at all.
            long? result = default(long?);
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    mtdSignature.SetReturnType(conn, 1);
                    mtdSignature.Add(isclass, new bool?(false));
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = mtdSignature;
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "RalsaTor.AF.SD.KostenstelleAF", "%IsA", signature);
                    result = ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a command that is not yet executed; the caller adds the two parameters in
        /// placeholder order. The procedure name is the package with underscores, then the class
        /// and query names joined by an underscore.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByBezeichnung(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_GetEntryByBezeichnung(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_GetEntryByNummer(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// This call text and ListeGesamt each take one placeholder, the fewest in this class.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeBuchungskostenstellen(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_ListeBuchungskostenstellen(?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_ListeGesamt(?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVerteilschluessel(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_ListeVerteilschluessel(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// Takes three placeholders, the most in this class, so callers must add three parameters
        /// in order.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.KostenstelleAF_ListeVonBisNummer(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// Adds the server class name without checking for repeats, so a second call leaves a
        /// duplicate in list.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add("RalsaTor.AF.SD.KostenstelleAF");
        }

        /// <summary>
        /// Lets instance code reach this type's static registration method through the CacheObject
        /// override.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            RalsaTor.AF.SD.KostenstelleAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's definition of this class from conn and validates it against the
        /// checksum, both dictionaries and both property lists held here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef("RalsaTor.AF.SD.KostenstelleAF");
            // The last argument builds the cached property list on the first validation if nothing
            // has built it before.
            if ((generatedClassInfo.Validate(49742L, RalsaTor.AF.SD.KostenstelleAF.PropertyInfoColn, RalsaTor.AF.SD.KostenstelleAF.CheckSumMethodDict, RalsaTor.AF.SD.KostenstelleAF.CheckSumQueryDict, RalsaTor.AF.SD.KostenstelleAF.GetAllPropertiesInfoColn())))
            {
            }

            return;
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            RalsaTor.AF.SD.KostenstelleAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list when it exists; otherwise copies PropertyInfoColn into a new
        /// list and caches it. With no properties added, both lists have Count 0.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (RalsaTor.AF.SD.KostenstelleAF.AllPropertiesInfoColn != null)
            {
                return RalsaTor.AF.SD.KostenstelleAF.AllPropertiesInfoColn;
            }

            RalsaTor.AF.SD.KostenstelleAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(RalsaTor.AF.SD.KostenstelleAF.PropertyInfoColn);
            return RalsaTor.AF.SD.KostenstelleAF.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Matches the ServerClassName constant.
        /// </summary>
        public override string ClassServerName()
        {
            return "RalsaTor.AF.SD.KostenstelleAF";
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

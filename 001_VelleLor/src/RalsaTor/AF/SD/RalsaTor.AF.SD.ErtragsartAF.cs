/*
 * Wraps a server class so .NET code can call it. The static constructor registers the type with
 * the connection class and records checksums for the two system methods and seven queries it uses.
 * ValidateRuntimeMetaInfo later hands those checksums to the server's definition of the class.
 * SysClassName and SysIsA run class methods on the server through a method signature taken from
 * the connection, holding a lock on that connection from argument setup through reading the reply.
 * The seven query methods only build CacheCommand objects for procedure calls; adding parameters
 * and executing them is left to the caller.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
using System.Reflection;

namespace RalsaTor.AF.SD
{
    /// <summary>
    /// Declares no properties of its own, and PropertyInfoColn stays empty; everything beyond the
    /// statics here comes from CacheObject.
    /// </summary>
    public class ErtragsartAF : InterSystems.Data.CacheTypes.CacheObject
    {
        /// <summary>
        /// Only the constructors use this constant; the other members repeat the same text as
        /// literals, so renaming the server class means changing every copy.
        /// </summary>
        public const string ServerClassName = "RalsaTor.AF.SD.ErtragsartAF";
        /// <summary>
        /// ValidateRuntimeMetaInfo passes 49742L as a literal instead of this constant, so changing
        /// one leaves the other as it was.
        /// </summary>
        public const long ClassCheckSum = 49742L;
        /// <summary>
        /// Maps each server method this wrapper calls to its checksum; filled once in the static
        /// constructor and read only by ValidateRuntimeMetaInfo.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds one entry per query-building method below, keyed by the server query name.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until the first GetAllPropertiesInfoColn call builds and caches it.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once per application domain before the type is first used, so registration and both
        /// dictionaries are ready before any constructor, query builder or validation runs. The
        /// capacities match the entries added: 2 methods and 7 queries.
        /// </summary>
        static ErtragsartAF()
        {
            CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
            CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(7);
            PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr("RalsaTor.AF.SD.ErtragsartAF", typeof(RalsaTor.AF.SD.ErtragsartAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("GetEntryByBez", 48561);
            CheckSumQueryDict.Add("GetEntryByNr", 29907);
            CheckSumQueryDict.Add("ListeBuchungsertragsarten", 3998);
            CheckSumQueryDict.Add("ListeByTypVonBisNummer", 17316);
            CheckSumQueryDict.Add("ListeErtragAktivieren", 24686);
            CheckSumQueryDict.Add("ListeGesamt", 63675);
            CheckSumQueryDict.Add("ListeVonBisNummer", 46598);
        }

        /// <summary>
        /// Calls no Init, unlike the other two constructors, so nothing is bound to a connection
        /// here.
        /// </summary>
        public ErtragsartAF()
        {
        }

        /// <summary>
        /// Forwards args unchanged to Init together with the server class name.
        /// </summary>
        public ErtragsartAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            this.Init(conn, RalsaTor.AF.SD.ErtragsartAF.ServerClassName, args);
            return;
        }

        public ErtragsartAF(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            this.Init(conn, RalsaTor.AF.SD.ErtragsartAF.ServerClassName);
            return;
        }

        /// <summary>
        /// Sends fullname as the only argument to the server's %ClassName and reads the reply back
        /// as a string.
        /// </summary>
        public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
        {
            string result;
            // Locking conn keeps the signature setup, the call and the read of ReturnValue
            // together, as one sequence, against any other code that locks the same connection.
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdSignature = conn.GetMtdSignature();
                try
                {
                    // The cast to CacheStringReturnValue below relies on the return type set here.
                    mtdSignature.SetReturnType(conn, 4);
                    mtdSignature.Add(fullname, new bool?(false));
                    InterSystems.Data.CacheTypes.CacheMethodSignature signature = mtdSignature;
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "RalsaTor.AF.SD.ErtragsartAF", "%ClassName", signature);
                    result = ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally
                {
                    // Runs even when the call or the cast throws, so the signature is cleared and
                    // PostProcessing runs before the lock is released and the exception
                    // propagates.
                    mtdSignature.Clear();
                    conn.PostProcessing();
                }
            }

            return result;
        }


        /// <summary>
        /// Works like SysClassName but calls %IsA with isclass and takes the reply as an integer
        /// return value.
        /// </summary>
        public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            // The null start only satisfies definite assignment: success overwrites it, and an
            // exception returns nothing.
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
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "RalsaTor.AF.SD.ErtragsartAF", "%IsA", signature);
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
        /// Builds the command without executing it. The procedure name is the package with dots
        /// turned into underscores, then the class and query names. The caller must supply three
        /// parameters in placeholder order.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByBez(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_GetEntryByBez(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand GetEntryByNr(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_GetEntryByNr(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// Each call text fixes its parameter count (two here), so a change to a query's parameters
        /// on the server also needs the matching string here changed.
        /// </summary>
        public static InterSystems.Data.CacheClient.CacheCommand ListeBuchungsertragsarten(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_ListeBuchungsertragsarten(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeByTypVonBisNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // With six placeholders, this is the largest parameter list in this class.
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_ListeByTypVonBisNummer(?, ?, ?, ?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeErtragAktivieren(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_ListeErtragAktivieren(?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeGesamt(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_ListeGesamt(?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        public static InterSystems.Data.CacheClient.CacheCommand ListeVonBisNummer(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.CacheCommand result = new InterSystems.Data.CacheClient.CacheCommand("{ call RalsaTor_AF_SD.ErtragsartAF_ListeVonBisNummer(?, ?, ?, ?)}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);
            return result;
        }

        /// <summary>
        /// List&lt;string&gt; does not reject repeats, so calling this twice adds the name twice.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            list.Add("RalsaTor.AF.SD.ErtragsartAF");
        }

        /// <summary>
        /// The instance override lets code holding only a CacheObject reach the static method of
        /// this concrete type.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            RalsaTor.AF.SD.ErtragsartAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Looks up the server's definition of this class on conn and hands it the checksum, the
        /// method and query dictionaries and both property lists.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef generatedClassInfo = conn.GetGenRuntimeClassDef("RalsaTor.AF.SD.ErtragsartAF");
            // GetAllPropertiesInfoColn is evaluated as the last argument, so the first validation
            // is what creates the cached list.
            if ((generatedClassInfo.Validate(49742L, RalsaTor.AF.SD.ErtragsartAF.PropertyInfoColn, RalsaTor.AF.SD.ErtragsartAF.CheckSumMethodDict, RalsaTor.AF.SD.ErtragsartAF.CheckSumQueryDict, RalsaTor.AF.SD.ErtragsartAF.GetAllPropertiesInfoColn())))
            {
            }

            return;
        }

        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            RalsaTor.AF.SD.ErtragsartAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Returns the cached list if there is one; otherwise copies PropertyInfoColn into a new
        /// list, stores it and returns it. The static constructor adds no properties, so the copy
        /// has Count 0.
        /// </summary>
        protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (RalsaTor.AF.SD.ErtragsartAF.AllPropertiesInfoColn != null)
            {
                return RalsaTor.AF.SD.ErtragsartAF.AllPropertiesInfoColn;
            }

            RalsaTor.AF.SD.ErtragsartAF.AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(RalsaTor.AF.SD.ErtragsartAF.PropertyInfoColn);
            return RalsaTor.AF.SD.ErtragsartAF.AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same text as ServerClassName.
        /// </summary>
        public override string ClassServerName()
        {
            return "RalsaTor.AF.SD.ErtragsartAF";
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

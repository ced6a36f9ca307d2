/*
 * Binds the server class VelleLor.AF.TransportPosAF to a .NET type, exposing its two class methods
 * and four stored queries. Loading the type registers it with CacheConnection and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the connection's class definition. The
 * class-method calls lock on the connection and clear their signature in finally. The query
 * methods return unexecuted commands whose placeholders the caller binds.
 */
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace VelleLor.AF
{
    public class TransportPosAF : CacheObject
    {
        public const string ServerClassName = "VelleLor.AF.TransportPosAF";
        public const long ClassCheckSum = 49742L;
        private static Dictionary<string, int> CheckSumMethodDict;
        private static Dictionary<string, int> CheckSumQueryDict;
        private static List<PropertyInfo> PropertyInfoColn;
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once on first use. The four query names match the four command builders below, and
        /// a duplicate key in Add would make type initialization fail.
        /// </summary>
        static TransportPosAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2);
            CheckSumQueryDict = new Dictionary<string, int>(4);
            PropertyInfoColn = new List<PropertyInfo>(0);
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.TransportPosAF));
            CheckSumMethodDict.Add("%ClassName", 4853);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumQueryDict.Add("ListeByAuftrag", 30594);
            CheckSumQueryDict.Add("ListeByAuftragDruck", 43101);
            CheckSumQueryDict.Add("ListeByAuftragFahrzeug", 27639);
            CheckSumQueryDict.Add("ListeByTeilliferung", 16562);
        }

        public TransportPosAF() : base() {}

        /// <summary>
        /// Forwards args unchanged to Init together with ServerClassName. A call passing only conn
        /// binds to the overload below instead.
        /// </summary>
        public TransportPosAF(CacheConnection conn, params object[] args)
        {
            this.Init(conn, VelleLor.AF.TransportPosAF.ServerClassName, args);
        }

        public TransportPosAF(CacheConnection conn)
        {
            this.Init(conn, VelleLor.AF.TransportPosAF.ServerClassName);
        }


        /// <summary>
        /// Locks conn for the whole exchange. SetReturnType(tString) must precede the call so the
        /// cast of ReturnValue to CacheStringReturnValue succeeds.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tString);
                    mtdSig.Add(fullname, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSig);
                    return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    // Clearing in finally keeps a failed call from leaving arguments on the
                    // signature taken from conn.
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Mirrors SysClassName with tInt and a CacheIntReturnValue cast.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature();
                try
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// One placeholder. The command is returned unexecuted, and binding, running and disposing
        /// of it are left to the caller.
        /// </summary>
        public static CacheCommand ListeByAuftrag(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.TransportPosAF_ListeByAuftrag(?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Three placeholders, bound by position in the order the server query declares them.
        /// </summary>
        public static CacheCommand ListeByAuftragDruck(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.TransportPosAF_ListeByAuftragDruck(?, ?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Two placeholders, bound by position like the others.
        /// </summary>
        public static CacheCommand ListeByAuftragFahrzeug(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.TransportPosAF_ListeByAuftragFahrzeug(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Two placeholders. The procedure suffix uses the same name as its key in
        /// CheckSumQueryDict.
        /// </summary>
        public static CacheCommand ListeByTeilliferung(CacheConnection conn)
        {
            CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.TransportPosAF_ListeByTeilliferung(?, ?)}", conn);
            return cmd;
        }

        /// <summary>
        /// Appends without a duplicate check.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(VelleLor.AF.TransportPosAF.ServerClassName);
        }

        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            TransportPosAF.AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Hands ClassCheckSum, both property lists and both checksum tables to Validate. The empty
        /// if body means its result changes nothing here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(VelleLor.AF.TransportPosAF.ServerClassName);
            if (grcd.Validate(VelleLor.AF.TransportPosAF.ClassCheckSum, VelleLor.AF.TransportPosAF.PropertyInfoColn, VelleLor.AF.TransportPosAF.CheckSumMethodDict, VelleLor.AF.TransportPosAF.CheckSumQueryDict, VelleLor.AF.TransportPosAF.GetAllPropertiesInfoColn())) {}
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            TransportPosAF.ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// The first call copies the empty PropertyInfoColn and caches it, and later calls return
        /// that same list. Concurrent first calls may each assign a copy.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (VelleLor.AF.TransportPosAF.AllPropertiesInfoColn != null)
            {
                return VelleLor.AF.TransportPosAF.AllPropertiesInfoColn;
            }
            VelleLor.AF.TransportPosAF.AllPropertiesInfoColn = new List<PropertyInfo>(VelleLor.AF.TransportPosAF.PropertyInfoColn);
            return VelleLor.AF.TransportPosAF.AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return VelleLor.AF.TransportPosAF.ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}

/*
 * Connects client code to the server class TalleBex.AF.ChargenSaldoHistAF, which this type exposes
 * as two class methods and three queries. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo later passes to the connection. The class methods
 * run under a lock on the connection and reset the shared signature afterwards. The query methods
 * build commands that callers must parameterize and execute themselves.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex.AF
{
    /// <summary>
    /// Chargen-Saldo-Abfragen (historisch)
    /// </summary>										  		
    public class ChargenSaldoHistAF : CacheObject
    {
        /// <summary>
        /// Key used for registration, class method calls and metadata lookup.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.ChargenSaldoHistAF";
        public const long ClassCheckSum = 49742;
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Three query checksums and two method checksums, matching these capacities.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
        /// <summary>
        /// Left empty, so the property data given to Validate is empty.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Registers this type with CacheConnection and fills both checksum tables once, before
        /// first use.
        /// </summary>
        static ChargenSaldoHistAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenSaldoHistAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeGesamtBisDatumArtGrp",1099);
            CheckSumQueryDict.Add("ListeNachArtikelLagerPerDatum",48401);
            CheckSumQueryDict.Add("ListeSaldiPerDatum",40013);
        }

        /// <summary>
        /// Does not call Init; only the connection-taking constructors bind the object through
        /// Init.
        /// </summary>
        public ChargenSaldoHistAF() : base() { }
        public ChargenSaldoHistAF(CacheConnection conn, params object[] args) : base()
        { Init(conn, ServerClassName, args); }
        public ChargenSaldoHistAF(CacheConnection conn) : base()
        { Init(conn, ServerClassName); }


        /// <summary>
        /// The lock, the per-call signature and the finally block follow the same rules as in the
        /// other query classes: the signature is cleared and PostProcessing runs even after a
        /// failed call.
        /// </summary>
        public static string SysClassName(CacheConnection conn, bool? fullname)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature pms = conn.GetMtdSignature();
            try
            {
                pms.SetReturnType(conn, ClientTypeId.tString);
                pms.Add(fullname, false);
                RunClassMethodS(conn, ServerClassName, "%ClassName", pms);
                return ((CacheStringReturnValue)pms.ReturnValue).Value;
            }
            finally
            {
                pms.Clear();
                conn.PostProcessing();
            }
        }

    }

    /// <summary>
    /// Calls %IsA with the given class name and reads back an integer value.
    /// </summary>
    public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature pms = conn.GetMtdSignature();
            try
            {
                pms.SetReturnType(conn, ClientTypeId.tInt);
                pms.Add(isclass, false);
                RunClassMethodS(conn, ServerClassName, "%IsA", pms);
                return ((CacheIntReturnValue)pms.ReturnValue).Value;
            }
            finally
            {
                pms.Clear();
                conn.PostProcessing();
            }
        }

    }


    /// <summary>
    /// Same query name and placeholder count as in ChargenSaldoAF, but a different procedure prefix
    /// and a different recorded checksum.
    /// </summary>
    public static CacheCommand ListeGesamtBisDatumArtGrp(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoHistAF_ListeGesamtBisDatumArtGrp(?, ?, ?, ?)}", conn);

            return cqCommand;
        }

/// <summary>
/// Seven placeholders; ListeSaldiPerDatum below takes eight.
/// </summary>
public static CacheCommand ListeNachArtikelLagerPerDatum(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoHistAF_ListeNachArtikelLagerPerDatum(?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeSaldiPerDatum(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoHistAF_ListeSaldiPerDatum(?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

    public static void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName); }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Gives the runtime class definition for this server class the checksums and property lists
    /// kept here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    /// <summary>
    /// Lazily copies the empty property list once and returns the cached copy after that.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            else
            {
                AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
                return AllPropertiesInfoColn;
            }
        }
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() { return true; }

}
}

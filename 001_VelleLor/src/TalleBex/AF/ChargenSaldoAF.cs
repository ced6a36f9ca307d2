/*
 * Binds client code to the server class TalleBex.AF.ChargenSaldoAF over a CacheConnection. Its
 * static constructor registers this type and records checksums for two class methods and eight
 * queries. SysClassName and SysIsA run those methods while holding a lock on the connection. Each
 * query method hands back an unexecuted command for the caller to parameterize and run. Validation
 * compares the recorded checksums with the connection's runtime class definition.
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
    /// Chargen/Lager-Abfragen
    /// </summary>										  		
    public class ChargenSaldoAF : CacheObject
    {
        /// <summary>
        /// Name under which this type is registered, server methods are invoked and runtime
        /// metadata is fetched.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.ChargenSaldoAF";
        /// <summary>
        /// Passed to Validate as the class checksum; it has the same value as in the sibling query
        /// classes.
        /// </summary>
        public const long ClassCheckSum = 49742;
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        /// <summary>
        /// Holds eight query checksums, matching the capacity given here; the method table holds
        /// two.
        /// </summary>
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(8);
        /// <summary>
        /// Never filled, so Validate receives two empty property lists.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Must run before any server call through this type, which the runtime guarantees on first
        /// use of a static method or constructor; a repeated key would make initialization throw.
        /// </summary>
        static ChargenSaldoAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenSaldoAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeGesamtBisDatumArtGrp",36265);
            CheckSumQueryDict.Add("ListeIdsByCharge",28011);
            CheckSumQueryDict.Add("ListeLagerKontrolle",20344);
            CheckSumQueryDict.Add("ListeLagerorteByCharge",37975);
            CheckSumQueryDict.Add("ListeNachArtikelLager",25767);
            CheckSumQueryDict.Add("ListeNachArtikelLagerDirektVer",7221);
            CheckSumQueryDict.Add("ListeSaldi",55881);
            CheckSumQueryDict.Add("ListeSaldiByCharge",31810);
        }

        /// <summary>
        /// Leaves the object uninitialized; the overloads below call Init with the connection and
        /// server class name.
        /// </summary>
        public ChargenSaldoAF() : base() { }
        public ChargenSaldoAF(CacheConnection conn, params object[] args) : base()
        { Init(conn, ServerClassName, args); }
        public ChargenSaldoAF(CacheConnection conn) : base()
        { Init(conn, ServerClassName); }


        /// <summary>
        /// Holding the connection lock keeps other threads from sharing the signature object
        /// mid-call; the finally block resets it and runs PostProcessing whether or not
        /// RunClassMethodS throws.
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
    /// Mirrors SysClassName but sets an integer return type and passes the class name to %IsA.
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
    /// Returns a command for a four-parameter server query; parameters must be added in placeholder
    /// order before execution.
    /// </summary>
    public static CacheCommand ListeGesamtBisDatumArtGrp(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeGesamtBisDatumArtGrp(?, ?, ?, ?)}", conn);

            return cqCommand;
        }

/// <summary>
/// Single-parameter query; ListeLagerorteByCharge, ListeSaldi and ListeSaldiByCharge also take one.
/// </summary>
public static CacheCommand ListeIdsByCharge(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeIdsByCharge(?)}", conn);

            return cqCommand;
        }

/// <summary>
/// Five placeholders.
/// </summary>
public static CacheCommand ListeLagerKontrolle(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeLagerKontrolle(?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeLagerorteByCharge(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeLagerorteByCharge(?)}", conn);

            return cqCommand;
        }

/// <summary>
/// Eight placeholders here and seven in the DirektVer variant below.
/// </summary>
public static CacheCommand ListeNachArtikelLager(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeNachArtikelLager(?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachArtikelLagerDirektVer(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeNachArtikelLagerDirektVer(?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeSaldi(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeSaldi(?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeSaldiByCharge(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenSaldoAF_ListeSaldiByCharge(?)}", conn);

            return cqCommand;
        }

    /// <summary>
    /// Adds this class's server name to a list; the override on the next line forwards instance
    /// calls to it.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName); }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Looks up the runtime class definition by ServerClassName and hands it every checksum table
    /// and property list kept in this class.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    /// <summary>
    /// Builds the combined property list once from PropertyInfoColn, which here yields an empty
    /// list, and reuses that instance afterwards.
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
    /// <summary>
    /// These overrides expose the server class name and return true for IsClassGeneratedImpl.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() { return true; }

}
}

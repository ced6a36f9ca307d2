/*
 * Gives client code access to the server class TalleBex.AF.ChargenAbgangAF through a
 * CacheConnection. The static constructor registers this type with the connection and records
 * expected checksums for two class methods and nine queries. SysClassName and SysIsA run server
 * calls under a lock on the connection. Each query method returns an unexecuted CacheCommand whose
 * placeholders the caller fills in declared order before executing it. ValidateRuntimeMetaInfo
 * hands the recorded checksums and property lists to the connection's runtime class definition for
 * comparison.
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
    /// Abg&#228;nge
    /// </summary>										  		
    public class ChargenAbgangAF : CacheObject
    {
        /// <summary>
        /// Server class name used as the key for type registration, class method calls and runtime
        /// metadata lookup.
        /// </summary>
        public const string ServerClassName = "TalleBex.AF.ChargenAbgangAF";
        /// <summary>
        /// Class-level checksum that ValidateRuntimeMetaInfo passes to Validate alongside the
        /// per-member tables below.
        /// </summary>
        public const long ClassCheckSum = 49742;
        /// <summary>
        /// Keys are server method or query names and values their checksums; capacities 2 and 9
        /// equal the number of entries the static constructor adds.
        /// </summary>
        static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
        static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(9);
        /// <summary>
        /// Nothing is ever added to this list, so both property lists passed to Validate stay
        /// empty.
        /// </summary>
        static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first builds it.
        /// </summary>
        static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Runs once, before the first instance is created or a static method runs. A duplicate key
        /// in either Add call would throw here and leave the type unusable.
        /// </summary>
        static ChargenAbgangAF()
        {
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ChargenAbgangAF));
            CheckSumMethodDict.Add("%ClassName",4853);
            CheckSumMethodDict.Add("%IsA",40977);
            CheckSumQueryDict.Add("ListeByAuftrag",62872);
            CheckSumQueryDict.Add("ListeDruckEinAusgaenge",57547);
            CheckSumQueryDict.Add("ListeGesamtNachDatum",29820);
            CheckSumQueryDict.Add("ListeGesamtNachDatumGruppe",60403);
            CheckSumQueryDict.Add("ListeNachChargeLagerortTyp",26626);
            CheckSumQueryDict.Add("ListeNachChargeOid",20132);
            CheckSumQueryDict.Add("ListeNachChargeTyp",28588);
            CheckSumQueryDict.Add("ListeNachEingangByDatumDesc",29809);
            CheckSumQueryDict.Add("ListeNachVerarbAuftragOid",41695);
        }

        /// <summary>
        /// Skips Init; the other two constructors hand the connection and ServerClassName to Init,
        /// one of them with extra arguments.
        /// </summary>
        public ChargenAbgangAF() : base() { }
        /// <summary>
        /// A call with only a connection resolves to the single-argument constructor below, not to
        /// this overload with an empty array.
        /// </summary>
        public ChargenAbgangAF(CacheConnection conn, params object[] args) : base()
        { Init(conn, ServerClassName, args); }
        public ChargenAbgangAF(CacheConnection conn) : base()
        { Init(conn, ServerClassName); }


        /// <summary>
        /// Runs %ClassName on the server with the optional flag and returns its string result. The
        /// lock serializes use of the connection and its signature object. The finally block clears
        /// the signature and runs PostProcessing even when the call throws, so the next call on
        /// this connection starts with an empty signature.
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
                // The cast relies on the return type set above; a different return value type
                // would raise InvalidCastException.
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
    /// Same locked pattern as SysClassName, sending a class name to %IsA and reading an integer
    /// return value.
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
    /// Only builds the command; nothing reaches the server until the caller executes it. Inside the
    /// call escape, the procedure name is TalleBex_AF followed by the class name and query name
    /// joined with an underscore. This one takes a single parameter.
    /// </summary>
    public static CacheCommand ListeByAuftrag(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeByAuftrag(?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeDruckEinAusgaenge(CacheConnection conn)
        {
            // Eleven placeholders, so eleven parameters must be added in the order the server
            // query declares them.
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeDruckEinAusgaenge(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeGesamtNachDatum(CacheConnection conn)
        {
            // Thirteen placeholders, the same count as ListeGesamtNachDatumGruppe below.
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeGesamtNachDatum(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeGesamtNachDatumGruppe(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeGesamtNachDatumGruppe(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachChargeLagerortTyp(CacheConnection conn)
        {
            // Three placeholders; the next two queries take two parameters each.
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeNachChargeLagerortTyp(?, ?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachChargeOid(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeNachChargeOid(?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachChargeTyp(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeNachChargeTyp(?, ?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachEingangByDatumDesc(CacheConnection conn)
        {
            // The last two queries take one parameter each.
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeNachEingangByDatumDesc(?)}", conn);

            return cqCommand;
        }

public static CacheCommand ListeNachVerarbAuftragOid(CacheConnection conn)
        {
            CacheCommand cqCommand = new CacheCommand("{ call TalleBex_AF.ChargenAbgangAF_ListeNachVerarbAuftragOid(?)}", conn);

            return cqCommand;
        }

    /// <summary>
    /// Appends ServerClassName to the caller's list; the instance override below lets code holding
    /// any CacheObject reach this static method.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) { list.Add(ServerClassName); }
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }
    /// <summary>
    /// Fetches the connection's runtime definition for ServerClassName and passes it the class
    /// checksum, both checksum tables and both property lists.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
        }
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }
    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list object on every later
    /// call, so a caller's changes to it persist.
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
    /// Instance overrides report the server class name and return true for IsClassGeneratedImpl.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
    public override bool IsClassGeneratedImpl() { return true; }

}
}

/*
 * Binds a client type to the server class named in ServerClassName so it can be called over a
 * CacheConnection. The static constructor registers the type with the connection layer and records
 * checksums for two class methods and six queries. SysClassName and SysIsA run server class
 * methods under a lock on the connection, reusing the connection's method signature object and
 * clearing it afterwards. The six query methods only build stored-procedure commands, and
 * ValidateRuntimeMetaInfo checks the recorded checksums and empty property list against the
 * server's class definition.
 */
using System.Collections.Generic;

namespace GalleVex.Abo.AF {
public class AboAF : InterSystems.Data.CacheTypes.CacheObject {
    public const string ServerClassName = "GalleVex.Abo.AF.AboAF";
    public const long ClassCheckSum = 49742L;
    /// <summary>
    /// Maps each server method name to its checksum. It is filled once in the static constructor
    /// and handed to Validate with the query map; its capacity of 2 matches the two entries added.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(6);
    /// <summary>
    /// Stays empty because the class declares no properties. GetAllPropertiesInfoColn copies it,
    /// and both lists go to Validate.
    /// </summary>
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
    static AboAF() {
        // Because this runs in the static constructor, the mapping from ServerClassName to this
        // type exists before any member of the class is first used.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AboAF));
        CheckSumMethodDict.Add("%ClassName", 4853);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumQueryDict.Add("ListeExport", 49772);
        CheckSumQueryDict.Add("ListeExportVerlag", 17307);
        CheckSumQueryDict.Add("ListeExportVerlagFachteil", 48315);
        CheckSumQueryDict.Add("ListeExportVerlagSpezial", 43426);
        CheckSumQueryDict.Add("ListeGeschenkabos", 62301);
        CheckSumQueryDict.Add("ListeRgAufbereiten", 50088);
    }
    
    /// <summary>
    /// Calls no Init, so the instance is not bound to any connection or server object.
    /// </summary>
    public AboAF() : base() {
    }
    
    /// <summary>
    /// Passes the extra args to Init together with ServerClassName.
    /// </summary>
    public AboAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base() {
        this.Init(conn, ServerClassName, args);
    }

    public AboAF(InterSystems.Data.CacheClient.CacheConnection conn) : base() {
        this.Init(conn, ServerClassName);
    }
    
    public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
        // Locking on conn serializes calls that share the connection's signature object, so
        // concurrent calls on one connection wait their turn.
        lock(conn) {
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // The return type code must agree with the CacheStringReturnValue cast below,
                    // or that cast throws.
                    msig.SetReturnType(conn, 4);
                    msig.Add(fullname, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", msig);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }   
    }
    
    public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
        lock(conn) {
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); 
                InterSystems.Data.CacheTypes.CacheMethodSignature msig = conn.GetMtdSignature();
                try {
                    // This code pairs with the CacheIntReturnValue cast below, and its Value is
                    // returned as a nullable long.
                    msig.SetReturnType(conn, 1);
                    msig.Add(isclass, false);
                    InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)msig.ReturnValue).Value;
                } finally {
                    msig.Clear();
                    conn.PostProcessing();
                }
            }
        }   
    }
    
    public static InterSystems.Data.CacheClient.CacheCommand ListeExport(InterSystems.Data.CacheClient.CacheConnection conn) {
        // The command is built but not executed. The caller must add seventeen parameters in
        // placeholder order. The cast throws InvalidCastException if conn is not a
        // CacheADOConnection.
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeExport(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeExportVerlag(InterSystems.Data.CacheClient.CacheConnection conn) {
        // Takes two parameters, added by the caller before execution.
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeExportVerlag(?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeExportVerlagFachteil(InterSystems.Data.CacheClient.CacheConnection conn) {
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeExportVerlagFachteil(?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeExportVerlagSpezial(InterSystems.Data.CacheClient.CacheConnection conn) {
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeExportVerlagSpezial(?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeGeschenkabos(InterSystems.Data.CacheClient.CacheConnection conn) {
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeGeschenkabos(?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }

    public static InterSystems.Data.CacheClient.CacheCommand ListeRgAufbereiten(InterSystems.Data.CacheClient.CacheConnection conn) {
        // Unlike the two-parameter queries, this call expects four parameters.
        InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Abo_AF.AboAF_ListeRgAufbereiten(?, ?, ?, ?)}", ((InterSystems.Data.CacheClient.CacheADOConnection)(conn)));
        return cmd;
    }
    
    public static void AddToRuntimeMetaInfoClassList(List<string> list) {
        // Appends without checking for duplicates, so calling this twice lists the class twice.
        list.Add(ServerClassName);
    }

    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
        AddToRuntimeMetaInfoClassList(list);
    }
    
    
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
        InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName); 
        // Validate's boolean result is discarded by the empty if body, so this method itself
        // signals nothing on a mismatch.
        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {};  
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
        ValidateRuntimeMetaInfo(conn);
    }
    
    private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Copies PropertyInfoColn on first call and caches the copy, so every later caller gets the
    /// same list instance.
    /// </summary>
    protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
        if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        else {
            AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }
    }
    
    /// <summary>
    /// Returns the same constant used for registration and validation.
    /// </summary>
    public override string ClassServerName() { 
        return ServerClassName; 
    }
    
    public override bool IsClassGeneratedImpl() { return true; }
}

}

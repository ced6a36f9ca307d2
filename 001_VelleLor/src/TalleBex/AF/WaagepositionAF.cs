/*
 * Binds a client-side type to the server class named in ServerClassName through the InterSystems
 * Caché client library. The static constructor registers the type and fills checksum tables for
 * two server methods and one query, which ValidateRuntimeMetaInfo passes to the server class
 * definition. SysClassName and SysIsA run server class methods under a lock on the connection.
 * ListeByBestellungspos builds a three-parameter stored-procedure command.
 */
namespace TalleBex.AF {
public class WaagepositionAF : InterSystems.Data.CacheTypes.CacheObject {

public const string ServerClassName = "TalleBex.AF.WaagepositionAF";

public const long ClassCheckSum = 49742;

/// <summary>
/// Holds the checksums handed to Validate, one for each of the two server methods added below.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

/// <summary>
/// Holds a single query checksum, so its capacity is 1.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);

/// <summary>
/// Nothing adds to this list, so the property lists given to Validate are always empty.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

/// <summary>
/// Stays null until the first call to GetAllPropertiesInfoColn.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Registering with AddClientTypeDescr pairs the server class name with this type before the class
/// is first used.
/// </summary>
static WaagepositionAF() {
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(WaagepositionAF.ServerClassName, typeof(WaagepositionAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeByBestellungspos", 12078);
}

/// <summary>
/// Leaves the object unbound, because Init is not called.
/// </summary>
public WaagepositionAF() {
}

public WaagepositionAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
    Init(conn, WaagepositionAF.ServerClassName, args);
}

public WaagepositionAF(InterSystems.Data.CacheClient.CacheConnection conn) {
    Init(conn, WaagepositionAF.ServerClassName);
}

/// <summary>
/// The lock keeps the shared signature from being filled or cleared by another thread mid-call. The
/// finally clears it and runs PostProcessing even when the call throws.
/// </summary>
public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSig.Add(fullname, false);
            RunClassMethodS(conn, WaagepositionAF.ServerClassName, "%ClassName", mtdSig);
            {
                return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
            }
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Follows the same sequence as SysClassName and reads an integer return as a nullable long.
/// </summary>
public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            mtdSig.Add(isclass, false);
            RunClassMethodS(conn, WaagepositionAF.ServerClassName, "%IsA", mtdSig);
            {
                return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
            }
        }
        finally {
            mtdSig.Clear();
            conn.PostProcessing();
        }
    }
}

/// <summary>
/// Has three placeholders, so the caller must add three parameters, in order, before executing. The
/// caller also owns the returned command.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand ListeByBestellungspos(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_AF.WaagepositionAF_ListeByBestellungspos(?, ?, ?)}", conn);
    return command;
}

/// <summary>
/// Does not check whether the name is already present.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
    list.Add(WaagepositionAF.ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// The boolean returned by Validate is discarded.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(WaagepositionAF.ServerClassName);
    {
        System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> allPropertyInfoColn = GetAllPropertiesInfoColn();
        if (genClassDef.Validate(WaagepositionAF.ClassCheckSum, WaagepositionAF.PropertyInfoColn, WaagepositionAF.CheckSumMethodDict, WaagepositionAF.CheckSumQueryDict, allPropertyInfoColn))
        {
        }
    }
}

public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds the copy of PropertyInfoColn once and then hands every caller that same cached list.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
        return WaagepositionAF.AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(WaagepositionAF.PropertyInfoColn);
    return WaagepositionAF.AllPropertiesInfoColn;
}

public override string ClassServerName() {
    return WaagepositionAF.ServerClassName;
}

public override bool IsClassGeneratedImpl() {
    return true;
}

} // end class
} // end namespace

/*
 * Binds a client-side type to the server class named in ServerClassName through the InterSystems
 * Caché client library. The static constructor registers the type with CacheConnection and fills
 * checksum tables for two server methods and two queries. ValidateRuntimeMetaInfo hands those
 * tables and the empty property lists to the server's class definition for comparison.
 * SysClassName and SysIsA run server class methods while holding a lock on the connection. The two
 * query methods only build commands for stored-procedure calls that take one parameter each.
 */
namespace TalleBex.AF {
public class VorbestellzeitAF : InterSystems.Data.CacheTypes.CacheObject {

public const string ServerClassName = "TalleBex.AF.VorbestellzeitAF";

public const long ClassCheckSum = 49742;

/// <summary>
/// Maps each server method name to the checksum handed to Validate; the static constructor adds
/// exactly two entries, matching the initial capacity.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);

private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(2);

/// <summary>
/// Nothing in the class adds to this list, so Validate always receives an empty property list here.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

/// <summary>
/// Null until GetAllPropertiesInfoColn first builds the copy, and reused after that.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Runs once before the type is first used, so the registration and the checksum entries exist
/// before any validation.
/// </summary>
static VorbestellzeitAF() {
    InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(VorbestellzeitAF.ServerClassName, typeof(VorbestellzeitAF));
    CheckSumMethodDict.Add("%ClassName", 4853);
    CheckSumMethodDict.Add("%IsA", 40977);
    CheckSumQueryDict.Add("ListeByLieferant", 46559);
    CheckSumQueryDict.Add("ListeBySpezPreis", 9507);
}

/// <summary>
/// Does not call Init, so the object is not tied to a connection or to the server class.
/// </summary>
public VorbestellzeitAF() {
}

/// <summary>
/// Passes args on to Init together with the server class name.
/// </summary>
public VorbestellzeitAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
    Init(conn, VorbestellzeitAF.ServerClassName, args);
}

public VorbestellzeitAF(InterSystems.Data.CacheClient.CacheConnection conn) {
    Init(conn, VorbestellzeitAF.ServerClassName);
}

/// <summary>
/// Locking conn keeps other threads off the connection's shared signature object between filling it
/// and reading the return value. The finally clears the signature and runs PostProcessing even when
/// the call throws, so the next call starts with an empty signature.
/// </summary>
public static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
            mtdSig.Add(fullname, false);
            RunClassMethodS(conn, VorbestellzeitAF.ServerClassName, "%ClassName", mtdSig);
            {
                // The cast relies on the string return type set above.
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
/// Follows the same lock, fill, run and clear sequence as SysClassName, with isclass as the single
/// argument and an integer return read as a nullable long.
/// </summary>
public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
    lock (conn) {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = conn.GetMtdSignature();
        try {
            mtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
            mtdSig.Add(isclass, false);
            RunClassMethodS(conn, VorbestellzeitAF.ServerClassName, "%IsA", mtdSig);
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
/// Returns an unexecuted command; the caller must supply one parameter for the single placeholder
/// and owns the command's disposal.
/// </summary>
public static InterSystems.Data.CacheClient.CacheCommand ListeByLieferant(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_AF.VorbestellzeitAF_ListeByLieferant(?)}", conn);
    return command;
}

public static InterSystems.Data.CacheClient.CacheCommand ListeBySpezPreis(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex_AF.VorbestellzeitAF_ListeBySpezPreis(?)}", conn);
    return command;
}

/// <summary>
/// Adds the name without checking for duplicates.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) {
    list.Add(VorbestellzeitAF.ServerClassName);
}

/// <summary>
/// Lets code holding only a CacheObject reference reach the static method.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list) {
    AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Looks up the server's class definition and passes it this class's checksums and property lists;
/// the result of Validate is not used.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
    InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(VorbestellzeitAF.ServerClassName);
    {
        System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> allPropertyInfoColn = GetAllPropertiesInfoColn();
        if (genClassDef.Validate(VorbestellzeitAF.ClassCheckSum, VorbestellzeitAF.PropertyInfoColn, VorbestellzeitAF.CheckSumMethodDict, VorbestellzeitAF.CheckSumQueryDict, allPropertyInfoColn))
        {
        }
    }
}

public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
    ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// On the first call, copies PropertyInfoColn into a new list and caches it. Later calls return
/// that same instance, so changes made to it by one caller are seen by all.
/// </summary>
protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
    if (AllPropertiesInfoColn != null) {
        return VorbestellzeitAF.AllPropertiesInfoColn;
    }
    AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(VorbestellzeitAF.PropertyInfoColn);
    return VorbestellzeitAF.AllPropertiesInfoColn;
}

public override string ClassServerName() {
    return VorbestellzeitAF.ServerClassName;
}

public override bool IsClassGeneratedImpl() {
    return true;
}

} // end class
} // end namespace

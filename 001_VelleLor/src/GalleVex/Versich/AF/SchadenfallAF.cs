/*
 * Binds the server class GalleVex.Versich.AF.SchadenfallAF to the client. Wrappers for %ClassName
 * and %IsA lock the connection, fill a signature, run the method and reset the signature before
 * unlocking. A single factory builds the ListeGesamt call. The static constructor registers the
 * type and records two method checksums and one query checksum, which ValidateRuntimeMetaInfo
 * passes to the server class definition.
 */
namespace GalleVex.Versich.AF {
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBindClient = InterSystems.Data.CacheClient.ObjBind;


public class SchadenfallAF : CacheObject {


#region CACHE CLASSNAME

public const string ServerClassName = "GalleVex.Versich.AF.SchadenfallAF";
#endregion

#region CHECKSUM

/// <summary>
/// This is the first value passed to Validate; it equals the VersichArtAF class checksum.
/// </summary>
public const long ClassCheckSum = 49742L;
#endregion


#region CLASSMETHODS


static public string SysClassName(CacheConnection conn, bool? fullname)
 
{
try {
// Callers sharing one connection are serialized here until the outer finally releases it.
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _signature = conn.GetMtdSignature();

try {
                _signature.SetReturnType(conn, 4);      // string
                // A null fullname is passed through as it is.
                _signature.Add(fullname, false);
    
                RunClassMethodS(conn, ServerClassName, "%ClassName",
                    _signature);

                // This cast throws InvalidCastException if the server returns a different type;
                // the cleanup below still runs.
                string _return_value = 
                        ((CacheStringReturnValue)_signature.ReturnValue).Value;

                return _return_value;

}
 finally {
                // The cleanup runs after success or failure, while the lock is still held.
                _signature.Clear();
                conn.PostProcessing();
}

} finally {
System.Threading.Monitor.Exit(conn);
}
}

static public long? SysIsA(CacheConnection conn, string isclass)
 
{
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _signature = conn.GetMtdSignature();

try {
                _signature.SetReturnType(conn, 1);      // boolean
                _signature.Add(isclass, false);
    
                RunClassMethodS(conn, ServerClassName, "%IsA",
                    _signature);

                // The boolean result comes back as a long? read from the integer return value.
                long? _return_value = 
                        ((CacheIntReturnValue)_signature.ReturnValue).Value;

                return _return_value;

}
 finally {
                _signature.Clear();
                conn.PostProcessing();
}

} finally {
System.Threading.Monitor.Exit(conn);
}
}
#endregion


#region CLASSQUERIES



public static CacheCommand ListeGesamt(CacheConnection conn) 
{
    // Has three placeholders: the caller binds three parameters in order and executes the command,
    // which is never run here.
    CacheCommand cmd =
        new CacheCommand(
      "{ call GalleVex_Versich_AF.SchadenfallAF_ListeGesamt(?, ?, ?)}", 
                 conn);

    return cmd;
}
#endregion

#region RUNTIMEMETAINFO

public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // Repeated calls add the name again, because List.Add does no duplicate check.
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    /* validate this class */
    ObjBindClient.MetaInfo.GenRuntimeClassDef genclassdef =
        conn.GetGenRuntimeClassDef(ServerClassName);

    // The checksums recorded in the static constructor and the empty property lists are compared
    // against the server's class definition.
    if (genclassdef.Validate(ClassCheckSum, 
                            PropertyInfoColn, 
                            CheckSumMethodDict, 
                            CheckSumQueryDict,
                            GetAllPropertiesInfoColn()) == true) 
    {

    }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}

protected static List<ObjBindClient.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{

    // we use lazy initialization of this
    if (AllPropertiesInfoColn != null)
    {
        return AllPropertiesInfoColn;
    }

    // Built on the first call only; later calls get the same, here empty, list.
    AllPropertiesInfoColn = new List<ObjBindClient.MetaInfo.PropertyInfo>(PropertyInfoColn);
    
    return AllPropertiesInfoColn;
}

private static List<ObjBindClient.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBindClient.MetaInfo.PropertyInfo>(0);

private static List<ObjBindClient.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

/// <summary>
/// Capacity 1 matches the single query checksum added below.
/// </summary>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

static SchadenfallAF() 
{

    // The static field initializers run first, so both dictionaries exist. A repeated key in Add
    // would throw.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(SchadenfallAF));

    
    // write the checksums for the classmethods
    CheckSumMethodDict.Add("%ClassName", 4853);
    
    CheckSumMethodDict.Add("%IsA", 40977);
    

    // write the checksums for the queries
    CheckSumQueryDict.Add("ListeGesamt", 26414);
        

}
#endregion



#region CONSTRUCTORS

/// <summary>
/// Leaves the object without a connection, since Init is not called.
/// </summary>
public SchadenfallAF() 
{
}


// basic constructor
public SchadenfallAF(CacheConnection conn, params object[] args) 
{
    // args reach Init unchanged along with the server class name.
    Init(conn, ServerClassName, args);
}

public SchadenfallAF(CacheConnection conn) 
{
    Init(conn, ServerClassName);
}
#endregion


#region OVERRIDDENMETHODS
public override string ClassServerName() 
{
                return ServerClassName;
}

public override bool IsClassGeneratedImpl() 
{
                return true;
}
#endregion

}
}

/*
 * Binds the server class GalleVex.Versich.AF.SD.VersichArtAF to the client. Two static wrappers
 * run its %ClassName and %IsA class methods over a CacheConnection, and three factories build call
 * commands for its ListeDruck, ListeGesamt and ListeNachCode queries. Each wrapper locks the
 * connection, fills a method signature, runs the method and reads the typed return value. It then
 * clears the signature before releasing the lock. The static constructor registers the type and
 * fills the checksum dictionaries that ValidateRuntimeMetaInfo hands to the server class
 * definition.
 */
namespace GalleVex.Versich.AF.SD {
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using ObjBindClient = InterSystems.Data.CacheClient.ObjBind;


public class VersichArtAF : CacheObject {


#region CACHE CLASSNAME

/// <summary>
/// This name is used for type registration, Init, the validation lookup and every class-method
/// call, so it must match the server class exactly.
/// </summary>
public const string ServerClassName = "GalleVex.Versich.AF.SD.VersichArtAF";
#endregion

#region CHECKSUM

public const long ClassCheckSum = 49742L;
#endregion


#region CLASSMETHODS


static public string SysClassName(CacheConnection conn, bool? fullname)
 
{
try {
// Locking on the connection makes callers sharing one connection run these wrappers one at a time,
// and the lock stays held until the inner finally has finished.
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature _signature = conn.GetMtdSignature();

try {
                _signature.SetReturnType(conn, 4);      // string
                // A null fullname is passed through unchanged.
                _signature.Add(fullname, false);
    
                RunClassMethodS(conn, ServerClassName, "%ClassName",
                    _signature);

                // The cast relies on the server returning the string type set above; any other
                // return value type throws InvalidCastException, and both finally blocks still
                // run.
                string _return_value = 
                        ((CacheStringReturnValue)_signature.ReturnValue).Value;

                return _return_value;

}
 finally {
                // Clearing and post-processing run whether the call succeeded or threw, and before
                // the lock is released, so no other thread sees this call's signature state.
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

                // Although marked boolean, the result is read from the integer return value and
                // reaches the caller as a long?, not a bool.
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



public static CacheCommand ListeDruck(CacheConnection conn) 
{
    // Only builds the command: the caller must bind two parameters in placeholder order, execute
    // it and dispose of it.
    CacheCommand cmd =
        new CacheCommand(
      "{ call GalleVex_Versich_AF_SD.VersichArtAF_ListeDruck(?, ?)}", 
                 conn);

    return cmd;
}


public static CacheCommand ListeGesamt(CacheConnection conn) 
{
    CacheCommand cmd =
        new CacheCommand(
      "{ call GalleVex_Versich_AF_SD.VersichArtAF_ListeGesamt(?, ?)}", 
                 conn);

    return cmd;
}


public static CacheCommand ListeNachCode(CacheConnection conn) 
{
    // Unlike the other two queries, this one has three placeholders, so three parameters must be
    // bound.
    CacheCommand cmd =
        new CacheCommand(
      "{ call GalleVex_Versich_AF_SD.VersichArtAF_ListeNachCode(?, ?, ?)}", 
                 conn);

    return cmd;
}
#endregion

#region RUNTIMEMETAINFO

public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // List.Add does no duplicate check, so a second call adds the name again.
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

    // Passes the class checksum, the property lists and the method and query checksum dictionaries
    // from the static constructor for comparison with the server definition.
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

/// <summary>
/// Copies PropertyInfoColn on the first call and returns that same list afterwards; both lists stay
/// empty here.
/// </summary>
protected static List<ObjBindClient.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{

    // we use lazy initialization of this
    if (AllPropertiesInfoColn != null)
    {
        return AllPropertiesInfoColn;
    }

    AllPropertiesInfoColn = new List<ObjBindClient.MetaInfo.PropertyInfo>(PropertyInfoColn);
    
    return AllPropertiesInfoColn;
}

private static List<ObjBindClient.MetaInfo.PropertyInfo> PropertyInfoColn = new List<ObjBindClient.MetaInfo.PropertyInfo>(0);

private static List<ObjBindClient.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

/// <summary>
/// Capacities 2 and 3 match the two class methods and three queries added in the static
/// constructor.
/// </summary>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);

private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);

static VersichArtAF() 
{

    // Field initializers have already run, so the dictionaries exist. Dictionary.Add throws on a
    // repeated key, so each name appears once.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VersichArtAF));

    
    // write the checksums for the classmethods
    CheckSumMethodDict.Add("%ClassName", 4853);
    
    CheckSumMethodDict.Add("%IsA", 40977);
    

    // write the checksums for the queries
    CheckSumQueryDict.Add("ListeDruck", 5206);
        
    CheckSumQueryDict.Add("ListeGesamt", 46334);
        
    CheckSumQueryDict.Add("ListeNachCode", 818);
        

}
#endregion



#region CONSTRUCTORS

/// <summary>
/// Calls no Init, so this constructor attaches no connection or server class.
/// </summary>
public VersichArtAF() 
{
}


// basic constructor
public VersichArtAF(CacheConnection conn, params object[] args) 
{
    // Forwards args to Init unchanged, together with the server class name.
    Init(conn, ServerClassName, args);
}

public VersichArtAF(CacheConnection conn) 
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

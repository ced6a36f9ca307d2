/*
 * Binds the server class DBCore.AF.MandantJahrEinstellungAF to .NET. Static setup registers the
 * type and records checksums for two class methods and two queries, and ValidateRuntimeMetaInfo
 * passes these, with empty property lists, to the class definition taken from the connection.
 * SysClassName and SysIsA hold a lock on the connection while they fill its method signature, call
 * the server and read the result, and they clear the signature in a finally block. GetSetting and
 * ListeGesamt only create CacheCommand objects, with two placeholders and one placeholder
 * respectively.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using ServerType = System.String;
using ClientType = System.String;

namespace DBCore.AF
{
public class MandantJahrEinstellungAF : CacheObject {

public const string ServerClassName = "DBCore.AF.MandantJahrEinstellungAF";
public const long ClassCheckSum = 49742;

/*---------------------------------------------------------------------------*/
/* Runtime meta info support                                                 */
        
static Dictionary<string, int> CheckSumMethodDict;
static Dictionary<string, int> CheckSumQueryDict;
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// The static tables must be filled before ValidateRuntimeMetaInfo reads them, and the static
/// constructor guarantees this because it runs before any static member is accessed.
/// </summary>
static MandantJahrEinstellungAF()
{
        
CheckSumMethodDict = new Dictionary<string, int>(
	   2);
        
CheckSumQueryDict = new Dictionary<string, int>(
	   2);

PropertyInfoColn = new List<PropertyInfo>(
	   0);


// Maps the server class name to this .NET type on CacheConnection.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.MandantJahrEinstellungAF));
        
        
CheckSumMethodDict.Add("%ClassName", 4853);

CheckSumMethodDict.Add("%IsA", 40977);

// The query checksum keys are the same names the query methods below use.
CheckSumQueryDict.Add("GetSetting", 29696);

CheckSumQueryDict.Add("ListeGesamt", 21853);
}

/*---------------------------------------------------------------------------*/
/* Constructors/Destructors                                                  */


public MandantJahrEinstellungAF()
{}


/// <summary>
/// Extra arguments go straight to Init with the server class name, for example new
/// MandantJahrEinstellungAF(conn, a, b) passes the array {a, b}.
/// </summary>
public MandantJahrEinstellungAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}


/// <summary>
/// Chosen for new MandantJahrEinstellungAF(conn), because C# prefers this constructor over the
/// params form when there are no extra arguments.
/// </summary>
public MandantJahrEinstellungAF(CacheConnection conn)
{
	Init(conn, ServerClassName);
}

/*---------------------------------------------------------------------------*/
/* Class methods                                                             */       


/// <Method name="%ClassName">
/// Method %ClassName</Method>
/// <prototype name="%ClassName" arg1="ByVal fullname As BOOLEAN " return="STRING "/>
public static string SysClassName(CacheConnection conn,  bool? fullname)
{
    try
    {
        Monitor.Enter(conn);
        // Set on every call, before the signature is fetched, to the assembly that holds this
        // class.
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            // The expected result type must be declared before the call so the matching string
            // return value can be read afterwards.
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature); 

            CacheStringReturnValue retVal = mtdSignature.ReturnValue as CacheStringReturnValue; 
            return retVal.Value;
        }
        finally
        {
            // Runs whether or not the server call throws, so a failed call does not leave
            // arguments in the connection's signature.
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}


/// <Method name="%IsA">
/// Method %IsA</Method>
/// <prototype name="%IsA" arg1="ByVal isclass As STRING " return="BOOLEAN "/>
public static long? SysIsA(CacheConnection conn,  string isclass)
{
    try
    {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            // Requests an integer result, which reaches callers as long? even though the prototype
            // names BOOLEAN.
            mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
            mtdSignature.Add(isclass, false);
            RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature); 

            CacheIntReturnValue retVal = mtdSignature.ReturnValue as CacheIntReturnValue; 
            return retVal.Value;
        }
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }
    }
    finally
    {
        Monitor.Exit(conn);
    }
}

/*---------------------------------------------------------------------------*/
/* Query                                                                     */


/// <Query name="GetSetting">
/// Query GetSetting</Query>
public static CacheCommand GetSetting(CacheConnection conn)
{
    // Two placeholders, so two parameters must be added before execution. Building the command
    // does not contact the server.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrEinstellungAF_GetSetting(?, ?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeGesamt">
/// Query ListeGesamt</Query>
public static CacheCommand ListeGesamt(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrEinstellungAF_ListeGesamt(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}

/*---------------------------------------------------------------------------*/
/* Internal methods                                                          */
		
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // A repeated call adds the name again, because List.Add does not check for duplicates.
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Hands over the class checksum, the property list, the method and query checksum tables and
    // the cached property copy.
    if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
        ;
    }
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}


static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
{
    if (AllPropertiesInfoColn != null)
    {
      return AllPropertiesInfoColn;
    }
    
    // Cached after the first call, so the same list object is returned every time afterwards.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       
    return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
    return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

}}

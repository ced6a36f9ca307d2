/*
 * Binds the server class DBCore.AF.MandantSpracheAF to .NET. A static constructor registers the
 * type and records checksums for %ClassName, %IsA and the queries ListeDruck and ListeGesamt,
 * which ValidateRuntimeMetaInfo compares against the connection's class definition. Each class
 * method locks the connection, fills and runs a method signature, reads the result, then clears
 * the signature and runs post-processing. ListeDruck and ListeGesamt build one-parameter
 * stored-procedure commands for the caller to bind and execute.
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
public class MandantSpracheAF : CacheObject {

public const string ServerClassName = "DBCore.AF.MandantSpracheAF";
public const long ClassCheckSum = 49742;

/*---------------------------------------------------------------------------*/
/* Runtime meta info support                                                 */
        
static Dictionary<string, int> CheckSumMethodDict;
static Dictionary<string, int> CheckSumQueryDict;
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Runs exactly once before the type is first used, so every method here can rely on the tables and
/// the registration already existing.
/// </summary>
static MandantSpracheAF()
{
        
CheckSumMethodDict = new Dictionary<string, int>(
	   2);
        
CheckSumQueryDict = new Dictionary<string, int>(
	   2);

// Stays empty because no property entries are added, so validation is given an empty property
// list.
PropertyInfoColn = new List<PropertyInfo>(
	   0);


// Associates the server class name with this .NET type on CacheConnection.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.MandantSpracheAF));
        
        
CheckSumMethodDict.Add("%ClassName", 4853);

CheckSumMethodDict.Add("%IsA", 40977);

// Keyed by the same names the query methods below use.
CheckSumQueryDict.Add("ListeDruck", 43310);

CheckSumQueryDict.Add("ListeGesamt", 38467);
}

/*---------------------------------------------------------------------------*/
/* Constructors/Destructors                                                  */


public MandantSpracheAF()
{}


/// <summary>
/// The params array is passed whole to Init after the server class name, for example new
/// MandantSpracheAF(conn, x) passes {x}.
/// </summary>
public MandantSpracheAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}


public MandantSpracheAF(CacheConnection conn)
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
        // The lock is taken on the connection object itself, so any code that locks the same
        // connection waits until this call has finished.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(fullname, false);
            // Sends the signature that was built above; the result is then available through
            // mtdSignature.ReturnValue.
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature); 

            CacheStringReturnValue retVal = mtdSignature.ReturnValue as CacheStringReturnValue; 
            // Evaluated before the finally block, so the string is captured before the signature
            // is cleared.
            return retVal.Value;
        }
        finally
        {
            mtdSignature.Clear();
            // Runs after Clear and before the lock is released in the outer finally.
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
            // Integer return type for a server method whose prototype says BOOLEAN, so the caller
            // receives long?.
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


/// <Query name="ListeDruck">
/// Query ListeDruck</Query>
public static CacheCommand ListeDruck(CacheConnection conn)
{
    // One placeholder; the caller adds the parameter and executes the command, and the caller owns
    // the command.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantSpracheAF_ListeDruck(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeGesamt">
/// Query ListeGesamt</Query>
public static CacheCommand ListeGesamt(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantSpracheAF_ListeGesamt(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}

/*---------------------------------------------------------------------------*/
/* Internal methods                                                          */
		
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // Appends without checking, so calling it twice adds the class name twice.
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Uses the same ClassCheckSum constant and the tables filled in the static constructor.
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
    
    // Built lazily on the first request and returned unchanged afterwards; with no properties the
    // list is empty.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       
    return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
    return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

}}

/*
 * Binds the server class DBCore.AF.MandantUserEinstellungAF to .NET. Static setup registers the
 * type and records checksums for two class methods and for the queries GetSetting and
 * ListeGesamtMandant, which ValidateRuntimeMetaInfo hands to the connection's class definition.
 * SysClassName and SysIsA run under a lock on the connection: they fill its method signature,
 * invoke the server method, read the result and clear the signature in finally blocks. GetSetting
 * returns a command with three placeholders and ListeGesamtMandant one with a single placeholder,
 * both left for the caller to bind and execute.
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
public class MandantUserEinstellungAF : CacheObject {

public const string ServerClassName = "DBCore.AF.MandantUserEinstellungAF";
public const long ClassCheckSum = 49742;

/*---------------------------------------------------------------------------*/
/* Runtime meta info support                                                 */
        
static Dictionary<string, int> CheckSumMethodDict;
static Dictionary<string, int> CheckSumQueryDict;
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Runs once before first use; a repeated key in the Add calls below would throw during type
/// initialisation and make the type unusable.
/// </summary>
static MandantUserEinstellungAF()
{
        
CheckSumMethodDict = new Dictionary<string, int>(
	   2);
        
CheckSumQueryDict = new Dictionary<string, int>(
	   2);

// Nothing is added, so both this list and the copy made in GetAllPropertiesInfoColn stay empty.
PropertyInfoColn = new List<PropertyInfo>(
	   0);


// Registers this type under the server class name with CacheConnection.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.MandantUserEinstellungAF));
        
        
CheckSumMethodDict.Add("%ClassName", 4853);

CheckSumMethodDict.Add("%IsA", 40977);

// Keys match the query method names GetSetting and ListeGesamtMandant.
CheckSumQueryDict.Add("GetSetting", 20985);

CheckSumQueryDict.Add("ListeGesamtMandant", 40710);
}

/*---------------------------------------------------------------------------*/
/* Constructors/Destructors                                                  */


public MandantUserEinstellungAF()
{}


/// <summary>
/// Passes extra arguments to Init after the server class name. When there are none, the
/// single-argument constructor below is picked instead.
/// </summary>
public MandantUserEinstellungAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}


public MandantUserEinstellungAF(CacheConnection conn)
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
        // Holds the connection lock for the whole call, including the cleanup in the inner
        // finally.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // The argument is added after the return type, and RunClassMethodS sends it in the
            // next step.
            mtdSignature.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature); 

            CacheStringReturnValue retVal = mtdSignature.ReturnValue as CacheStringReturnValue; 
            // Read while the signature still holds the result, because the finally block runs only
            // after this expression has been evaluated.
            return retVal.Value;
        }
        finally
        {
            // Clears the signature even on failure, so the next call on the connection starts with
            // an empty signature.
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
            // Requests an integer result, which is surfaced as long? although the prototype names
            // BOOLEAN.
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
    // Three placeholders, so the caller must add three parameters before execution, compared with
    // two in the other GetSetting queries of this namespace.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantUserEinstellungAF_GetSetting(?, ?, ?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeGesamtMandant">
/// Query ListeGesamtMandant</Query>
public static CacheCommand ListeGesamtMandant(CacheConnection conn)
{
    // One placeholder; the command is returned without being executed.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantUserEinstellungAF_ListeGesamtMandant(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}

/*---------------------------------------------------------------------------*/
/* Internal methods                                                          */
		
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // Duplicates are not filtered, so calling it twice adds the name twice.
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Passes ClassCheckSum, both checksum tables and the two empty property lists to the
    // definition fetched for this class name.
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
    
    // Created on the first call and shared by every later call as the same instance.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       
    return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
    return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

}}

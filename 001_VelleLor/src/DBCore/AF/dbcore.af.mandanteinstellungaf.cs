/*
 * Binds the server class DBCore.AF.MandantEinstellungAF to .NET. A static constructor registers
 * the type and fills the checksum tables that ValidateRuntimeMetaInfo later hands to the
 * connection's class definition. The two class methods lock the connection, build a method
 * signature on it, run the server method and read the result back before the signature is cleared.
 * The two query methods only build CacheCommand objects for stored-procedure calls, which the
 * caller then fills with parameters and executes.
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
public class MandantEinstellungAF : CacheObject {

public const string ServerClassName = "DBCore.AF.MandantEinstellungAF";
public const long ClassCheckSum = 49742;

/*---------------------------------------------------------------------------*/
/* Runtime meta info support                                                 */
        
static Dictionary<string, int> CheckSumMethodDict;
static Dictionary<string, int> CheckSumQueryDict;
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Runs once, before the type is first used, so the tables and the type registration exist before
/// any method below reads them. Dictionary.Add throws on a repeated key, so a duplicate entry added
/// here would surface as a TypeInitializationException on first use.
/// </summary>
static MandantEinstellungAF()
{
        
CheckSumMethodDict = new Dictionary<string, int>(
	   2);
        
CheckSumQueryDict = new Dictionary<string, int>(
	   2);

// The list is created with capacity 0 and nothing is ever added to it, so it stays empty.
// GetAllPropertiesInfoColn copies it and therefore also yields an empty list.
PropertyInfoColn = new List<PropertyInfo>(
	   0);


CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.MandantEinstellungAF));
        
        
CheckSumMethodDict.Add("%ClassName", 4853);

CheckSumMethodDict.Add("%IsA", 40977);

CheckSumQueryDict.Add("GetSetting", 61607);

CheckSumQueryDict.Add("ListeGesamt", 27247);
}

/*---------------------------------------------------------------------------*/
/* Constructors/Destructors                                                  */


public MandantEinstellungAF()
{}


public MandantEinstellungAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}


/// <summary>
/// A call with only a connection, such as new MandantEinstellungAF(conn), binds here rather than to
/// the params overload, because C# prefers the form that needs no expanded params array.
/// </summary>
public MandantEinstellungAF(CacheConnection conn)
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
        // Locking the connection stops other threads from using its method signature while this
        // call builds and runs it.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            mtdSignature.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature); 

            CacheStringReturnValue retVal = mtdSignature.ReturnValue as CacheStringReturnValue; 
            // The value is read before the finally block clears the signature, because C#
            // evaluates the return expression first.
            return retVal.Value;
        }
        finally
        {
            // Runs even when the server call throws, and still inside the lock, so the next caller
            // on this connection starts with an empty signature.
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
    // The call has two placeholders, so the caller must add two parameters before executing it.
    // The command is only built here, not run, and the caller owns it.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantEinstellungAF_GetSetting(?, ?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeGesamt">
/// Query ListeGesamt</Query>
public static CacheCommand ListeGesamt(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantEinstellungAF_ListeGesamt(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}

/*---------------------------------------------------------------------------*/
/* Internal methods                                                          */
		
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // List.Add does not check for duplicates, so calling this twice lists the class name twice.
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Hands the class checksum, the empty property list, both checksum tables and the cached
    // property list to the definition that the connection returns for this class name.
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
    
    // Built on the first call from PropertyInfoColn and reused afterwards, so every later call
    // returns this same list instance.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       
    return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
    return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

}}

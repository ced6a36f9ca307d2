/*
 * Binds the server class DBCore.AF.MandantJahrAF to .NET. A static constructor registers the type
 * with CacheConnection and records checksums for two methods and four queries, and
 * ValidateRuntimeMetaInfo later passes these to the connection's class definition. SysClassName
 * and SysIsA each run one server class method under a lock on the connection: they set the return
 * type, add the argument, run the method, read the result, then clear the signature. The four
 * query methods return CacheCommand objects that are not yet executed; ListeGesamt takes no
 * parameters, and each of the other three takes one.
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
public class MandantJahrAF : CacheObject {

public const string ServerClassName = "DBCore.AF.MandantJahrAF";
public const long ClassCheckSum = 49742;

/*---------------------------------------------------------------------------*/
/* Runtime meta info support                                                 */
        
static Dictionary<string, int> CheckSumMethodDict;
static Dictionary<string, int> CheckSumQueryDict;
static List<PropertyInfo> PropertyInfoColn;

/// <summary>
/// Runs once per application domain, before the first static member is used or the first instance
/// is created. A repeated key passed to Dictionary.Add here would throw and make the whole type
/// unusable.
/// </summary>
static MandantJahrAF()
{
        
CheckSumMethodDict = new Dictionary<string, int>(
	   2);
        
// Capacity 4 matches the four query entries added below.
CheckSumQueryDict = new Dictionary<string, int>(
	   4);

PropertyInfoColn = new List<PropertyInfo>(
	   0);


// Registers this .NET type under the server class name, so the connection can map one to the
// other.
CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBCore.AF.MandantJahrAF));
        
        
CheckSumMethodDict.Add("%ClassName", 4853);

CheckSumMethodDict.Add("%IsA", 40977);

CheckSumQueryDict.Add("ListeGesamt", 27681);

CheckSumQueryDict.Add("ListeInaktiveNachMandant", 45866);

CheckSumQueryDict.Add("ListeNachMandant", 9820);

CheckSumQueryDict.Add("ListeNachMandantAlle", 39289);
}

/*---------------------------------------------------------------------------*/
/* Constructors/Destructors                                                  */


public MandantJahrAF()
{}


/// <summary>
/// Forwards any extra arguments unchanged to Init together with the server class name. With no
/// extra arguments, overload resolution picks the single-argument constructor instead.
/// </summary>
public MandantJahrAF(CacheConnection conn, params object[] args)
{
	Init(conn, ServerClassName, args);
}


public MandantJahrAF(CacheConnection conn)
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
        // Serialises calls on the same connection object across threads, because the signature
        // used below is taken from that connection.
        Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        { 
            mtdSignature.SetReturnType(conn, ClientTypeId.tString);
            // The return type is set before the argument is added, and the signature is complete
            // before RunClassMethodS sends it.
            mtdSignature.Add(fullname, false);
            RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature); 

            CacheStringReturnValue retVal = mtdSignature.ReturnValue as CacheStringReturnValue; 
            // Read before the finally block runs, so clearing the signature cannot affect the
            // returned string.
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
        // Released only after the inner finally has cleared the signature and run post-processing.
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
            // The server prototype declares BOOLEAN, but the result is requested as an integer and
            // returned as long?, so callers test the number rather than a bool.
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


/// <Query name="ListeGesamt">
/// Query ListeGesamt</Query>
public static CacheCommand ListeGesamt(CacheConnection conn)
{
    // The call text has no parameter list, so the command needs no parameters before it is
    // executed.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrAF_ListeGesamt}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeInaktiveNachMandant">
/// Query ListeInaktiveNachMandant</Query>
public static CacheCommand ListeInaktiveNachMandant(CacheConnection conn)
{
    // One placeholder, which the caller must bind before executing.
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrAF_ListeInaktiveNachMandant(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeNachMandant">
/// Query ListeNachMandant</Query>
public static CacheCommand ListeNachMandant(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrAF_ListeNachMandant(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}


/// <Query name="ListeNachMandantAlle">
/// Query ListeNachMandantAlle</Query>
public static CacheCommand ListeNachMandantAlle(CacheConnection conn)
{
    CacheCommand cmd = new CacheCommand(
        "{ call DBCore_AF.MandantJahrAF_ListeNachMandantAlle(?)}",
        (InterSystems.Data.CacheClient.CacheADOConnection)conn);

    return cmd;
}

/*---------------------------------------------------------------------------*/
/* Internal methods                                                          */
		
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    list.Add(ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    AddToRuntimeMetaInfoClassList(list);
}

public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

    // Compares the recorded checksums and the empty property lists against the definition the
    // connection returns for DBCore.AF.MandantJahrAF.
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
    
    // The copy is made only once; because the source list is empty, the cached list is empty too.
    AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
       
    return AllPropertiesInfoColn;
}

public override string ClassServerName()
{
    return ServerClassName;
}

public override bool IsClassGeneratedImpl() { return true; }

}}

/*
 * Exposes one persistent server class, named by ServerClassName, to .NET callers: instance
 * properties and methods read and write a single server object, and static methods call
 * class-level server methods on a given CacheConnection. Every call takes the same path. It locks
 * the connection, records the executing assembly on it, takes a CacheMethodSignature and loads the
 * return type and arguments in server parameter order. It then runs the named server method or
 * property, and reads the result and any by-reference arguments back from the signature. Finally
 * it clears the signature, calls PostProcessing and releases the lock. The static constructor
 * registers the class and fills the property and method tables that ValidateRuntimeMetaInfo
 * checks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
/// <summary>
/// Each instance holds no field values of its own. Every property read or write below is a round
/// trip on the instance's Connection, so two reads of the same property can return different values
/// if the server object changed in between.
/// </summary>
public class Kinderzulage : CachePersistent
{

    /// <summary>
    /// Runs no Init, so this constructor binds no server object or connection. The instance members
    /// below call AssertIsConnected before touching the server, which is where an unbound instance
    /// is stopped.
    /// </summary>
    public Kinderzulage() : base(){ }

    /// <summary>
    /// Forwards args unchanged and in order to Init together with ServerClassName, so the server
    /// class that backs the instance is always the one named by that constant.
    /// </summary>
    public Kinderzulage(CacheConnection conn, params Object[] args) : base()
    {
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Same as the overload above but passes no extra arguments to Init.
    /// </summary>
    public Kinderzulage(CacheConnection conn) : base()
    {
        Init(conn, ServerClassName);
    }

    /// <summary>
    /// String property read from and written to the server object under the name "Bezeichnung". The
    /// name passed to GetPropertyS and SetPropertyS must match the server property exactly and the
    /// first entry added to PropertyInfoColn.
    /// </summary>
    public virtual string Bezeichnung
    {
        get
        {
String ret;
try {
// The lock is on the connection object itself, so every proxy and static call sharing that
// connection is serialized. Monitor is reentrant, so a nested call on the same thread does not
// block on itself.
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
// The connection is shared state, so setting GeneratedAssembly is only consistent while the lock
// is held. For that reason it comes after Monitor.Enter and before the signature is taken.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
// The signature is cleared in the inner finally whether or not the server call throws. No
// arguments or return value are left in it for the next call made on this connection.
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// The declared return type and the cast below must agree. Declaring tString makes the result a
// CacheStringReturnValue; changing one without the other gives an InvalidCastException at the
// cast.
rrm.SetReturnType(Connection,ClientTypeId.tString);

GetPropertyS("Bezeichnung", rrm);
 
// The value is copied into ret before the finally clears the signature, so it survives the Clear.
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
// PostProcessing runs after Clear and still inside the lock, so no other thread can use the
// connection between the server call and this step.
Connection.PostProcessing();
}
} finally {
// Releasing the lock is the last step, after the inner finally has cleaned up the signature and
// the connection.
System.Threading.Monitor.Exit(Connection);
}
 // Reached only if the server call and the cast succeeded; any exception from them propagates
 // after both finally blocks have run.
 return ret;
        }
        set
        {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// The false flag marks a by-value argument. The by-reference arguments elsewhere, added with true,
// are the only ones read back from rrm.Arguments after a call.
rrm.Add(value, false);
SetPropertyS("Bezeichnung", rrm);
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
        }
    }
    /// <summary>
    /// Relationship property: the server returns an object that the client receives as a
    /// CacheRelationshipObject, registered in PropertyInfoColn as tObject with tRelationship.
    /// </summary>
    public virtual CacheRelationshipObject KinderzulageAnsatz
    {
        get
        {
CacheRelationshipObject ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// For object results the return type is given as a .NET type rather than a ClientTypeId. The
// result then arrives as a CacheObjReturnValue and needs the double cast below.
rrm.SetReturnType(Connection,typeof(CacheRelationshipObject));

GetPropertyS("KinderzulageAnsatz", rrm);
 
// The cast to CacheObjReturnValue follows from the typeof return type declared above; the outer
// cast narrows its Value to the declared property type.
ret = (CacheRelationshipObject)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
        }
        set
        {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// Object-valued arguments use the Add overload that also takes the connection, unlike the string
// and integer setters, which call Add(value, false).
rrm.Add(value, Connection, null, false);
SetPropertyS("KinderzulageAnsatz", rrm);
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
        }
    }
    /// <summary>
    /// String property named "Mandant" on the server, with the same get and set path as
    /// Bezeichnung.
    /// </summary>
    public virtual string Mandant
    {
        get
        {
String ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tString);

// GetPropertyS selects the server property by this string alone, so renaming the C# property needs
// no change here, but renaming the string does.
GetPropertyS("Mandant", rrm);
 
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
        }
        set
        {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.Add(value, false);
SetPropertyS("Mandant", rrm);
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
        }
    }
    /// <summary>
    /// Relationship property named "Mitarbeiter", read and written the same way as
    /// KinderzulageAnsatz.
    /// </summary>
    public virtual CacheRelationshipObject Mitarbeiter
    {
        get
        {
CacheRelationshipObject ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,typeof(CacheRelationshipObject));

GetPropertyS("Mitarbeiter", rrm);
 
ret = (CacheRelationshipObject)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
        }
        set
        {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// Passes the relationship object by value through the connection-aware Add overload, as in the
// KinderzulageAnsatz setter.
rrm.Add(value, Connection, null, false);
SetPropertyS("Mitarbeiter", rrm);
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
        }
    }
    /// <summary>
    /// Integer property: the server value is declared as tInt and read through CacheIntReturnValue
    /// into a long?. This matches the tInt entry for Nummer in PropertyInfoColn.
    /// </summary>
    public virtual long? Nummer
    {
        get
        {
long? ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tInt);

GetPropertyS("Nummer", rrm);
 
ret = ((CacheIntReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
        }
        set
        {
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
// The long? value is sent by value; the getter above reads it back as tInt.
rrm.Add(value, false);
SetPropertyS("Nummer", rrm);
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
        }
    }

    /// <summary>
    /// Calls the server class method %ComposeOid with id and discards any result, since the return
    /// type is tVoid. Like every static method here it skips AssertIsConnected and relies on conn
    /// being usable.
    /// </summary>
    public static void SysComposeOid(CacheConnection conn, string id)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
// With tVoid there is no ReturnValue to read, so nothing follows the server call but cleanup.
rrm.SetReturnType(conn,ClientTypeId.tVoid);
rrm.Add(id,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", rrm);
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Runs %DeleteExtent and returns its status, with deletecount and instancecount passed by
    /// reference. Arguments sit in the signature in the order added: index 0 concurrency, index 1
    /// deletecount, index 2 instancecount. Only the two added with true are copied back to the
    /// caller.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(concurrency,false);
rrm.Add(deletecount,true);
rrm.Add(instancecount,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", rrm);

// Index 1 is deletecount because it was the second Add. Inserting an argument before it would
// shift this index and read the wrong value.
deletecount = ((CacheStringArgument)rrm.Arguments[1]).Value;
instancecount = ((CacheStringArgument)rrm.Arguments[2]).Value;
 // The return expression is evaluated before the finally runs Clear, so the status is captured
 // before the signature is emptied.
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Adds pInitializeExtent as a fourth argument at index 3. It is appended after the
    /// by-reference pair, so their read-back indexes stay 1 and 2.
    /// </summary>
    public static CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(concurrency,false);
rrm.Add(deletecount,true);
rrm.Add(instancecount,true);
rrm.Add(pInitializeExtent,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", rrm);

deletecount = ((CacheStringArgument)rrm.Arguments[1]).Value;
instancecount = ((CacheStringArgument)rrm.Arguments[2]).Value;
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Asks the server class method %IsA about isclass and returns its integer result as long?.
    /// </summary>
    public static long? SysIsA(CacheConnection conn,string isclass)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tInt);
rrm.Add(isclass,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", rrm);
 return ((CacheIntReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Runs %SaveIndices with no arguments. The overloads below send only the arguments they add,
    /// so any trailing parameter left out is not sent to the server at all.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends pStartId as the only argument to %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(pStartId,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends pStartId then pEndId, in that order, to %SaveIndices.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(pStartId,false);
rrm.Add(pEndId,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends pStartId, pEndId and lockExtent in that order; lockExtent travels as a bool? by value.
    /// </summary>
    public static CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(pStartId,false);
rrm.Add(pEndId,false);
rrm.Add(lockExtent,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends one string to the server class method BezeichnungDisplayToLogical and returns the
    /// string it gives back. The C# name and the server method name are identical here.
    /// </summary>
    public static string BezeichnungDisplayToLogical(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends one string to BezeichnungIsValid and returns the server's CacheStatus rather than a
    /// bool.
    /// </summary>
    public static CacheStatus BezeichnungIsValid(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Counterpart of BezeichnungDisplayToLogical: string in, string out, handled by the server
    /// method BezeichnungLogicalToDisplay.
    /// </summary>
    public static string BezeichnungLogicalToDisplay(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Passes MandantOid by value to GetFirstOid and returns its string result.
    /// </summary>
    public static string GetFirstOid(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstOid", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// This method and the GetMand methods below share one shape: MandantOid goes in as the only
    /// by-value argument and a string comes back. Only the server method name differs, and that
    /// name must also appear as a key in CheckSumMethodDict.
    /// </summary>
    public static string GetMandEMail(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandKurzname.
    /// </summary>
    public static string GetMandKurzname(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandName.
    /// </summary>
    public static string GetMandName(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same path as GetMandEMail, calling GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Returns a DBCore.Mandant object rather than a string. The return type is declared with
    /// typeof, and the result is unwrapped from CacheObjReturnValue and cast to that type.
    /// </summary>
    public static DBCore.Mandant GetMandant(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(DBCore.Mandant));
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", rrm);
 return (DBCore.Mandant)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Integer result from GetMandantnr, declared as tInt and returned as long?.
    /// </summary>
    public static long? GetMandantnr(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tInt);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", rrm);
 return ((CacheIntReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Integer result from GetNextNumber, read the same way as GetMandantnr.
    /// </summary>
    public static long? GetNextNumber(CacheConnection conn,string MandantOid)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tInt);
rrm.Add(MandantOid,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextNumber", rrm);
 return ((CacheIntReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Two by-value arguments in order: MandantOid first, Adressnr second. The server receives them
    /// by position, so swapping the two Add calls would swap their meaning.
    /// </summary>
    public static string GetOidByNummer(CacheConnection conn,string MandantOid,long? Adressnr)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(MandantOid,false);
rrm.Add(Adressnr,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByNummer", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Calls IDKEYDelete with key K1 and returns the server status.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(K1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same as the one-argument overload, with concurrency appended as the second argument.
    /// </summary>
    public static CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(K1,false);
rrm.Add(concurrency,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Calls IDKEYExists with K1; the result is declared as tBool and read through
    /// CacheBooleanReturnValue into a bool?.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,string K1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", rrm);
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Adds id by reference at index 1, right after K1, and copies the server's value back into id
    /// after the call.
    /// </summary>
    public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
rrm.Add(id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", rrm);

// Index 1 follows from id being the second Add; the ref value is copied before the boolean result
// is returned.
id = ((CacheStringArgument)rrm.Arguments[1]).Value;
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Opens an instance through the server method IDKEYOpen and returns it as a Kinderzulage. The
    /// typeof return type makes the result arrive as a CacheObjReturnValue.
    /// </summary>
    public static Kinderzulage IDKEYOpen(CacheConnection conn,string K1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", rrm);
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same as the one-key overload, with concurrency sent as the second argument.
    /// </summary>
    public static Kinderzulage IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
rrm.Add(concurrency,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", rrm);
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Adds sc by reference at index 2 after K1 and concurrency, using the Add overload that takes
    /// the connection. The status is read back from that index as a CacheStatusArgument.
    /// </summary>
    public static Kinderzulage IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref CacheStatus sc)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
rrm.Add(concurrency,false);
rrm.Add(sc,conn,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", rrm);

// Index 2 matches the third Add; the status is copied out before the opened object is returned.
sc = ((CacheStatusArgument)rrm.Arguments[2]).Value;
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Instance method: runs KinderzulageAnsatzGetObject on this object through RunMethodS and
    /// returns the binary result as a byte array. Like the property accessors it uses the
    /// instance's Connection and checks AssertIsConnected first.
    /// </summary>
    public virtual byte[] KinderzulageAnsatzGetObject()
    {
byte[] ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("KinderzulageAnsatzGetObject", rrm); 
ret = ((CacheBinaryReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Same as the overload above, with force sent as the one by-value argument.
    /// </summary>
    public virtual byte[] KinderzulageAnsatzGetObject(long? force)
    {
byte[] ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tBinary);
rrm.Add(force,false);
RunMethodS("KinderzulageAnsatzGetObject", rrm); 
ret = ((CacheBinaryReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Runs KinderzulageAnsatzGetObjectId on this object and returns its string result.
    /// </summary>
    public virtual string KinderzulageAnsatzGetObjectId()
    {
String ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("KinderzulageAnsatzGetObjectId", rrm); 
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Same as the overload above, with force sent as the one by-value argument.
    /// </summary>
    public virtual string KinderzulageAnsatzGetObjectId(long? force)
    {
String ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tString);
rrm.Add(force,false);
RunMethodS("KinderzulageAnsatzGetObjectId", rrm); 
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }

    /// <summary>
    /// Static check of a value for the KinderzulageAnsatz relationship; sends value by value and
    /// returns the server status.
    /// </summary>
    public static CacheStatus KinderzulageAnsatzIsValid(CacheConnection conn,string value)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(value,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "KinderzulageAnsatzIsValid", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// String-to-string call to MandantDisplayToLogical, on the same path as
    /// BezeichnungDisplayToLogical.
    /// </summary>
    public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Calls MandantIdxExists with K1 and returns its boolean result.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn,string K1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", rrm);
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Adds id by reference at index 1 and copies the server's value back into id after the call.
    /// </summary>
    public static bool? MandantIdxExists(CacheConnection conn,string K1,ref string id)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
rrm.Add(id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", rrm);

id = ((CacheStringArgument)rrm.Arguments[1]).Value;
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends one string to MandantIsValid and returns the server status.
    /// </summary>
    public static CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// String-to-string call to MandantLogicalToDisplay.
    /// </summary>
    public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Two integer keys sent in order, K1 then K2, to MandantNummerIdxDelete; the server status is
    /// returned.
    /// </summary>
    public static CacheStatus MandantNummerIdxDelete(CacheConnection conn,long? K1,long? K2)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(K1,false);
rrm.Add(K2,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxDelete", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same as above, with concurrency appended as the third argument.
    /// </summary>
    public static CacheStatus MandantNummerIdxDelete(CacheConnection conn,long? K1,long? K2,long? concurrency)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(K1,false);
rrm.Add(K2,false);
rrm.Add(concurrency,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxDelete", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Calls MandantNummerIdxExists with K1 and K2 and returns its boolean result.
    /// </summary>
    public static bool? MandantNummerIdxExists(CacheConnection conn,long? K1,long? K2)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
rrm.Add(K2,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", rrm);
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// With two keys in front, the by-reference id sits at index 2, which is the index read back
    /// below.
    /// </summary>
    public static bool? MandantNummerIdxExists(CacheConnection conn,long? K1,long? K2,ref string id)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tBool);
rrm.Add(K1,false);
rrm.Add(K2,false);
rrm.Add(id,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxExists", rrm);

// Reading index 1 here would return K2 instead of the id, since K2 was the second Add.
id = ((CacheStringArgument)rrm.Arguments[2]).Value;
 return ((CacheBooleanReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Opens an instance by the two keys through MandantNummerIdxOpen and returns it as a
    /// Kinderzulage.
    /// </summary>
    public static Kinderzulage MandantNummerIdxOpen(CacheConnection conn,long? K1,long? K2)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
rrm.Add(K2,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", rrm);
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Same as above, with concurrency sent as the third argument.
    /// </summary>
    public static Kinderzulage MandantNummerIdxOpen(CacheConnection conn,long? K1,long? K2,long? concurrency)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
rrm.Add(K2,false);
rrm.Add(concurrency,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", rrm);
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// sc is the fourth argument, so it is read back from index 3 after the call: K1 0, K2 1,
    /// concurrency 2, sc 3.
    /// </summary>
    public static Kinderzulage MandantNummerIdxOpen(CacheConnection conn,long? K1,long? K2,long? concurrency,ref CacheStatus sc)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,typeof(ZaldeRia.SD.Kinderzulage));
rrm.Add(K1,false);
rrm.Add(K2,false);
rrm.Add(concurrency,false);
rrm.Add(sc,conn,true);
CacheObject.RunClassMethodS(conn, ServerClassName, "MandantNummerIdxOpen", rrm);

sc = ((CacheStatusArgument)rrm.Arguments[3]).Value;
 return (ZaldeRia.SD.Kinderzulage)((CacheObjReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Instance method: runs MitarbeiterGetObject on this object and returns its binary result, on
    /// the same path as KinderzulageAnsatzGetObject.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject()
    {
byte[] ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tBinary);
RunMethodS("MitarbeiterGetObject", rrm); 
ret = ((CacheBinaryReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Same as above, with force sent as the one by-value argument.
    /// </summary>
    public virtual byte[] MitarbeiterGetObject(long? force)
    {
byte[] ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tBinary);
rrm.Add(force,false);
RunMethodS("MitarbeiterGetObject", rrm); 
ret = ((CacheBinaryReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Runs MitarbeiterGetObjectId on this object and returns its string result.
    /// </summary>
    public virtual string MitarbeiterGetObjectId()
    {
String ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tString);
RunMethodS("MitarbeiterGetObjectId", rrm); 
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }
    /// <summary>
    /// Same as above, with force sent as the one by-value argument.
    /// </summary>
    public virtual string MitarbeiterGetObjectId(long? force)
    {
String ret;
try {
System.Threading.Monitor.Enter(Connection);
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = Connection.GetMtdSignature();
try {
rrm.SetReturnType(Connection,ClientTypeId.tString);
rrm.Add(force,false);
RunMethodS("MitarbeiterGetObjectId", rrm); 
ret = ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
Connection.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(Connection);
}
 return ret;
    }

    /// <summary>
    /// Static check of a value for the Mitarbeiter relationship; sends value by value and returns
    /// the server status.
    /// </summary>
    public static CacheStatus MitarbeiterIsValid(CacheConnection conn,string value)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(value,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// String in, integer out: the server result of NummerDisplayToLogical is declared as tInt and
    /// returned as long?.
    /// </summary>
    public static long? NummerDisplayToLogical(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tInt);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", rrm);
 return ((CacheIntReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Sends a string, not a number, to NummerIsValid and returns the server status.
    /// </summary>
    public static CacheStatus NummerIsValid(CacheConnection conn,string _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tStatus);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", rrm);
 return ((CacheStatusReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Integer in, string out: the long? argument is sent by value to NummerLogicalToDisplay.
    /// </summary>
    public static string NummerLogicalToDisplay(CacheConnection conn,long? _argument1)
    {
try {
System.Threading.Monitor.Enter(conn);
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
CacheMethodSignature rrm = conn.GetMtdSignature();
try {
rrm.SetReturnType(conn,ClientTypeId.tString);
rrm.Add(_argument1,false);
CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", rrm);
 return ((CacheStringReturnValue)rrm.ReturnValue).Value;
} finally {
rrm.Clear();
conn.PostProcessing();
}
} finally {
System.Threading.Monitor.Exit(conn);
}
    }

    /// <summary>
    /// Only builds a CacheCommand for the Extent call on conn and returns it. It takes no lock and
    /// does no server traffic here; the caller runs the command. "Extent" is also the one key in
    /// CheckSumQueryDict.
    /// </summary>
    public static CacheCommand Extent(CacheConnection conn)
    {
        CacheCommand ret= new CacheCommand("{ call ZaldeRia_SD.Kinderzulage_Extent}",conn);
        return ret;
    }

    /// <summary>
    /// Opens an existing object by a binary id through OpenProxyObj, using the given concurrency,
    /// and returns the status through out. No signature is used, so the finally only runs
    /// PostProcessing and then releases the lock.
    /// </summary>
    public static Kinderzulage Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static Kinderzulage Open(CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// Same as above with no status output, so the caller gets only the returned object.
    /// </summary>
    public static Kinderzulage Open(CacheConnection conn, byte[] id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, typeof(Kinderzulage));
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// Same as the concurrency overload, with timeout also passed to OpenProxyObj.
    /// </summary>
    public static Kinderzulage Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// Opens by a string id instead of a binary one; otherwise the same as the matching Open
    /// overload.
    /// </summary>
    public static Kinderzulage OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// String id, no concurrency, status returned through out.
    /// </summary>
    public static Kinderzulage OpenId(CacheConnection conn, string id, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// String id with no status output.
    /// </summary>
    public static Kinderzulage OpenId(CacheConnection conn, string id)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, typeof(Kinderzulage));
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// String id with concurrency and timeout, status returned through out.
    /// </summary>
    public static Kinderzulage OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
    {
        try {
            System.Threading.Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
            return (Kinderzulage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Kinderzulage), out status);
        } finally { 
		conn.PostProcessing();
		System.Threading.Monitor.Exit(conn);
	}
    }

    /// <summary>
    /// Passes ServerClassName to the base helper, which checks whether an object with this id
    /// exists. This wrapper takes no lock itself.
    /// </summary>
    public static bool? ExistsId(CacheConnection conn,string id)
    {
        return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes ServerClassName and id to the base helper for deletion and returns its status; no
    /// lock is taken here.
    /// </summary>
    public static CacheStatus DeleteId(CacheConnection conn,string id)
    {
        return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes ServerClassName to the base helper KillExtentInternal and returns its status.
    /// </summary>
    public static CacheStatus KillExtent(CacheConnection conn)
    {
        return KillExtentInternal(conn, ServerClassName);
    }

    /// <summary>
    /// Appends ServerClassName to the caller's list without checking for an existing entry. Calling
    /// it twice adds the name twice, and a null list throws NullReferenceException.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        list.Add(ServerClassName);
    }

    /// <summary>
    /// Instance entry point that forwards to the static method, so a caller holding only a
    /// base-typed reference can reach it.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server's runtime class definition for ServerClassName and calls Validate with
    /// the checksum, the property list, both checksum tables and the full property list. The
    /// boolean result selects an empty block, so the method ends the same way whether it is true or
    /// false.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        { }
    }

    /// <summary>
    /// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// On the first call, copies PropertyInfoColn into a new list and stores it in
    /// AllPropertiesInfoColn; later calls return that same stored list. Because the copy is taken
    /// once, entries added to PropertyInfoColn afterwards would not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if (AllPropertiesInfoColn != null)
        {
            return AllPropertiesInfoColn;
        }
        // The static constructor has already added all five entries by the time this runs, so the
        // copy holds five PropertyInfo objects.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }


    /// <summary>
    /// Returns the same constant the static methods pass to the server.
    /// </summary>
    public override String ClassServerName()
    {
        return ServerClassName;
    }

    public override bool IsClassGeneratedImpl()
    {
        return true;
    }

    /// <summary>
    /// Used as the class key everywhere: AddClientTypeDescr, Init, every RunClassMethodS,
    /// OpenProxyObj and the base helpers. Changing it redirects all of them together.
    /// </summary>
    public const String ServerClassName = "ZaldeRia.SD.Kinderzulage";
    /// <summary>
    /// Passed unchanged to Validate in ValidateRuntimeMetaInfo.
    /// </summary>
    public const long ClassCheckSum = 20841L;
    /// <summary>
    /// The capacity of 39 equals the number of Add calls in the static constructor, so the
    /// dictionary holds them without growing. Dictionary.Add throws on a duplicate key, so
    /// overloaded methods share one entry per server method name.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
    /// <summary>
    /// Holds the one query entry, "Extent", which Extent also calls.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
    /// <summary>
    /// Capacity five matches the five properties the static constructor adds, one per instance
    /// property above.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once per application domain, before the type is first used. Static field initializers
    /// run before this body, so the dictionaries and list are already created when it adds to them.
    /// </summary>
    static Kinderzulage()
    {
        // Registers Kinderzulage against ServerClassName on CacheConnection, before any property
        // or method table is filled.
        CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Kinderzulage));
        // Each PropertyInfo carries the property name and its client type, which must agree with
        // the getters: the two strings use tString, the two relationships tObject, and Nummer
        // tInt, as at the SetReturnType calls above.
        PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("KinderzulageAnsatz", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 26556L));
        PropertyInfoColn.Add(new PropertyInfo("Mandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
        PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 46620L));
        PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
        // One key for each server method name called in the class; overloads such as the four
        // SysSaveIndices methods share a single key.
        CheckSumMethodDict.Add("%ComposeOid", 25785);
        CheckSumMethodDict.Add("%DeleteExtent", 56782);
        CheckSumMethodDict.Add("%IsA", 40977);
        CheckSumMethodDict.Add("%SaveIndices", 30436);
        CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
        CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
        CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("GetFirstOid", 6441);
        CheckSumMethodDict.Add("GetMandEMail", 6441);
        CheckSumMethodDict.Add("GetMandKurzname", 6441);
        CheckSumMethodDict.Add("GetMandName", 6441);
        CheckSumMethodDict.Add("GetMandOrt", 6441);
        CheckSumMethodDict.Add("GetMandPlz", 6441);
        CheckSumMethodDict.Add("GetMandStrasse", 6441);
        CheckSumMethodDict.Add("GetMandTelefon", 6441);
        CheckSumMethodDict.Add("GetMandTelefon2", 6441);
        CheckSumMethodDict.Add("GetMandant", 58859);
        CheckSumMethodDict.Add("GetMandantnr", 40977);
        CheckSumMethodDict.Add("GetNextNumber", 40977);
        CheckSumMethodDict.Add("GetOidByNummer", 44489);
        CheckSumMethodDict.Add("IDKEYDelete", 46328);
        CheckSumMethodDict.Add("IDKEYExists", 13237);
        CheckSumMethodDict.Add("IDKEYOpen", 30732);
        CheckSumMethodDict.Add("KinderzulageAnsatzGetObject", 44394);
        CheckSumMethodDict.Add("KinderzulageAnsatzGetObjectId", 4555);
        CheckSumMethodDict.Add("KinderzulageAnsatzIsValid", 30030);
        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
        CheckSumMethodDict.Add("MandantIdxExists", 10116);
        CheckSumMethodDict.Add("MandantIsValid", 4756);
        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
        CheckSumMethodDict.Add("MandantNummerIdxDelete", 12041);
        CheckSumMethodDict.Add("MandantNummerIdxExists", 59327);
        CheckSumMethodDict.Add("MandantNummerIdxOpen", 60809);
        CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
        CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
        CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
        CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
        CheckSumMethodDict.Add("NummerIsValid", 4756);
        CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
        // The only query key, matching the Extent call built in Extent.
        CheckSumQueryDict.Add("Extent", 4723);
    }

}
}

/// 11.09.2015 10:21:25
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel; // for LocalizableAttribute
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF
{
#region public class ProtokollAF

/// <summary>
/// Proxy for the server class named in ServerClassName; it carries no properties of its own and
/// exposes only the two system methods and three stored queries registered below.
/// </summary>
public class ProtokollAF : CacheObject
{
#region Public Constants

public const string ServerClassName = "DBAdressen.AF.ProtokollAF";

public const long ClassCheckSum = 49742;

#endregion

#region Private Static Members

static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(3);
static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
static private List<PropertyInfo> AllPropertiesInfoColn = null;

#endregion

#region Static Constructor

/// <summary>
/// Runs once per process before first use, so the type is registered with CacheConnection and the
/// checksum tables are filled before any validation reads them.
/// </summary>
static ProtokollAF()
{
// Maps the server class name to this client type; without it the connection cannot bind server
// instances of this class to ProtokollAF.
CacheConnection.AddClientTypeDescr(DBAdressen.AF.ProtokollAF.ServerClassName, typeof(DBAdressen.AF.ProtokollAF));
CheckSumMethodDict.Add(@"%ClassName", 4853);
CheckSumMethodDict.Add(@"%IsA", 40977);
// Query checksums are compared against the server definition during validation; if a query on the
// server changes, its value here must change with it or validation will report a mismatch.
CheckSumQueryDict.Add(@"ListeDruck", 56870);
CheckSumQueryDict.Add(@"ListeProtokollByText", 40662);
CheckSumQueryDict.Add(@"ListeProtokolleByBenutzer", 22000);
}

#endregion


#region Constructors


/// <summary>
/// This constructor is used to create new object in Server namespace context	 
/// </summary>
public ProtokollAF() : base()
{
}

/// <summary>
/// This constructor is used to create a Client proxy object associated with the Server instance of Conn connection.
/// </summary>
public ProtokollAF(CacheConnection conn, params object[] args)
{		// Try to connect proxy to existing server instance
Init(conn, ServerClassName, args);
}

/// <summary>
/// This constructor is used to create a Client proxy object associated with the Server instance of conn connection.
/// </summary>
public ProtokollAF(CacheConnection conn)
{		// Try to connect proxy to existing server instance
Init(conn, ServerClassName);
}


#endregion


#region SysClassName, SysIsA

/// <summary> Invocation of USER.%ClassName for this ClassName</summary>
static public string SysClassName(CacheConnection conn, bool? fullname)
{
// The connection's shared signature object and GeneratedAssembly are per connection, so the lock
// keeps two threads from filling the same signature at once.
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature Sig = conn.GetMtdSignature();
try
{
Sig.SetReturnType(conn, ClientTypeId.tString);
Sig.Add(fullname, false);
RunClassMethodS( conn, DBAdressen.AF.ProtokollAF.ServerClassName, @"%ClassName", Sig);
return ((CacheStringReturnValue)Sig.ReturnValue).Value;
}
finally
{
// Clearing in finally returns the shared signature to an empty state even when the call throws, so
// the next call on this connection starts clean.
Sig.Clear();
conn.PostProcessing();
}
}
}

/// <summary> Invocation of USER.%IsA for this ClassName</summary>
static public long? SysIsA(CacheConnection conn, string isclass)
{
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature Sig = conn.GetMtdSignature();
try
{
Sig.SetReturnType(conn, ClientTypeId.tInt);
Sig.Add(isclass, false);
RunClassMethodS( conn, DBAdressen.AF.ProtokollAF.ServerClassName, @"%IsA", Sig);
return ((CacheIntReturnValue)Sig.ReturnValue).Value;
}
finally
{
Sig.Clear();
conn.PostProcessing();
}
}
}

#endregion

#region Query Methods

/// <summary>
/// The placeholder count must match the server query's parameter list; here twelve values have to
/// be bound before execution.
/// </summary>
static public CacheCommand ListeDruck(CacheConnection conn)
{
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.ProtokollAF_ListeDruck(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

static public CacheCommand ListeProtokollByText(CacheConnection conn)
{
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.ProtokollAF_ListeProtokollByText(?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

static public CacheCommand ListeProtokolleByBenutzer(CacheConnection conn)
{
// Nine placeholders; callers must add exactly nine parameters in the server's order.
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.ProtokollAF_ListeProtokolleByBenutzer(?, ?, ?, ?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

#endregion

#region AddToRuntimeMetaInfoClassList

static public new void AddToRuntimeMetaInfoClassList(List<string> list)
{
list.Add(DBAdressen.AF.ProtokollAF.ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}

#endregion

#region ValidateRuntimeMetaInfo

/// <summary>
/// Checks the server's class definition against the checksums registered in the static constructor;
/// the result of Validate is not acted on here.
/// </summary>
static public new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(DBAdressen.AF.ProtokollAF.ServerClassName);
if (ClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
{
}
}

public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
ValidateRuntimeMetaInfo(conn);
}

#endregion

#region GetAllPropertiesInfoColn

/// <summary>
/// Built on first call and then reused; the copy is of PropertyInfoColn, which is empty for this
/// class, so the result is an empty list.
/// </summary>
static protected List<PropertyInfo> GetAllPropertiesInfoColn()
{
if (AllPropertiesInfoColn != null)
return AllPropertiesInfoColn;
AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

return AllPropertiesInfoColn;
}

#endregion

#region Method ClassServerName

public override string ClassServerName()
{
return DBAdressen.AF.ProtokollAF.ServerClassName;
}

#endregion

#region Method IsClassGeneratedImpl

/// <summary> This method get an indication whether this class is generated directly from COS class definition.
/// If it returns false it means that the class is a substitute class generated because real class
/// code isn't avaliable
/// </summary>
public override bool IsClassGeneratedImpl()
{
return true;
}

#endregion


} // End of public class ProtokollAF

#endregion




} // end of namespace DBAdressen.AF

/// 11.09.2015 10:21:25
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel; // for LocalizableAttribute
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBAdressen.AF
{
#region public class RgInfoPosAF

/// <summary>
/// Proxy for the server class named in ServerClassName with no properties, the two system methods
/// and four stored queries.
/// </summary>
public class RgInfoPosAF : CacheObject
{
#region Public Constants

public const string ServerClassName = "DBAdressen.AF.RgInfoPosAF";

public const long ClassCheckSum = 49742;

#endregion

#region Private Static Members

static private Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(2);
static private Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(4);
static private List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
static private List<PropertyInfo> AllPropertiesInfoColn = null;

#endregion

#region Static Constructor

/// <summary>
/// Runs once per process before first use; the type registration and all four query checksums must
/// be in place before validation runs.
/// </summary>
static RgInfoPosAF()
{
// Without this mapping the connection cannot bind server instances of this class to RgInfoPosAF.
CacheConnection.AddClientTypeDescr(DBAdressen.AF.RgInfoPosAF.ServerClassName, typeof(DBAdressen.AF.RgInfoPosAF));
CheckSumMethodDict.Add(@"%ClassName", 4853);
CheckSumMethodDict.Add(@"%IsA", 40977);
// Each query checksum must track its server query; a change on the server without updating the
// value here makes validation report a mismatch.
CheckSumQueryDict.Add(@"ListeDruckMitglBeitrag", 35744);
CheckSumQueryDict.Add(@"ListeNachAdresse", 64303);
CheckSumQueryDict.Add(@"ListeNachAdresseTyp", 28717);
CheckSumQueryDict.Add(@"ListeNachTyp", 54408);
}

#endregion


#region Constructors


/// <summary>
/// This constructor is used to create new object in Server namespace context	 
/// </summary>
public RgInfoPosAF() : base()
{
}

/// <summary>
/// This constructor is used to create a Client proxy object associated with the Server instance of Conn connection.
/// </summary>
public RgInfoPosAF(CacheConnection conn, params object[] args)
{		// Try to connect proxy to existing server instance
Init(conn, ServerClassName, args);
}

/// <summary>
/// This constructor is used to create a Client proxy object associated with the Server instance of conn connection.
/// </summary>
public RgInfoPosAF(CacheConnection conn)
{		// Try to connect proxy to existing server instance
Init(conn, ServerClassName);
}


#endregion


#region SysClassName, SysIsA

/// <summary> Invocation of USER.%ClassName for this ClassName</summary>
static public string SysClassName(CacheConnection conn, bool? fullname)
{
// Serialises use of the connection's shared signature object and GeneratedAssembly between
// threads.
lock(conn)
{
conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
CacheMethodSignature Sig = conn.GetMtdSignature();
try
{
Sig.SetReturnType(conn, ClientTypeId.tString);
Sig.Add(fullname, false);
RunClassMethodS( conn, DBAdressen.AF.RgInfoPosAF.ServerClassName, @"%ClassName", Sig);
return ((CacheStringReturnValue)Sig.ReturnValue).Value;
}
finally
{
// Done in finally so the shared signature is emptied even when the server call throws.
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
RunClassMethodS( conn, DBAdressen.AF.RgInfoPosAF.ServerClassName, @"%IsA", Sig);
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

static public CacheCommand ListeDruckMitglBeitrag(CacheConnection conn)
{
// Six placeholders; the count must equal the server query's parameters and callers must bind all
// six in order.
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.RgInfoPosAF_ListeDruckMitglBeitrag(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

static public CacheCommand ListeNachAdresse(CacheConnection conn)
{
// Five placeholders, one fewer than ListeNachAdresseTyp, so the two commands cannot share a
// parameter setup.
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.RgInfoPosAF_ListeNachAdresse(?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

static public CacheCommand ListeNachAdresseTyp(CacheConnection conn)
{
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.RgInfoPosAF_ListeNachAdresseTyp(?, ?, ?, ?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

static public CacheCommand ListeNachTyp(CacheConnection conn)
{
// Three placeholders to bind before execution.
CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_AF.RgInfoPosAF_ListeNachTyp(?, ?, ?)}", (CacheADOConnection)conn);
return cmd;
}

#endregion

#region AddToRuntimeMetaInfoClassList

static public new void AddToRuntimeMetaInfoClassList(List<string> list)
{
list.Add(DBAdressen.AF.RgInfoPosAF.ServerClassName);
}

public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
AddToRuntimeMetaInfoClassList(list);
}

#endregion

#region ValidateRuntimeMetaInfo

/// <summary>
/// Compares the server definition with the checksums registered in the static constructor; the
/// outcome of Validate is not used here.
/// </summary>
static public new void ValidateRuntimeMetaInfo(CacheConnection conn)
{
GenRuntimeClassDef ClassDef = conn.GetGenRuntimeClassDef(DBAdressen.AF.RgInfoPosAF.ServerClassName);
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
/// Lazily copied once from the empty PropertyInfoColn, so it always returns the same empty list.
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
return DBAdressen.AF.RgInfoPosAF.ServerClassName;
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


} // End of public class RgInfoPosAF

#endregion




} // end of namespace DBAdressen.AF

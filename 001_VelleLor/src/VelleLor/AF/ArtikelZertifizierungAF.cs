/*
 * Binds a .NET type to the Caché server class named in ServerClassName, so calls made here run on
 * the server over a CacheConnection. The static constructor registers the type with the connection
 * layer and fills checksum tables for two class methods and one query. ValidateRuntimeMetaInfo
 * passes those tables to the server's class definition. SysClassName and SysIsA share one pattern:
 * lock the connection, fill its method signature, run the server class method, read the typed
 * return value, then clear up in finally. ListeGrid only builds a call command and leaves binding
 * and execution to the caller.
 */
#pragma warning disable 109
namespace VelleLor.AF {
public class ArtikelZertifizierungAF : InterSystems.Data.CacheTypes.CacheObject {
public const string ServerClassName = "VelleLor.AF.ArtikelZertifizierungAF"; public const long ClassCheckSum = 49742L;

/// <summary>
/// Keys are server method names mapped to the checksums passed to Validate; capacity matches the
/// two entries added in the static constructor.
/// </summary>
private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
/// <summary>
/// Stays empty, so the class exposes no properties for validation.
/// </summary>
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);

/// <summary>
/// Runs once before first use of the type; the registration lets the connection map the server
/// class name to this .NET type.
/// </summary>
static ArtikelZertifizierungAF() {
  InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.AF.ArtikelZertifizierungAF));
  CheckSumMethodDict.Add("%ClassName", 4853); CheckSumMethodDict.Add("%IsA", 40977);
  CheckSumQueryDict.Add("ListeGrid", 55811);
} // End static ctor


public ArtikelZertifizierungAF() { // default ctor
}

/// <summary>
/// Extra arguments go to Init along with the server class name.
/// </summary>
public ArtikelZertifizierungAF(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) { // args ctor
	Init(conn, ServerClassName, args);
}

public ArtikelZertifizierungAF(InterSystems.Data.CacheClient.CacheConnection conn) { // regular ctor
	Init(conn, ServerClassName);
}

#region Methods
// Class methods

public new static string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
{
	lock (conn) { // this assumes that the conn is not used asynchronously
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
		try {
			_cacheMtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString);
			_cacheMtdSig.Add(fullname, false);
			// The server class name is spelled out here instead of using ServerClassName, so a
			// rename must change both.
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AF.ArtikelZertifizierungAF", "%ClassName", _cacheMtdSig);
			// The cast only holds because the return type was set to tString above; changing one
			// requires changing the other.
			return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_cacheMtdSig.ReturnValue).Value;
		} finally {
			// Runs even if the server call throws, so the next call on this connection starts with
			// an empty signature.
			_cacheMtdSig.Clear();
			conn.PostProcessing();
		}
	}
} // End SysClassName

public new static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
{
	lock (conn) { // this assumes that the conn is not used asynchronously
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		InterSystems.Data.CacheTypes.CacheMethodSignature _cacheMtdSig = conn.GetMtdSignature();
		try {
			_cacheMtdSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			_cacheMtdSig.Add(isclass, false);
			InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, "VelleLor.AF.ArtikelZertifizierungAF", "%IsA", _cacheMtdSig);
			// The int return value arrives as a nullable long, so callers must handle null.
			return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_cacheMtdSig.ReturnValue).Value;
		} finally {
			_cacheMtdSig.Clear();
			conn.PostProcessing();
		}
	}
} // End SysIsA
#endregion

#region Queries
public static InterSystems.Data.CacheClient.CacheCommand ListeGrid(InterSystems.Data.CacheClient.CacheConnection conn)
{
	// The three placeholders must be bound by the caller before the command is executed.
	InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_AF.ArtikelZertifizierungAF_ListeGrid(?, ?, ?)}", conn);

	return command;
} // End ListeGrid
#endregion

#region Runtime MetaInfo Functions
public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
{
	list.Add(ServerClassName);
} // End AddToRuntimeMetaInfoClassList

public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
{
	AddToRuntimeMetaInfoClassList(list);
} // End AddToRuntimeMetaInfoClassListWrapper

public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
{
	InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
	// Compares the class, method and query checksums and the property lists against the server's
	// definition.
	if (genClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
	};
} // End ValidateRuntimeMetaInfo

public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
{
	ValidateRuntimeMetaInfo(conn);
} // End ValidateRuntimeMetaInfoWrapper
#endregion

#region Base Class MetaInfo Stuff
private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
	// The list is built on the first call and the same instance is returned after that.
	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
	AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
	return AllPropertiesInfoColn;
} // End GetAllPropertiesInfoColn
#endregion

/// <summary>
/// Lets base-class code find the server class name through an instance.
/// </summary>
public override string ClassServerName() {
	return ServerClassName;
}

public override bool IsClassGeneratedImpl() {
	return true;
} // End IsClassGeneratedImpl

} // End Class VelleLor.AF.ArtikelZertifizierungAF
} // End namespace
#pragma warning restore 109

using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace VelleLor.AF
{
/// <summary>
/// &lt;p&gt;
/// 
/// &lt;ul&gt;
/// &lt;li&gt;&lt;span class='name'&gt;sortliert&lt;/span&gt; [&lt;a onmouseover="javascript:zw('&lt;fieldset class=&quot;field decorative&quot;&gt;&lt;legend&gt;&lt;span class=&quot;rule&quot;&gt;Verwendungswert: sortliert&lt;/span&gt;&lt;/legend&gt;—&lt;span class=&quot;args&quot;&gt;&lt;span class=&quot;arg&quot;&gt;'sortliert'—Der Name der Spalte, die zum sortieren der Liste benutzt wird, beginnend mit 1&lt;/span&gt;—&lt;span class=&quot;arg&quot;&gt;Alle anderen Werte—&lt;span class=&quot;brac&quot;&gt;(&lt;/span&gt;unsortiert bedeutet...&lt;/span&gt;&lt;/span&gt;&lt;/fieldset&gt;','250','160')" onmouseout="javascript:hndDisplay('hide')"&gt;i&lt;/a&gt;]&lt;/li&gt;
/// &lt;li&gt;&lt;span class='name'&gt;desc&lt;/span&gt; [&lt;a onmouseover="javascript:zw('&lt;fieldset class=&quot;field decorative&quot;&gt;&lt;legend&gt;&lt;span class=&quot;rule&quot;&gt;Verwendungswert: desc&lt;/span&gt;&lt;/legend&gt;—&lt;span class=&quot;args&quot;&gt;&lt;span class=&quot;arg&quot;&gt;'desc'—sortiert die Liste absteigend&lt;/span&gt;—&lt;span class=&quot;arg&quot;&gt;Alle anderen Werte—&lt;span class=&quot;br&quot;&gt;(&lt;/span&gt;normalerweise sortiert die Liste aufsteigend&lt;span class=&quot;br&quot;&gt;)&lt;/span&gt;&lt;/span&gt;&lt;/span&gt;&lt;/fieldset&gt;','250','120')" onmouseout="javascript:hndDisplay('hide')"&gt;i&lt;/a&gt;]&lt;/li&gt;
/// &lt;/ul&gt;
/// 
/// &lt;/p&gt;
/// &lt;p&gt;
/// &lt;strong&gt;R&#252;ckgabewert:&lt;/strong&gt;
/// &lt;/p&gt;
/// &lt;p class='brief'&gt;
/// &lt;ul&gt;Gibt eine Liste aktiver Abz&#252;ge zur&#252;ck, sortiert nach Abzugstyp
/// &lt;/ul&gt;
/// &lt;/p&gt;
/// </summary>
public class AbzuegeAF : CacheObject
{
	/// <summary>
	/// Must match the server class name exactly. The static constructor registers the client type
	/// under it, and every server call and metadata lookup in this class uses it.
	/// </summary>
	public const string ServerClassName = "VelleLor.AF.AbzuegeAF";
	public const long ClassCheckSum     = 49742;

	/// <summary>
	/// Keys are server method names and values are their checksums. Validate compares them against
	/// the server definition, so a server method added or changed without a matching entry here
	/// will not line up.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict   = new Dictionary<string, int>(2);
	/// <summary>
	/// Holds one entry per server query. Each command factory below needs its query listed here,
	/// under the same name, for validation to cover it.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict    = new Dictionary<string, int>(2);
	/// <summary>
	/// This list is empty because the class exposes no properties, only class methods and queries.
	/// </summary>
	private static List<PropertyInfo>      PropertyInfoColn     = new List<PropertyInfo>(0);
	private static List<PropertyInfo>      AllPropertiesInfoColn;

	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key, so
	/// each name may appear only once.
	/// </summary>
	static AbzuegeAF()
	{
		// Maps the server class name to this client type so the provider can resolve server
		// objects of this class to AbzuegeAF.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AbzuegeAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByAbzugstyp", 19346);
		CheckSumQueryDict.Add("ListeDruck", 51624);
	}

	public AbzuegeAF() {}

	/// <summary>
	/// The extra arguments are passed through to Init along with the server class name.
	/// </summary>
	public AbzuegeAF(CacheConnection conn, params object[] args)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName, args);
		return;
	}

	public AbzuegeAF(CacheConnection conn)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName);
		return;
	}

	/// <summary>
	/// 1. This method returns the name of the class. If fullname = false, it returns only the class name, otherwise 
	/// it returns the dotted class name. 2. The result is in standard, not logical, format. 3. This method is meant 
	/// to help in debugging. Essentially, we are suggesting that strings be displayed in this format as well.
	/// </summary>
	/// <returns>string</returns>
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
		// The method signature comes from the connection and is reused across calls, so the lock
		// keeps concurrent callers on the same connection from mixing their arguments.
		lock(conn)
		{
			// Points the provider at this assembly so it can resolve the generated client types.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// The declared return type decides the ReturnValue class, so the cast further down
				// depends on tString being set here.
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				CacheStringReturnValue rtnObj = (CacheStringReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				// Runs even when the server call throws, so the next caller on this connection
				// starts with an empty signature.
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Tests whether a class is currently compiled, available and of a specified type.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
				mtdSignature.Add(isclass, false);
				RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
				CacheIntReturnValue rtnObj = (CacheIntReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				mtdSignature.Clear();
				conn.PostProcessing();
			}
		}
	}


	public static CacheCommand ListeByAbzugstyp(CacheConnection conn)
	{
		// Each "?" is one positional parameter. The caller must add exactly three parameters, in
		// the server query's order, before executing the command.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AbzuegeAF_ListeByAbzugstyp(?, ?, ?)}", conn);
		return(cmd);
	}

	public static CacheCommand ListeDruck(CacheConnection conn)
	{
		// Builds a new command on every call, so the caller owns it and must dispose of it.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AbzuegeAF_ListeDruck(?, ?, ?)}", conn);
		return(cmd);
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AbzuegeAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The checksums and property lists above are what get compared with the server's runtime
		// definition of this class.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		AbzuegeAF.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The copy is built on the first call and then reused, so later changes to PropertyInfoColn
	/// are not reflected in it.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the Server Class Name for this instance.
	/// </summary>
	/// <returns>string containing the Server Class Name</returns>
	public override string ClassServerName()
	{
		return(ServerClassName);
	}

	/// <summary>
	/// Identifies this instance to the number of calls. Avoids reflection on internal calls.
	/// </summary>
	/// <returns>bool for generated class</returns>
	public override bool IsClassGeneratedImpl()
	{
		return(true);
	}

}
}

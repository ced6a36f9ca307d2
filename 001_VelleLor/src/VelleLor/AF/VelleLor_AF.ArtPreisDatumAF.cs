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
/// &lt;ul&gt;Preisstatistik
/// &lt;/ul&gt;
/// &lt;/p&gt;
/// </summary>
public class ArtPreisDatumAF : CacheObject
{
	/// <summary>
	/// Used for registration, the class method calls and the metadata lookup, so it has to match
	/// the server class name exactly.
	/// </summary>
	public const string ServerClassName = "VelleLor.AF.ArtPreisDatumAF";
	public const long ClassCheckSum     = 49742;

	private static Dictionary<string, int> CheckSumMethodDict   = new Dictionary<string, int>(2);
	/// <summary>
	/// This class has only one query, ListeByArtikel. Any new query factory needs an entry under
	/// the same name.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict    = new Dictionary<string, int>(1);
	private static List<PropertyInfo>      PropertyInfoColn     = new List<PropertyInfo>(0);
	private static List<PropertyInfo>      AllPropertiesInfoColn;

	/// <summary>
	/// Runs once before the first use of the type. A duplicate key in either table would throw
	/// during type initialization.
	/// </summary>
	static ArtPreisDatumAF()
	{
		// Registers the mapping from the server class to this client type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtPreisDatumAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByArtikel", 31203);
	}

	public ArtPreisDatumAF() {}

	/// <summary>
	/// Constructor arguments are forwarded to Init with the fixed server class name.
	/// </summary>
	public ArtPreisDatumAF(CacheConnection conn, params object[] args)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName, args);
		return;
	}

	public ArtPreisDatumAF(CacheConnection conn)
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
		// Locking the connection keeps concurrent calls from mixing arguments in the shared
		// signature.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// The return type set here determines that ReturnValue is a
				// CacheStringReturnValue.
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				CacheStringReturnValue rtnObj = (CacheStringReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				// Runs on both success and exception, so the signature is left empty for the next
				// caller.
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


	public static CacheCommand ListeByArtikel(CacheConnection conn)
	{
		// Takes a single positional parameter, bound by the caller before execution. The caller
		// owns the returned command.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtPreisDatumAF_ListeByArtikel(?)}", conn);
		return(cmd);
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		ArtPreisDatumAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares the class checksum, the one query checksum and the empty property lists with
		// the server definition.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ArtPreisDatumAF.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Returns a copy made on the first call, and the same copy on every later call.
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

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
/// &lt;ul&gt;Aktionspreise Tabelle nach Einkaufszentrum
/// &lt;/ul&gt;
/// &lt;/p&gt;
/// </summary>
public class AktionspreisAF : CacheObject
{
	/// <summary>
	/// This name is used for registration, server calls and the metadata lookup, so it must match
	/// the server class name character for character.
	/// </summary>
	public const string ServerClassName = "VelleLor.AF.AktionspreisAF";
	public const long ClassCheckSum     = 49742;

	/// <summary>
	/// Maps server method names to checksums for validation. The names must match the ones used in
	/// the server calls below.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict   = new Dictionary<string, int>(2);
	/// <summary>
	/// This class has a single query, so the capacity is 1. Any new query factory needs its own
	/// entry here as well.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict    = new Dictionary<string, int>(1);
	private static List<PropertyInfo>      PropertyInfoColn     = new List<PropertyInfo>(0);
	private static List<PropertyInfo>      AllPropertiesInfoColn;

	/// <summary>
	/// Runs once per application domain. Registration has to happen before the provider maps server
	/// objects of this class.
	/// </summary>
	static AktionspreisAF()
	{
		// Without this registration the provider cannot map a server object of this class back to
		// AktionspreisAF.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AktionspreisAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeDetails", 26752);
	}

	public AktionspreisAF() {}

	/// <summary>
	/// The constructor arguments are forwarded to Init together with the fixed server class name.
	/// </summary>
	public AktionspreisAF(CacheConnection conn, params object[] args)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName, args);
		return;
	}

	public AktionspreisAF(CacheConnection conn)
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
		// Locking the connection serializes use of its shared method signature among threads.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// This must stay consistent with the CacheStringReturnValue cast, otherwise that
				// cast throws.
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				CacheStringReturnValue rtnObj = (CacheStringReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				// Clearing the signature and post-processing in finally leaves the connection
				// reusable even after a server error.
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
			// Lets the provider resolve the generated client types from this assembly during the
			// call.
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


	public static CacheCommand ListeDetails(CacheConnection conn)
	{
		// The three placeholders are positional, so parameters must be added in the server query's
		// order. A different count does not match the query.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AktionspreisAF_ListeDetails(?, ?, ?)}", conn);
		return(cmd);
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		// Delegates to the static method so callers that hold only a base-type reference still add
		// this class name.
		AktionspreisAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Compares this class's checksums and properties with the server definition fetched for
		// the same class name.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		AktionspreisAF.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The list is created lazily on the first call as a copy of PropertyInfoColn, and that copy is
	/// returned from then on.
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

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
/// &lt;ul&gt;Aufwandsumlagen für Artikel gesamt/einzeln
/// &lt;/ul&gt;
/// &lt;/p&gt;
/// </summary>
public class ArtAufwandAF : CacheObject
{
	/// <summary>
	/// Must equal the server class name, because both registration and the metadata lookup key on
	/// it.
	/// </summary>
	public const string ServerClassName = "VelleLor.AF.ArtAufwandAF";
	public const long ClassCheckSum     = 49742;

	private static Dictionary<string, int> CheckSumMethodDict   = new Dictionary<string, int>(2);
	/// <summary>
	/// Holds two query entries, matching ListeGesamt and ListeVerarbeitung below. Keep the names in
	/// step with the command factories.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict    = new Dictionary<string, int>(2);
	private static List<PropertyInfo>      PropertyInfoColn     = new List<PropertyInfo>(0);
	private static List<PropertyInfo>      AllPropertiesInfoColn;

	/// <summary>
	/// Type initialization registers the client type and loads the checksums before any member of
	/// this class is used.
	/// </summary>
	static ArtAufwandAF()
	{
		// Without this mapping the provider could not return ArtAufwandAF instances for this
		// server class.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ArtAufwandAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeGesamt", 45781);
		CheckSumQueryDict.Add("ListeVerarbeitung", 19102);
	}

	public ArtAufwandAF() {}

	/// <summary>
	/// Passes the constructor arguments on to Init along with this class's server name.
	/// </summary>
	public ArtAufwandAF(CacheConnection conn, params object[] args)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName, args);
		return;
	}

	public ArtAufwandAF(CacheConnection conn)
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
		// Serializes access to the connection's reusable method signature.
		lock(conn)
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				// Fixes the return type as a string, which is why ReturnValue is cast to
				// CacheStringReturnValue.
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				CacheStringReturnValue rtnObj = (CacheStringReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				// Resets the shared signature and runs connection post-processing whether or not
				// the call succeeded.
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


	public static CacheCommand ListeGesamt(CacheConnection conn)
	{
		// Only two positional parameters, unlike the three that ListeVerarbeitung takes. Bind them
		// in the server query's order.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtAufwandAF_ListeGesamt(?, ?)}", conn);
		return(cmd);
	}

	public static CacheCommand ListeVerarbeitung(CacheConnection conn)
	{
		// Returns a new command that the caller owns and must dispose of, and that needs three
		// parameters before it runs.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.ArtAufwandAF_ListeVerarbeitung(?, ?, ?)}", conn);
		return(cmd);
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		ArtAufwandAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validates the query checksums above against the server's current class definition.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ArtAufwandAF.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// The copy is taken on the first call and then returned unchanged.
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

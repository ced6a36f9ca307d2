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
/// &lt;ul&gt;Einkaufsstatistik
/// &lt;/ul&gt;
/// &lt;/p&gt;
/// </summary>
public class AnbruchProduktionAF : CacheObject
{
	/// <summary>
	/// Shared by registration, the class method calls and the metadata lookup, so the server class
	/// must carry exactly this name.
	/// </summary>
	public const string ServerClassName = "VelleLor.AF.AnbruchProduktionAF";
	public const long ClassCheckSum     = 49742;

	private static Dictionary<string, int> CheckSumMethodDict   = new Dictionary<string, int>(2);
	/// <summary>
	/// This class has three queries and one entry for each. The query names must equal the ones
	/// called in the command factories below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict    = new Dictionary<string, int>(3);
	private static List<PropertyInfo>      PropertyInfoColn     = new List<PropertyInfo>(0);
	private static List<PropertyInfo>      AllPropertiesInfoColn;

	/// <summary>
	/// Registers this class and fills both checksum tables once. Adding the same name twice throws,
	/// and that failure happens during type initialization.
	/// </summary>
	static AnbruchProduktionAF()
	{
		// Lets the provider map server objects of this class to AnbruchProduktionAF.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(AnbruchProduktionAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeNachArtikel", 32453);
		CheckSumQueryDict.Add("ListeNachDatum", 56123);
		CheckSumQueryDict.Add("ListeNachEinkaeufer", 34292);
	}

	public AnbruchProduktionAF() {}

	/// <summary>
	/// Forwards any constructor arguments to Init with this class's server name.
	/// </summary>
	public AnbruchProduktionAF(CacheConnection conn, params object[] args)
	{
		// assert this instanceof generated cache class
		System.Diagnostics.Debug.Assert(this.IsClassGeneratedImpl());
		Init(conn, ServerClassName, args);
		return;
	}

	public AnbruchProduktionAF(CacheConnection conn)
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
		// Held for the whole call, because the signature and the connection's post-processing
		// state are shared by all users of the connection.
		lock(conn)
		{
			// The provider looks up generated client types in this assembly.
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSignature = conn.GetMtdSignature();
			try
			{
				mtdSignature.SetReturnType(conn, ClientTypeId.tString);
				mtdSignature.Add(fullname, false);
				// Runs the server class method through the shared signature. Its result is read
				// straight from the signature afterwards.
				RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
				CacheStringReturnValue rtnObj = (CacheStringReturnValue) mtdSignature.ReturnValue;
				return(rtnObj.Value);
			} // end try
			finally
			{
				// Always resets the signature, even on failure, so no stale arguments leak into
				// the next call.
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


	public static CacheCommand ListeNachArtikel(CacheConnection conn)
	{
		// The literal is split only for line length, and the pieces form a single string with five
		// placeholders. The caller supplies five parameters in order.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AnbruchProduktionAF_ListeNachArtikel(?, ?, ?, ?, " +
			"?)}", conn);
		return(cmd);
	}

	public static CacheCommand ListeNachDatum(CacheConnection conn)
	{
		// This query takes four positional parameters, one fewer than the two neighbouring
		// queries.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AnbruchProduktionAF_ListeNachDatum(?, ?, ?, ?)}"
			, conn);
		return(cmd);
	}

	public static CacheCommand ListeNachEinkaeufer(CacheConnection conn)
	{
		// The split string joins to five placeholders. The leading space on the second piece only
		// preserves the spacing inside the string.
		CacheCommand cmd = new CacheCommand("{ call VelleLor_AF.AnbruchProduktionAF_ListeNachEinkaeufer(?, ?, ?," +
			" ?, ?)}", conn);
		return(cmd);
	}

	public static new void AddToRuntimeMetaInfoClassList(List<string> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
	{
		AnbruchProduktionAF.AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The three query checksums registered above are part of this comparison with the server.
		if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{}
	}

	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		AnbruchProduktionAF.ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// Built once from PropertyInfoColn and then cached. Because the source list is empty, the
	/// result is empty too.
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

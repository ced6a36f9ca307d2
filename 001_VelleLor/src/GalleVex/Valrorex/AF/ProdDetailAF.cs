/*
 * A client-side proxy for the server class GalleVex.Valrorex.AF.ProdDetailAF, built on the
 * InterSystems Caché ADO.NET client. The static constructor registers the type with
 * CacheConnection and fills the method and query checksum tables. ValidateRuntimeMetaInfo later
 * hands those tables to the connection's runtime class definition. SysClassName and SysIsA run the
 * server class methods %ClassName and %IsA while holding a lock on the connection object. Each of
 * the twelve Liste methods returns an unexecuted CacheCommand that calls one server query as a
 * stored procedure. The wrapper overrides let code holding only a CacheObject reference reach the
 * static metadata members.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Valrorex.AF
{
	
public class ProdDetailAF : InterSystems.Data.CacheTypes.CacheObject 
{
	/// <summary>
	/// This name is the registration key, the class passed to Init and RunClassMethodS, and the
	/// lookup key for GetGenRuntimeClassDef, so all four uses must agree.
	/// </summary>
	public new const string ServerClassName = "GalleVex.Valrorex.AF.ProdDetailAF";
	public new const long ClassCheckSum = 49742;
	/// <summary>
	/// The new modifier gives this class its own static tables, hiding any inherited members of the
	/// same name, so each proxy class validates against its own entries.
	/// </summary>
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	private new static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// This list is created with capacity 0 and nothing is ever added, so the proxy reports no
	/// properties and GetAllPropertiesInfoColn copies an empty list.
	/// </summary>
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	static ProdDetailAF()
	{
		CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(2);
		// The capacity of 12 matches the twelve query entries added below, one for each Liste
		// method in this class.
		CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(12);
		PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(0);
		// Registration runs once, before the type's first use, so a connection can map the server
		// class name back to this .NET type.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProdDetailAF));
		CheckSumMethodDict.Add("%ClassName", 4853);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumQueryDict.Add("ListeByKundeArtikel", 19358);
		CheckSumQueryDict.Add("ListeByProdAuftrag", 12324);
		CheckSumQueryDict.Add("ListeByProdAuftragProduzierte", 33246);
		CheckSumQueryDict.Add("ListeKopfArtikelkalk", 62244);
		CheckSumQueryDict.Add("ListeLieferplan", 47721);
		CheckSumQueryDict.Add("ListeMaterialByProdAuftrag", 50865);
		CheckSumQueryDict.Add("ListeNachArtikel", 38784);
		CheckSumQueryDict.Add("ListeNachProdAuftragNr", 12638);
		CheckSumQueryDict.Add("ListeNachVKAuftragNr", 38544);
		CheckSumQueryDict.Add("ListeOperationsplan", 33752);
		CheckSumQueryDict.Add("ListeProdBetraegeVonBis", 39124);
		CheckSumQueryDict.Add("ListeVonBis", 39073);
	}
	public ProdDetailAF() : base()
	{
	}
	// Constructor with a connection and args for Gen Object.
	public ProdDetailAF(CacheConnection conn, params object[] args) : base()
	{
		// Init binds the new instance to the server class on this connection and forwards args to
		// it.
		this.Init(conn, ServerClassName, args);
	}
	public ProdDetailAF(CacheConnection conn) : base()
	{
		this.Init(conn, ServerClassName);
	}
	public static string SysClassName(CacheConnection conn, bool? fullname)
	{
	try
	{
		// Everything up to Monitor.Exit runs under this lock, so calls made on the same connection
		// object from other threads wait here.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			// The return type is set before the fullname argument is added, and the result is read
			// back as a CacheStringReturnValue after the server call.
			mtdSignature.SetReturnType(conn, 4);
			mtdSignature.Add(fullname, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", mtdSignature);
			CacheStringReturnValue retVal = (CacheStringReturnValue)mtdSignature.ReturnValue;
			return retVal.Value;
		}
		finally
		{
			// These cleanup steps run even when RunClassMethodS throws, and they run before the
			// outer finally releases the lock, so the next caller finds the signature already
			// cleared.
			mtdSignature.Clear();
			conn.PostProcessing();
		}
	}
	finally
	{
		System.Threading.Monitor.Exit(conn);
	}
	}
	public static long? SysIsA(CacheConnection conn, string isclass)
	{
	try
	{
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		CacheMethodSignature mtdSignature = conn.GetMtdSignature();
		try
		{
			// This is the same locked sequence as SysClassName, except that isclass is the single
			// argument and the result is read as a CacheIntReturnValue.
			mtdSignature.SetReturnType(conn, 1);
			mtdSignature.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);
			CacheIntReturnValue retVal = (CacheIntReturnValue)mtdSignature.ReturnValue;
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
		System.Threading.Monitor.Exit(conn);
	}
	}
	public static CacheCommand ListeByKundeArtikel(CacheConnection conn)
	{
		// The command is only built, not run: the caller binds one parameter per "?" in order,
		// then executes and disposes it. This call has four placeholders.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeByKundeArtikel(?, ?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeByProdAuftrag(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeByProdAuftrag(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeByProdAuftragProduzierte(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeByProdAuftragProduzierte(?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeKopfArtikelkalk(CacheConnection conn)
	{
		// This call has fourteen placeholders, so the caller must add fourteen parameters in the
		// procedure's order before executing it.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeKopfArtikelkalk(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeLieferplan(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeLieferplan(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeMaterialByProdAuftrag(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeMaterialByProdAuftrag(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeNachArtikel(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeNachArtikel(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeNachProdAuftragNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeNachProdAuftragNr(?, ?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeNachVKAuftragNr(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeNachVKAuftragNr(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeOperationsplan(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeOperationsplan(?, ?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeProdBetraegeVonBis(CacheConnection conn)
	{
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeProdBetraegeVonBis(?, ?)}", conn); 
		return cmd;
	}
	public static CacheCommand ListeVonBis(CacheConnection conn)
	{
		// The procedure name joins the package with underscores, then the class and query. For
		// example, GalleVex.Valrorex.AF plus ProdDetailAF and ListeVonBis gives
		// GalleVex_Valrorex_AF.ProdDetailAF_ListeVonBis.
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Valrorex_AF.ProdDetailAF_ListeVonBis(?, ?, ?, ?)}", conn); 
		return cmd;
	}
	public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
	{
		// Nothing checks for duplicates, so calling this twice with the same list adds the name
		// twice.
		list.Add(ServerClassName);
	}
	public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}
	public static void ValidateRuntimeMetaInfo(CacheConnection conn)
	{
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef newGenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
		// Validate receives the class checksum, the empty property list, both checksum tables and
		// the cached copy of all properties.
		if (newGenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
		{
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	protected new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		// The copy is made on the first call and cached afterwards. Later changes to
		// PropertyInfoColn therefore do not show up in it.
		if (AllPropertiesInfoColn != null)
		{
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	public override string ClassServerName()
	{
		return ServerClassName;
	}
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
}

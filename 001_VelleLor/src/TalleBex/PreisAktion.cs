using System;
using System.Threading;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace TalleBex
{
public class PreisAktion : InterSystems.Data.CacheTypes.CachePersistent
{

	public const string ServerClassName="TalleBex.PreisAktion";
	public const long ClassCheckSum=20841;
	
	static private Dictionary<string, int> CheckSumMethodDict;
	static private Dictionary<string, int> CheckSumQueryDict;
	static private List<PropertyInfo> PropertyInfoColn;
	static private List<PropertyInfo> AllPropertiesInfoColn;
	
	// DO NOT EDIT     public methods 
	
	static PreisAktion()
	{
		CheckSumMethodDict=new Dictionary<string, int>(28);
		CheckSumQueryDict=new Dictionary<string, int>(1);
		PropertyInfoColn=new List<PropertyInfo>(4);
		CacheConnection.AddClientTypeDescr (ServerClassName, typeof(PreisAktion));
				PropertyInfoColn.Add(new PropertyInfo("AktionBis", 7, 0, 49942L));
		PropertyInfoColn.Add(new PropertyInfo("AktionVon", 7, 0, 49942L));
		PropertyInfoColn.Add(new PropertyInfo("Preis", 14, 0, 50725L));
		PropertyInfoColn.Add(new PropertyInfo("SpezPreis", 0, 0, 8856L));
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AktionBisDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AktionBisIsValid", 4756);
		CheckSumMethodDict.Add("AktionBisLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("AktionVonDisplayToLogical", 15751);
		CheckSumMethodDict.Add("AktionVonIsValid", 4756);
		CheckSumMethodDict.Add("AktionVonLogicalToDisplay", 21196);
		CheckSumMethodDict.Add("DeleteAllByPreis", 28986);
		CheckSumMethodDict.Add("GetIdByIdDatumVonBis", 49679);
		CheckSumMethodDict.Add("GetIdByNewestDatum", 6441);
		CheckSumMethodDict.Add("GetIdByPreisDatum", 30004);
		CheckSumMethodDict.Add("GetPreisByPreisDatum", 5465);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 29550);
		CheckSumMethodDict.Add("IsArtikelAktion", 30870);
		CheckSumMethodDict.Add("PreisDatumIdxExists", 29118);
		CheckSumMethodDict.Add("PreisDisplayToLogical", 34006);
		CheckSumMethodDict.Add("PreisIsValid", 4756);
		CheckSumMethodDict.Add("PreisLogicalToDisplay", 50385);
		CheckSumMethodDict.Add("SpezPreisGetObject", 44394);
		CheckSumMethodDict.Add("SpezPreisGetObjectId", 4555);
		CheckSumMethodDict.Add("SpezPreisIsValid", 30030);
		CheckSumMethodDict.Add("SpezPreisSetObject", 15000);
		CheckSumMethodDict.Add("SpezPreisSetObjectId", 27957);

		CheckSumQueryDict.Add("Extent", 34063);

	}

	// DO NOT EDIT     construction 

	public PreisAktion()

	{
	}

	// DO NOT EDIT     construction 

	public PreisAktion(CacheConnection conn, params object[] args)
	{
		Init(conn, ServerClassName, args);
	}

	// DO NOT EDIT     construction 

	public PreisAktion(CacheConnection conn)
	{
		Init(conn, ServerClassName);
	}


	/// <summary>Property definitions</summary>


	/// <summary>Property AktionBis</summary>

	public virtual CacheDate AktionBis
	{
		get
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
				msig.SetReturnType(Connection, ClientTypeId.tDate);

				GetPropertyS("AktionBis", msig);
				return ((CacheDateReturnValue) msig.ReturnValue).Value;

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
		set
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
			msig.Add(value, ClientTypeId.tDate);

			SetPropertyS("AktionBis", msig);

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
	}


	/// <summary>Property AktionVon</summary>

	public virtual CacheDate AktionVon
	{
		get
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
				msig.SetReturnType(Connection, ClientTypeId.tDate);

				GetPropertyS("AktionVon", msig);
				return ((CacheDateReturnValue) msig.ReturnValue).Value;

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
		set
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
			msig.Add(value, ClientTypeId.tDate);

			SetPropertyS("AktionVon", msig);

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
	}


	/// <summary>Property Preis</summary>

	public virtual decimal? Preis
	{
		get
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
				msig.SetReturnType(Connection, ClientTypeId.tDecimal);

				GetPropertyS("Preis", msig);
				return ((CacheDecimalReturnValue) msig.ReturnValue).Value;

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
		set
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
			msig.Add(value);

			SetPropertyS("Preis", msig);

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
	}


	/// <summary>Property SpezPreis</summary>

	public virtual TalleBex.Preis SpezPreis
	{
		get
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
				msig.SetReturnType(Connection, typeof (TalleBex.Preis));

				GetPropertyS("SpezPreis", msig);
				return (TalleBex.Preis) ((CacheObjReturnValue) msig.ReturnValue).Value;

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
		set
		{
			lock (Connection) {
			AssertIsConnected();

			Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
			CacheMethodSignature msig = Connection.GetMtdSignature();
			try 
			{   
			msig.Add(value, Connection);

			SetPropertyS("SpezPreis", msig);

			}
			finally
			{
				msig.Clear();
				Connection.PostProcessing();
			}
			}
		}
		
	}

	/// <summary>Class methods</summary>


	/// <summary>Class Method: %ComposeOid</summary>

	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tVoid);
			msig.Add(id);

			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %DeleteExtent</summary>

	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(concurrency);
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
		deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %DeleteExtent</summary>

	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(concurrency);
			msig.Add(deletecount, true);
			msig.Add(instancecount, true);
			msig.Add(pInitializeExtent);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
		deletecount = ((CacheStringArgument) msig.Arguments[1]).Value;
		instancecount = ((CacheStringArgument) msig.Arguments[2]).Value;
		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %IsA</summary>

	public static long? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tInt);
			msig.Add(isclass);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);

		return ((CacheIntReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %SaveIndices</summary>

	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %SaveIndices</summary>

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(pStartId);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %SaveIndices</summary>

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(pStartId);
			msig.Add(pEndId);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: %SaveIndices</summary>

	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(pStartId);
			msig.Add(pEndId);
			msig.Add(lockExtent);

		CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionBisDisplayToLogical</summary>

	public static CacheDate AktionBisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tDate);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisDisplayToLogical", msig);

		return ((CacheDateReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionBisIsValid</summary>

	public static CacheStatus AktionBisIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisIsValid", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionBisLogicalToDisplay</summary>

	public static string AktionBisLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(_argument1, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionBisLogicalToDisplay", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionVonDisplayToLogical</summary>

	public static CacheDate AktionVonDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tDate);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonDisplayToLogical", msig);

		return ((CacheDateReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionVonIsValid</summary>

	public static CacheStatus AktionVonIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonIsValid", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: AktionVonLogicalToDisplay</summary>

	public static string AktionVonLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(_argument1, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "AktionVonLogicalToDisplay", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: DeleteAllByPreis</summary>

	public static bool? DeleteAllByPreis(CacheConnection conn, string PreisOid)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(PreisOid);

		CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByPreis", msig);

		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: GetIdByIdDatumVonBis</summary>

	public static string GetIdByIdDatumVonBis(CacheConnection conn, string PreisOid, CacheDate AktionVon, CacheDate AktionBis)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(PreisOid);
			msig.Add(AktionVon, ClientTypeId.tDate);
			msig.Add(AktionBis, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByIdDatumVonBis", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: GetIdByNewestDatum</summary>

	public static string GetIdByNewestDatum(CacheConnection conn, string PreisOid)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(PreisOid);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNewestDatum", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: GetIdByPreisDatum</summary>

	public static string GetIdByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(PreisOid);
			msig.Add(Datum, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPreisDatum", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: GetPreisByPreisDatum</summary>

	public static decimal? GetPreisByPreisDatum(CacheConnection conn, string PreisOid, CacheDate Datum)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tDecimal);
			msig.Add(PreisOid);
			msig.Add(Datum, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisByPreisDatum", msig);

		return ((CacheDecimalReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYDelete</summary>

	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(K1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYDelete</summary>

	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(K1);
			msig.Add(concurrency);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYExists</summary>

	public static bool? IDKEYExists(CacheConnection conn, string K1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(K1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);

		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYExists</summary>

	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(K1);
			msig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
		id = ((CacheStringArgument) msig.Arguments[1]).Value;
		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYOpen</summary>

	public static TalleBex.PreisAktion IDKEYOpen(CacheConnection conn, string K1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, typeof(TalleBex.PreisAktion));
			msig.Add(K1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

		return (TalleBex.PreisAktion) ((CacheObjReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYOpen</summary>

	public static TalleBex.PreisAktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, typeof(TalleBex.PreisAktion));
			msig.Add(K1);
			msig.Add(concurrency);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);

		return (TalleBex.PreisAktion) ((CacheObjReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IDKEYOpen</summary>

	public static TalleBex.PreisAktion IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, typeof(TalleBex.PreisAktion));
			msig.Add(K1);
			msig.Add(concurrency);
			msig.Add(sc, conn, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
		sc = ((CacheStatusArgument) msig.Arguments[2]).Value;
		return (TalleBex.PreisAktion) ((CacheObjReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: IsArtikelAktion</summary>

	public static bool? IsArtikelAktion(CacheConnection conn, string PreisOid, CacheDate PerDatum)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(PreisOid);
			msig.Add(PerDatum, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "IsArtikelAktion", msig);

		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: PreisDatumIdxExists</summary>

	public static bool? PreisDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(K1, ClientTypeId.tDate);
			msig.Add(K2, ClientTypeId.tDate);
			msig.Add(K3, ClientTypeId.tDate);

		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", msig);

		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: PreisDatumIdxExists</summary>

	public static bool? PreisDatumIdxExists(CacheConnection conn, CacheDate K1, CacheDate K2, CacheDate K3, ref string id)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tBool);
			msig.Add(K1, ClientTypeId.tDate);
			msig.Add(K2, ClientTypeId.tDate);
			msig.Add(K3, ClientTypeId.tDate);
			msig.Add(id, true);

		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDatumIdxExists", msig);
		id = ((CacheStringArgument) msig.Arguments[3]).Value;
		return ((CacheBooleanReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: PreisDisplayToLogical</summary>

	public static double? PreisDisplayToLogical(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tDouble);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisDisplayToLogical", msig);

		return ((CacheDoubleReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: PreisIsValid</summary>

	public static CacheStatus PreisIsValid(CacheConnection conn, string _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisIsValid", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Class Method: PreisLogicalToDisplay</summary>

	public static string PreisLogicalToDisplay(CacheConnection conn, double? _argument1)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tString);
			msig.Add(_argument1);

		CacheObject.RunClassMethodS(conn, ServerClassName, "PreisLogicalToDisplay", msig);

		return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Object methods</summary>


	/// <summary>Object Method: SpezPreisGetObject</summary>

	public virtual byte[] SpezPreisGetObject()
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tBinary);

			RunMethodS("SpezPreisGetObject", msig);
			return ((CacheBinaryReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisGetObject</summary>

	public virtual byte[] SpezPreisGetObject(long? force)
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tBinary);
			msig.Add(force);

			RunMethodS("SpezPreisGetObject", msig);
			return ((CacheBinaryReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisGetObjectId</summary>

	public virtual string SpezPreisGetObjectId()
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tString);

			RunMethodS("SpezPreisGetObjectId", msig);
			return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisGetObjectId</summary>

	public virtual string SpezPreisGetObjectId(long? force)
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tString);
			msig.Add(force);

			RunMethodS("SpezPreisGetObjectId", msig);
			return ((CacheStringReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisIsValid</summary>

	public static CacheStatus SpezPreisIsValid(CacheConnection conn, string value)
	{
		lock (conn) {
		conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = conn.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(conn, ClientTypeId.tStatus);
			msig.Add(value);

		CacheObject.RunClassMethodS(conn, ServerClassName, "SpezPreisIsValid", msig);

		return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			conn.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisSetObject</summary>

	public virtual CacheStatus SpezPreisSetObject(byte[] newvalue)
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tStatus);
			msig.Add(newvalue);

			RunMethodS("SpezPreisSetObject", msig);
			return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Object Method: SpezPreisSetObjectId</summary>

	public virtual CacheStatus SpezPreisSetObjectId(string newid)
	{
		lock (Connection) {
		AssertIsConnected();

		Connection.GeneratedAssembly=Assembly.GetExecutingAssembly();
		CacheMethodSignature msig = Connection.GetMtdSignature();
		try 
		{   
			msig.SetReturnType(Connection, ClientTypeId.tStatus);
			msig.Add(newid);

			RunMethodS("SpezPreisSetObjectId", msig);
			return ((CacheStatusReturnValue) msig.ReturnValue).Value;

		}
		finally
		{
			msig.Clear();
			Connection.PostProcessing();
		}
		}
	}

	/// <summary>Queries</summary>

	/// <summary>Query: Extent</summary>

	public static InterSystems.Data.CacheClient.CacheCommand Extent(CacheConnection conn)
	{
		CacheCommand cmd=new CacheCommand("{ call TalleBex.PreisAktion_Extent}",conn);  
		return cmd;
	}

	/// <summary>Methods to open tha persistent instances</summary>


	public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion Open(CacheConnection conn, byte[] id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, typeof(PreisAktion));
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}


	/// <summary>Methods to open tha persistent instances using the string ID</summary>


	public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, concurrency, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion OpenId(CacheConnection conn, string id, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion OpenId(CacheConnection conn, string id)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, typeof(PreisAktion));
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static PreisAktion OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
	{
		try 
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly=Assembly.GetExecutingAssembly();
			return (PreisAktion) conn.OpenProxyObj(ServerClassName,id, concurrency, timeout, typeof(PreisAktion), out status);
		} 
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}


	public static bool? ExistsId(CacheConnection conn, string id)
	{
		return ExistsIdInternal(conn,ServerClassName,id);
	}

	public static CacheStatus DeleteId(CacheConnection conn, string id)
	{
		return DeleteIdInternal(conn,ServerClassName,id);
	}

	public static CacheStatus KillExtent(CacheConnection conn)
	{
		return KillExtentInternal(conn,ServerClassName);
	}

	public static new void AddToRuntimeMetaInfoClassList (List<String> list)
	{
		list.Add(ServerClassName);
	}

	public override void AddToRuntimeMetaInfoClassListWrapper (List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	public static void ValidateRuntimeMetaInfo (CacheConnection conn)
	{	GenRuntimeClassDef classInfo=conn.GetGenRuntimeClassDef(ServerClassName);	
		if (classInfo.Validate(ClassCheckSum, PropertyInfoColn, 
			CheckSumMethodDict, CheckSumQueryDict,
			GetAllPropertiesInfoColn()))
		{};
	}
	public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}
	
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
	GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn!=null) return AllPropertiesInfoColn;
		AllPropertiesInfoColn=new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>
				(PropertyInfoColn);
						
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

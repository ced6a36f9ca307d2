/*
 * Lets .NET code reach the server class CyleNex.AF.BewohnerAF over a CacheConnection. The static
 * constructor registers this type with the connection and fills two name-to-checksum tables.
 * ValidateRuntimeMetaInfo later hands those tables, ClassCheckSum and the property lists to the
 * class definition that the connection returns. SysClassName and SysIsA run the server methods
 * %ClassName and %IsA under a lock on the connection and read a typed result from a method
 * signature that is cleared afterwards. The seven query methods only build a CacheCommand that
 * calls a server procedure; binding parameters and executing it are left to the caller.
 */
namespace CyleNex.AF
{
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

public class BewohnerAF : InterSystems.Data.CacheTypes.CacheObject
{
	/// <summary>
	/// This is the key for registering the type in the static constructor and the class name in
	/// every remote call, Init call and metadata lookup; the procedure names below spell it as
	/// CyleNex_AF.BewohnerAF.
	/// </summary>
	public const string ServerClassName = "CyleNex.AF.BewohnerAF";
	/// <summary>
	/// It is passed unchanged to Validate in ValidateRuntimeMetaInfo; the other three classes in
	/// this namespace carry the same value.
	/// </summary>
	public const long ClassCheckSum = 49742;
	/// <summary>
	/// It is keyed by server method name, filled once in the static constructor and read only by
	/// ValidateRuntimeMetaInfo.
	/// </summary>
	private static Dictionary<String,int> CheckSumMethodDict;
	/// <summary>
	/// It plays the same role for queries, with one entry per method in the Queries region, seven
	/// in all.
	/// </summary>
	private static Dictionary<String,int> CheckSumQueryDict;

    /// <summary>
    /// It runs once, before the first use of the type; Dictionary.Add throws on a repeated key, so
    /// each name may appear only once per table.
    /// </summary>
    static BewohnerAF ()
    {
        // The capacities 2 and 7 match the entries added below, so neither table has to grow.
        CheckSumMethodDict = new Dictionary<string, int> (2);
        CheckSumQueryDict = new Dictionary<string, int> (7);
        // It hands the connection the pair of server class name and typeof(BewohnerAF) before any
        // instance or call of this class can run.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr (ServerClassName, typeof (BewohnerAF));
        CheckSumMethodDict.Add ("%ClassName", 4853);
		CheckSumMethodDict.Add ("%IsA", 40977);
		CheckSumQueryDict.Add ("ListeAdresseForMedikamente", 12526);
		CheckSumQueryDict.Add ("ListeAdressenProtokollauszug", 38405);
		CheckSumQueryDict.Add ("ListeAnmeldungBewohnerdaten", 57835);
		CheckSumQueryDict.Add ("ListeAnmeldungFinanzielleDaten", 65218);
		CheckSumQueryDict.Add ("ListeBaum", 21884);
		CheckSumQueryDict.Add ("ListeGesamtDossier", 51559);
		CheckSumQueryDict.Add ("ListeGesamtDossierAnmeldung", 18616);
    }

    #region Ctor
	
	/// <summary>
	/// It calls no Init, so this constructor ties the instance to no connection.
	/// </summary>
	public BewohnerAF ()
	{
    }

	/// <summary>
	/// It forwards args unchanged to Init together with the server class name; a call with only
	/// conn picks the overload below, because C# prefers the normal form over the expanded params
	/// form.
	/// </summary>
	public BewohnerAF (InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
	{
		Init (conn, ServerClassName, args);
    }

	public BewohnerAF (InterSystems.Data.CacheClient.CacheConnection conn)
	{
		this.Init (conn, ServerClassName);
    }

    #endregion

    #region SysMethods

    /// <summary>
    /// It runs the server class method %ClassName with fullname as its only argument and returns
    /// the string reply. The lock serializes threads that share conn, because the signature comes
    /// from the connection and is filled, run and cleared in sequence.
    /// </summary>
    public static string SysClassName (InterSystems.Data.CacheClient.CacheConnection conn, bool? fullname)
	{
		lock (conn) {
      // It is set inside the lock, so another caller locking the same connection cannot change it
      // between here and the remote call.
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			// The return type is set before the run because the reply is read back from
  			// sig.ReturnValue as a CacheStringReturnValue; any other reply type makes that cast
  			// throw InvalidCastException.
  			sig.SetReturnType (conn, ClientTypeId.tString);
  			sig.Add (fullname, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%ClassName", sig);
  			return  ((CacheStringReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		// It runs whether the call returns or throws, so the signature keeps no argument or
      		// return type, and PostProcessing still runs inside the lock.
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

	/// <summary>
	/// It follows the same pattern as SysClassName, for %IsA with isclass as the one argument; the
	/// integer reply is read from CacheIntReturnValue and returned as long?.
	/// </summary>
	public static long? SysIsA (InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
	{
		lock (conn) {
      conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
      CacheMethodSignature sig = conn.GetMtdSignature ();
			try {
  			sig.SetReturnType (conn, ClientTypeId.tInt);
  			sig.Add (isclass, false);
  			CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sig);
  			return  ((CacheIntReturnValue) sig.ReturnValue).Value;
      }
      finally
      {
      		sig.Clear();
      		conn.PostProcessing();
      }
		}
    }

    #endregion

    #region Queries
	/// <summary>
	/// Each query method only builds a CacheCommand in call-escape syntax, and nothing executes
	/// here. The caller must add one parameter per ?, four for this one, then execute and dispose
	/// the command.
	/// </summary>
	public static InterSystems.Data.CacheClient.CacheCommand ListeAdresseForMedikamente(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeAdresseForMedikamente(?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeAdressenProtokollauszug(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has thirteen placeholders, the most of these seven, so thirteen parameters
			// must be bound in order.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeAdressenProtokollauszug(?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeAnmeldungBewohnerdaten(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeAnmeldungBewohnerdaten(?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeAnmeldungFinanzielleDaten(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeAnmeldungFinanzielleDaten(?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeBaum(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeBaum(?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtDossier(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeGesamtDossier(?, ?, ?, ?, ?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

	public static InterSystems.Data.CacheClient.CacheCommand ListeGesamtDossierAnmeldung(InterSystems.Data.CacheClient.CacheConnection conn)
	{
			// This one has two placeholders, the fewest of these seven.
			CacheCommand iris_sql_cmd = new CacheCommand ("{ call CyleNex_AF.BewohnerAF_ListeGesamtDossierAnmeldung(?, ?)}" ,conn);
			return  iris_sql_cmd;
    }

    #endregion

	#region RuntimeMetaInfo

	/// <summary>
	/// It holds no entries, and nothing in this class adds one.
	/// </summary>
	static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
	
	/// <summary>
	/// It appends the server name to the caller's list; a second call adds it again, because List
	/// accepts duplicates.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList (List<string> list)
    {
        list.Add (ServerClassName);
    }

    /// <summary>
    /// The instance overrides forward to the static methods, so code holding only a CacheObject
    /// reference reaches them through virtual dispatch.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
    {
		 AddToRuntimeMetaInfoClassList (list);
    }

    /// <summary>
    /// It fetches the server class definition from conn and passes it the checksum, both tables and
    /// the property lists; whatever Validate returns leads to no further step here.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
    {
		GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
        if (runtimeClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
        }
    }
    
    public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
    {
		ValidateRuntimeMetaInfo(conn);
    }

	static List<PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// It copies PropertyInfoColn on the first call and then keeps returning that same list; the
	/// source is empty, so the copy is empty too.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
    	if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
    	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }
	
	public override string ClassServerName()
    {
		return ServerClassName;
	}	

	/// <summary>
	/// This method always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}

	#endregion
}

}

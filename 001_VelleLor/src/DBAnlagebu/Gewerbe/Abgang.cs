/*
 * Client proxy for one server class: it exposes that class's server methods, index lookups and
 * object-opening calls over a CacheConnection. Each wrapper method locks the connection and gets a
 * method signature from it. It sets a return type, adds the arguments in server order and runs the
 * server method by name. It copies any by-reference arguments back and reads the typed return
 * value. A finally block then clears the signature and calls PostProcessing. The static
 * constructor registers this type and records a checksum per server member, and
 * ValidateRuntimeMetaInfo hands these checksums, with the property lists, to the server-side class
 * definition.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe
{
/// <summary>
/// Hides Mutation's static Open, OpenId, ExistsId, DeleteId, KillExtent and metadata methods with
/// versions bound to ServerClassName, so calls made through this type name address this server
/// class and return Abgang proxies.
/// </summary>
public class Abgang : DBAnlagebu.Gewerbe.Mutation
{
  /// <summary>
  /// Passed as a plain string to every server call, to type registration and to metadata lookup, so
  /// it must match the server class name exactly.
  /// </summary>
  public const string ServerClassName = "DBAnlagebu.Gewerbe.Abgang";
  /// <summary>
  /// Passed to the server class definition's Validate in ValidateRuntimeMetaInfo, together with the
  /// member and query checksum tables.
  /// </summary>
  public const Int64 ClassCheckSum = 55622;

  /// <summary>
  /// Maps each wrapped server method name to the checksum in its CacheMethod attributes; the
  /// capacity of 15 matches the 15 entries added in the static constructor.
  /// </summary>
  private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(15);
  /// <summary>
  /// Query counterpart of the method table; only Extent is entered.
  /// </summary>
  private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

  /// <summary>
  /// Runs once before the type is first used. Dictionary.Add throws on a repeated key, which would
  /// leave the type unusable, so each server member gets one entry even when several overloads wrap
  /// it.
  /// </summary>
  static Abgang()
  {
    // Ties the server class name to this proxy type on the connection side.
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abgang)); 

	// Each value must equal the CheckSum on the matching attributes; for example the three
	// %SaveIndices overloads are all tagged 46629 and share this single entry.
	CheckSumMethodDict.Add("%ComposeOid", 42104);
	CheckSumMethodDict.Add("%DeleteExtent", 7439);
	CheckSumMethodDict.Add("%IsA", 24784);
	CheckSumMethodDict.Add("%SaveIndices", 46629);
	CheckSumMethodDict.Add("AbgangIndexDelete", 12041);
	CheckSumMethodDict.Add("AbgangIndexExists", 59327);
	CheckSumMethodDict.Add("AbgangIndexOpen", 20766);
	CheckSumMethodDict.Add("GetIdBySteuerwertPosNr", 44489);
	CheckSumMethodDict.Add("GetIdFromPosNr", 46608);
	CheckSumMethodDict.Add("GetNextPosNr", 6948);
	CheckSumMethodDict.Add("GetSumAbgaengeNachKonto", 30320);
	CheckSumMethodDict.Add("IDKEYDelete", 29753);
	CheckSumMethodDict.Add("IDKEYExists", 62324);
	CheckSumMethodDict.Add("IDKEYOpen", 30877);
	CheckSumMethodDict.Add("SteuerwertIndexExists", 39772);
	// Extent carries no CacheMethod attribute, so its checksum appears only in this table.
	CheckSumQueryDict.Add("Extent", 150);
  }

 #region Constructors

  /// <summary>
  /// Calls no Init, so this constructor does not bind the proxy to any connection.
  /// </summary>
  public Abgang()
  {}

  /// <summary>
  /// Binds through Init under ServerClassName and forwards args unchanged; how they are used is
  /// decided on the server side.
  /// </summary>
  public Abgang(CacheConnection conn, params object[] args)
  {
    Init(conn, ServerClassName, args);
 
  }

  /// <summary>
  /// Same binding as the params overload, with no extra arguments.
  /// </summary>
  public Abgang(CacheConnection conn)
  {
    Init(conn, ServerClassName);
  }

 #endregion

  /// <summary>
  /// Wraps %ComposeOid with the id argument; the return type is void, so nothing is read back after
  /// the call.
  /// </summary>
  [CacheMethod(MemberName="%ComposeOid", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tVoid, CheckSum=42104)]
  public static void SysComposeOid(CacheConnection conn, string id)
  {
	// Serializes all wrapper calls made on the same connection object, since each one fills and
	// clears the signature obtained from it and then runs PostProcessing.
	lock(conn)
	{
		// Points the connection at the assembly that contains this proxy class before the call.
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	// Arguments are added in the server method's formal order, because they are passed by
        	// position.
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tVoid);
        	mtdSignature.Add(id); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSignature);
    	}
    	finally
     	{
        	// Runs whether the call returns or throws, so the signature is always cleared and
        	// PostProcessing always follows.
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// deletecount and instancecount are sent by reference: Add with true marks them as output, and
  /// after the call their values are read back by position (0 concurrency, 1 deletecount, 2
  /// instancecount).
  /// </summary>
  [CacheMethod(MemberName="%DeleteExtent", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=7439)]
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(concurrency); 
        	mtdSignature.Add(deletecount, true);
        	mtdSignature.Add(instancecount, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
        	// Reached only if RunClassMethodS returns normally; if it throws, the ref parameters
        	// keep the caller's original values.
        	deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
        	instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

		   // The server's status is handed back as a value, so callers must inspect it to learn
		   // the outcome.
		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Same as the three-argument form, with pInitializeExtent added last so that the output
  /// arguments keep indices 1 and 2.
  /// </summary>
  [CacheMethod(MemberName="%DeleteExtent", ParameterBitSet=15, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=7439)]
  public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(concurrency); 
        	mtdSignature.Add(deletecount, true);
        	mtdSignature.Add(instancecount, true);
        	mtdSignature.Add(pInitializeExtent); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSignature);
        	deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
        	instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Wraps the server's %IsA test against the class named in isclass; the integer result comes back
  /// as a nullable long, not a bool.
  /// </summary>
  [CacheMethod(MemberName="%IsA", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tInt, CheckSum=24784)]
  public static long? SysIsA(CacheConnection conn, string isclass)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
        	mtdSignature.Add(isclass); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSignature);

		   return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Form with no range arguments; the overloads below add pStartId, pEndId and lockExtent in that
  /// order, and trailing arguments that are left out are not sent at all.
  /// </summary>
  [CacheMethod(MemberName="%SaveIndices", ParameterBitSet=0, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=46629)]
  public static CacheStatus SysSaveIndices(CacheConnection conn)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Sends only pStartId; no end of range is passed.
  /// </summary>
  [CacheMethod(MemberName="%SaveIndices", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=46629)]
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(pStartId); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Sends both ends of the range as strings, in start-then-end order.
  /// </summary>
  [CacheMethod(MemberName="%SaveIndices", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=46629)]
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(pStartId); 
        	mtdSignature.Add(pEndId); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// lockExtent is a nullable bool, so a null can be passed through as is.
  /// </summary>
  [CacheMethod(MemberName="%SaveIndices", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=46629)]
  public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(pStartId); 
        	mtdSignature.Add(pEndId); 
        	mtdSignature.Add(lockExtent); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Deletes through the two-part key K1, K2 and reports the result as a status value.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexDelete", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=12041)]
  public static CacheStatus AbgangIndexDelete(CacheConnection conn, long? K1, long? K2)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexDelete", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// concurrency is appended after both key parts.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexDelete", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=12041)]
  public static CacheStatus AbgangIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
        	mtdSignature.Add(concurrency); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexDelete", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Tells whether an entry exists for K1, K2; the overload below also hands back the matching id.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexExists", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tBool, CheckSum=59327)]
  public static bool? AbgangIndexExists(CacheConnection conn, long? K1, long? K2)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexExists", mtdSignature);

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Like the two-key form, but also returns the matching id through the id parameter.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexExists", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tBool, CheckSum=59327)]
  public static bool? AbgangIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
        	mtdSignature.Add(id, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexExists", mtdSignature);
        	// id was the third argument added, hence index 2; the value the server leaves there
        	// replaces the caller's value.
        	id = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Opens the object for key K1, K2. SetReturnType is given the proxy type rather than a
  /// ClientTypeId, so the returned value can be cast to Abgang.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexOpen", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=20766)]
  public static DBAnlagebu.Gewerbe.Abgang AbgangIndexOpen(CacheConnection conn, long? K1, long? K2)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexOpen", mtdSignature);

		   // If the return value holds null, the cast yields null without error.
		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// concurrency is sent after the two key parts.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexOpen", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=20766)]
  public static DBAnlagebu.Gewerbe.Abgang AbgangIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
        	mtdSignature.Add(concurrency); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexOpen", mtdSignature);

		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Besides the object, this form returns a status through sc.
  /// </summary>
  [CacheMethod(MemberName="AbgangIndexOpen", ParameterBitSet=15, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=20766)]
  public static DBAnlagebu.Gewerbe.Abgang AbgangIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(K2); 
        	mtdSignature.Add(concurrency); 
        	// sc is added together with conn and marked as output; it sits at index 3, after K1,
        	// K2 and concurrency.
        	mtdSignature.Add(sc, conn, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "AbgangIndexOpen", mtdSignature);
        	sc = ((CacheStatusArgument)mtdSignature.Arguments[3]).Value;

		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Sends SteuerwertOid and PosNr and returns the server's string result unchanged.
  /// </summary>
  [CacheMethod(MemberName="GetIdBySteuerwertPosNr", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tString, CheckSum=44489)]
  public static string GetIdBySteuerwertPosNr(CacheConnection conn, string SteuerwertOid, long? PosNr)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
        	mtdSignature.Add(SteuerwertOid); 
        	mtdSignature.Add(PosNr); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdBySteuerwertPosNr", mtdSignature);

		   return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Same lookup as GetIdBySteuerwertPosNr with SubClass placed between the oid and PosNr; argument
  /// order matters because arguments are passed by position.
  /// </summary>
  [CacheMethod(MemberName="GetIdFromPosNr", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tString, CheckSum=46608)]
  public static string GetIdFromPosNr(CacheConnection conn, string SteuerwertOid, string SubClass, long? PosNr)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tString);
        	mtdSignature.Add(SteuerwertOid); 
        	mtdSignature.Add(SubClass); 
        	mtdSignature.Add(PosNr); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdFromPosNr", mtdSignature);

		   return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Takes the same SteuerwertOid and SubClass pair as GetIdFromPosNr and returns the server's
  /// integer as a nullable long.
  /// </summary>
  [CacheMethod(MemberName="GetNextPosNr", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tInt, CheckSum=6948)]
  public static long? GetNextPosNr(CacheConnection conn, string SteuerwertOid, string SubClass)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tInt);
        	mtdSignature.Add(SteuerwertOid); 
        	mtdSignature.Add(SubClass); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextPosNr", mtdSignature);

		   return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Returns a decimal computed by the server from Hauptkonto, MandantJahrOid and the nullable Fibu
  /// flag.
  /// </summary>
  [CacheMethod(MemberName="GetSumAbgaengeNachKonto", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tInt, CheckSum=30320)]
  public static decimal? GetSumAbgaengeNachKonto(CacheConnection conn, string Hauptkonto, string MandantJahrOid, bool? Fibu)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	// The type set here decides how the result is read; the cast below must use the
        	// matching return value class, or it throws InvalidCastException.
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tDecimal);
        	mtdSignature.Add(Hauptkonto); 
        	mtdSignature.Add(MandantJahrOid); 
        	mtdSignature.Add(Fibu); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "GetSumAbgaengeNachKonto", mtdSignature);

		   return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Deletes through the single-part key K1, passed as a string.
  /// </summary>
  [CacheMethod(MemberName="IDKEYDelete", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=29753)]
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(K1); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// concurrency is sent after K1.
  /// </summary>
  [CacheMethod(MemberName="IDKEYDelete", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tStatus, CheckSum=29753)]
  public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tStatus);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(concurrency); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSignature);

		   return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Tells whether an object exists for the single key K1.
  /// </summary>
  [CacheMethod(MemberName="IDKEYExists", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tBool, CheckSum=62324)]
  public static bool? IDKEYExists(CacheConnection conn, string K1)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Also returns the matching id through the id parameter.
  /// </summary>
  [CacheMethod(MemberName="IDKEYExists", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tBool, CheckSum=62324)]
  public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(id, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSignature);
        	// id was added second, after K1, so it is read from index 1.
        	id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Opens by the single key K1 and returns an Abgang proxy, or null if the return value holds
  /// null.
  /// </summary>
  [CacheMethod(MemberName="IDKEYOpen", ParameterBitSet=1, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=30877)]
  public static DBAnlagebu.Gewerbe.Abgang IDKEYOpen(CacheConnection conn, string K1)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// concurrency follows K1 in the argument list.
  /// </summary>
  [CacheMethod(MemberName="IDKEYOpen", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=30877)]
  public static DBAnlagebu.Gewerbe.Abgang IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(concurrency); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);

		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Besides the object, this form returns a status through sc.
  /// </summary>
  [CacheMethod(MemberName="IDKEYOpen", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tObject, ReturnClass=typeof(DBAnlagebu.Gewerbe.Abgang), CheckSum=30877)]
  public static DBAnlagebu.Gewerbe.Abgang IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, typeof(DBAnlagebu.Gewerbe.Abgang));
        	mtdSignature.Add(K1); 
        	mtdSignature.Add(concurrency); 
        	mtdSignature.Add(sc, conn, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSignature);
        	// sc is the third argument added, hence index 2.
        	sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

		   return (DBAnlagebu.Gewerbe.Abgang)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// The key is a Steuerwert proxy, not a scalar; it is added together with the connection and its
  /// type, unlike the scalar keys elsewhere.
  /// </summary>
  [CacheMethod(MemberName="SteuerwertIndexExists", ParameterBitSet=3, ServerReturnValueType=ClientTypeId.tBool, CheckSum=39772)]
  public static bool? SteuerwertIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.Steuerwert K1)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.Steuerwert)); 
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", mtdSignature);

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Like the form above, but also hands back the matching id.
  /// </summary>
  [CacheMethod(MemberName="SteuerwertIndexExists", ParameterBitSet=7, ServerReturnValueType=ClientTypeId.tBool, CheckSum=39772)]
  public static bool? SteuerwertIndexExists(CacheConnection conn, DBAnlagebu.Gewerbe.Steuerwert K1, ref string id)
  {
	lock(conn)
	{
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
	    CacheMethodSignature mtdSignature = conn.GetMtdSignature();

	    try
     	{
        	mtdSignature.SetReturnType(conn, (int)ClientTypeId.tBool);
        	mtdSignature.Add(K1, conn, typeof(DBAnlagebu.Gewerbe.Steuerwert)); 
        	mtdSignature.Add(id, true);
 		    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertIndexExists", mtdSignature);
        	// id is read from index 1, right after the Steuerwert key.
        	id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;

		   return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
    	}
    	finally
     	{
        	mtdSignature.Clear();
        	conn.PostProcessing();
     	}
	}
  }

  /// <summary>
  /// Builds, but does not run, a call to the class's Extent procedure; the caller must execute the
  /// command, read the results and dispose it.
  /// </summary>
  public static CacheCommand Extent(CacheConnection conn)
  {
    // The procedure name joins the package with an underscore and appends _Extent to the class
    // name.
    CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe.Abgang_Extent}", conn);
    return cmd;
  }

  /// <summary>
  /// Hides Mutation.Open so the proxy comes back typed as Abgang. Passing typeof(Abgang) to
  /// OpenProxyObj is what makes the cast valid, and concurrency and status are passed through
  /// unchanged.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		// The cast throws InvalidCastException if the connection returns an object of another
    		// type.
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// Same as above without a concurrency argument.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang Open(CacheConnection conn, byte[] id, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
	      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    	  return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// Variant with no status output, so failures surface only through what OpenProxyObj itself does.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang Open(CacheConnection conn, byte[] id)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.Abgang));
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// Adds a timeout, passed to OpenProxyObj after concurrency.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// Same as the Open overloads but takes the id as a string instead of a byte array.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// String-id variant without concurrency.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang OpenId(CacheConnection conn, string id, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// String-id variant with neither concurrency nor status output.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang OpenId(CacheConnection conn, string id)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, typeof(DBAnlagebu.Gewerbe.Abgang));
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// String-id variant with both concurrency and timeout.
  /// </summary>
  public static new DBAnlagebu.Gewerbe.Abgang OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
  {
	lock(conn)
	{
		try
		{
			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		return (DBAnlagebu.Gewerbe.Abgang)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(DBAnlagebu.Gewerbe.Abgang), out status);
		}
		finally
		{
			conn.PostProcessing();              
		}
	}
  }

  /// <summary>
  /// Delegates to CachePersistent under this class's name; unlike the wrappers above, no lock,
  /// GeneratedAssembly setting or PostProcessing happens in this method.
  /// </summary>
  public static new bool? ExistsId(CacheConnection conn, string id)
  {
    return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Deletes one object by string id through CachePersistent and returns its status.
  /// </summary>
  public static new CacheStatus DeleteId(CacheConnection conn, string id)
  {
    return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
  }

  /// <summary>
  /// Works on this class's whole extent through CachePersistent, named by ServerClassName.
  /// </summary>
  public static new CacheStatus KillExtent(CacheConnection conn)
  {
    return CachePersistent.KillExtentInternal(conn, ServerClassName);
  }

 #region Static List of fields and indices
  /// <summary>
  /// Empty list: this class adds no properties of its own to what validation compares.
  /// </summary>
  private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
 #endregion

  /// <summary>
  /// Adds this class name before recursing into Mutation, so the list runs from this class toward
  /// its bases; List does not check for duplicates, so each call adds the name again.
  /// </summary>
  public new static void AddToRuntimeMetaInfoClassList(List<string> list)
  {
	list.Add(ServerClassName);
	Mutation.AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Instance entry point, so a caller holding a base-typed reference still reaches this class's
  /// static version.
  /// </summary>
  public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
  {
    AddToRuntimeMetaInfoClassList(list);
  }

  /// <summary>
  /// Checks this class's metadata first; Mutation is validated only when Validate returns false.
  /// </summary>
  public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
  {
	GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(ServerClassName);
	// Both the own-property list, which is empty, and the combined list from
	// GetAllPropertiesInfoColn are passed.
	bool status = classdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
	if(!status)
	{
	  Mutation.ValidateRuntimeMetaInfo(conn);
	}
  }

  public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
  {
    ValidateRuntimeMetaInfo(conn);
  }

  /// <summary>
  /// Cache for the combined property list; it stays null until the first call to
  /// GetAllPropertiesInfoColn.
  /// </summary>
  private new static List<PropertyInfo> AllPropertiesInfoColn = null;
  /// <summary>
  /// Builds the list on the first call and returns the same list afterwards. For example, with 0
  /// own entries and 5 from Mutation, the cached list holds those 5 in Mutation's order. Later
  /// changes to either source list are not picked up.
  /// </summary>
  protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
  {
    if(AllPropertiesInfoColn != null)
	{
	  return AllPropertiesInfoColn;
	}

	// Copying leaves PropertyInfoColn itself unchanged when the base entries are appended.
	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
	// InsertRange at Count appends, so this class's own entries stay first.
	AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Mutation.GetAllPropertiesInfoColn());
	return AllPropertiesInfoColn;
  }

  /// <summary>
  /// Returns the constant, not a value read from the server.
  /// </summary>
  public override string ClassServerName()
  {
    return ServerClassName; 
  }
}}

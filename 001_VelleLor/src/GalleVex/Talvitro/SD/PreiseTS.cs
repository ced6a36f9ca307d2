/*
 * Client-side proxy for the server class named by ServerClassName, exposing its properties,
 * instance methods and class methods as C# members. Each member takes a method signature from a
 * CacheConnection, adds its arguments in server parameter order, sets the expected return type,
 * invokes the server member of the same name, and unpacks the typed result. Instance members act
 * through the object's own Connection, while static members take the connection as their first
 * parameter. Every call runs while holding the connection object's monitor, and a finally block
 * clears the signature and calls PostProcessing. The static constructor registers the type and
 * fills the property and checksum tables that ValidateRuntimeMetaInfo passes to the server class
 * definition.
 */
using System.Collections.Generic;
using System;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


#pragma warning disable 169
#pragma warning disable 414

namespace GalleVex.Talvitro.SD {
using System;
using InterSystems.Data.CacheClient;

/// <summary>
/// Holds no field data of its own: every property get or set is a separate round trip to the server
/// object, so reading one property twice costs two calls and can return different values if the
/// server object changed between them.
/// </summary>
public class PreiseTS : CachePersistent {
	/// <summary>
	/// The single key tying this proxy to the server: type registration, every class-method call,
	/// the Open and OpenId overloads, the base helpers and metadata lookup all pass this string.
	/// Changing it redirects all of them at once.
	/// </summary>
	public const string ServerClassName = "GalleVex.Talvitro.SD.PreiseTS";
	/// <summary>
	/// Passed unchanged to the server class definition's Validate in ValidateRuntimeMetaInfo;
	/// nothing else in this class reads it.
	/// </summary>
	public const long ClassCheckSum = 20841;

	/// <summary>
	/// Maps each server method name to a number, filled once in the static constructor and read
	/// only when ValidateRuntimeMetaInfo hands it to Validate.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = null; 

	/// <summary>
	/// Same role as CheckSumMethodDict, for server queries; it holds the single entry "Extent",
	/// matching the Extent method below.
	/// </summary>
	private static Dictionary<string, int> CheckSumQueryDict = null; 

	/// <summary>
	/// Describes the six server properties that this class wraps with C# properties, in the order
	/// the static constructor adds them.
	/// </summary>
	private static List<PropertyInfo> PropertyInfoColn = null;

	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs; from then on it holds the cached copy
	/// of PropertyInfoColn.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn = null;

	/// <summary>
	/// Runs once per AppDomain, before the first use of PreiseTS. An exception thrown here, such as
	/// a duplicate dictionary key, surfaces as TypeInitializationException on every later use of
	/// the type.
	/// </summary>
	static PreiseTS() {
		 // The initial capacities 51, 1 and 6 equal the number of entries added below, so none of
		 // the three collections has to grow while they are being filled.
		 CheckSumMethodDict = new Dictionary<string, int>(51);
		 CheckSumQueryDict = new Dictionary<string, int>(1);
		 PropertyInfoColn = new List<PropertyInfo>(6);
		 // Maps the server class name to this CLR type on CacheConnection. It runs before the
		 // tables are filled, but only the names and the type are involved.
		 CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Talvitro.SD.PreiseTS));

		// Each entry carries the server property name and the numbers passed here, which are kept
		// as given. The names have to match the strings that the property accessors below pass to
		// GetPropertyS and SetPropertyS.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bemerkung", 4, 0, (uint) 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GetreideSorte", 0, 5, (uint) 44694));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, (uint) 1518));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("PositionsNr", 1, 0, (uint) 30524));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabelle", 0, 2, (uint) 18428));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, (uint) 54996));

		// Keys are server method names, including the %-prefixed system methods. Dictionary.Add
		// throws ArgumentException on a repeated key, so listing a method twice makes the static
		// constructor fail.
		CheckSumMethodDict.Add("%ComposeOid", 25785); 
		CheckSumMethodDict.Add("%DeleteExtent", 56782); 
		CheckSumMethodDict.Add("%IsA", 40977); 
		CheckSumMethodDict.Add("%SaveIndices", 30436); 
		CheckSumMethodDict.Add("BemerkungDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("BemerkungIsValid", 4756); 
		CheckSumMethodDict.Add("BemerkungLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("CopyTrocknungskosten", 13977); 
		CheckSumMethodDict.Add("DeleteById", 25785); 
		CheckSumMethodDict.Add("DeleteTSId", 25785); 
		CheckSumMethodDict.Add("DeleteTextFromId", 45215); 
		CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623); 
		CheckSumMethodDict.Add("GetMandEMail", 6441); 
		CheckSumMethodDict.Add("GetMandKurzname", 6441); 
		CheckSumMethodDict.Add("GetMandName", 6441); 
		CheckSumMethodDict.Add("GetMandOrt", 6441); 
		CheckSumMethodDict.Add("GetMandPlz", 6441); 
		CheckSumMethodDict.Add("GetMandStrasse", 6441); 
		CheckSumMethodDict.Add("GetMandTelefon", 6441); 
		CheckSumMethodDict.Add("GetMandTelefon2", 6441); 
		CheckSumMethodDict.Add("GetMandant", 58859); 
		CheckSumMethodDict.Add("GetMandantnr", 40977); 
		CheckSumMethodDict.Add("GetPreis", 57960); 
		CheckSumMethodDict.Add("GetPreisClass", 51915); 
		CheckSumMethodDict.Add("GetText", 44251); 
		CheckSumMethodDict.Add("GetTextClass", 20439); 
		CheckSumMethodDict.Add("GetreideSorteGetObject", 44394); 
		CheckSumMethodDict.Add("GetreideSorteGetObjectId", 4555); 
		CheckSumMethodDict.Add("GetreideSorteIsValid", 30030); 
		CheckSumMethodDict.Add("IDKEYDelete", 46328); 
		CheckSumMethodDict.Add("IDKEYExists", 13237); 
		CheckSumMethodDict.Add("IDKEYOpen", 7810); 
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("MandantIdxExists", 10116); 
		CheckSumMethodDict.Add("MandantIsValid", 4756); 
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("PositionsNrDisplayToLogical", 20538); 
		CheckSumMethodDict.Add("PositionsNrIsValid", 4756); 
		CheckSumMethodDict.Add("PositionsNrLogicalToDisplay", 26184); 
		CheckSumMethodDict.Add("SetPreis", 30426); 
		CheckSumMethodDict.Add("SetText", 4889); 
		CheckSumMethodDict.Add("TabelleDisplayToLogical", 34006); 
		CheckSumMethodDict.Add("TabelleGetObject", 44394); 
		CheckSumMethodDict.Add("TabelleGetObjectId", 4555); 
		CheckSumMethodDict.Add("TabelleIsValid", 4756); 
		CheckSumMethodDict.Add("TabelleLogicalToDisplay", 50385); 
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("TextGetObject", 44394); 
		CheckSumMethodDict.Add("TextGetObjectId", 4555); 
		CheckSumMethodDict.Add("TextIsValid", 4756); 
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650); 
		// The query name here must stay aligned with the procedure name that Extent puts into its
		// call text.
		CheckSumQueryDict.Add("Extent", 64567); 
	}

	/// <summary>
	/// Unlike the other two constructors, it makes no Init call, so no connection or server class
	/// is bound here.
	/// </summary>
	public PreiseTS()
		 : base () {
	}

	/// <summary>
	/// Forwards the connection, the server class name and the params array to the base Init.
	/// Callers may pass no extra arguments, in which case args is an empty array rather than null.
	/// </summary>
	public  PreiseTS(CacheConnection conn, params object[] args)
		 : base () {
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the constructor above, but calls the Init overload without an argument array.
	/// </summary>
	public  PreiseTS(CacheConnection conn)
		 : base () {
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Remark text of the server object, read from and written to the server on each access.
	/// </summary>
	public virtual string Bemerkung {
		 get {
			CacheStringReturnValue cacheRetVal;
			// Locking the connection object serialises this accessor against every other member of
			// this class that locks or enters the same connection, whether it is an instance or a
			// static member.
			lock(Connection)
			{
				AssertIsConnected();
				// Every member sets GeneratedAssembly to the assembly that contains this class
				// before it takes a signature. The order of the two steps is the same in every
				// member.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The return type must be declared before GetPropertyS runs, and it must agree
					// with the cast on the following lines: a tString return is read back as a
					// CacheStringReturnValue.
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Bemerkung", mtdSig);
					cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
					return cacheRetVal.Value;
				}
				finally
				{
					// Runs on success and on exceptions alike, so the signature is cleared and
					// PostProcessing is called before the lock is released, even when the server
					// call throws.
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The false flag sends the value by value, with nothing read back afterwards.
					// A null string is passed on exactly as given.
					mtdSig.Add(value, false);
					SetPropertyS("Bemerkung", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Relationship-typed server property. Both directions move an object proxy rather than a
	/// scalar.
	/// </summary>
	public virtual CacheRelationshipObject GetreideSorte {
		 get {
			CacheObjReturnValue cacheRetVal;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Object-valued results declare their CLR type instead of a ClientTypeId, and
					// the value is then read back through CacheObjReturnValue.
					mtdSig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("GetreideSorte", mtdSig);
					cacheRetVal = (CacheObjReturnValue) mtdSig.ReturnValue;
					return (CacheRelationshipObject)cacheRetVal.Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Object arguments go through the overload that takes the connection as well.
					// Casting to ICacheObject keeps a null value null, so a null assignment is
					// passed on as null.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("GetreideSorte", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same string round trip as Bemerkung, using the server property name "Mandant".
	/// </summary>
	public virtual string Mandant {
		 get {
			CacheStringReturnValue cacheRetVal;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", mtdSig);
					cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
					return cacheRetVal.Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add(value, false);
					SetPropertyS("Mandant", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Integer server property exposed as long?, so a missing value comes back as null rather than
	/// zero.
	/// </summary>
	public virtual Nullable<long> PositionsNr {
		 get {
			CacheIntReturnValue cacheRetVal;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// A tInt return type is unpacked as a CacheIntReturnValue, whose Value is
					// returned directly as long?.
					mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("PositionsNr", mtdSig);
					cacheRetVal = (CacheIntReturnValue) mtdSig.ReturnValue;
					return cacheRetVal.Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// The nullable long is added as it stands; the setter does not turn null into
					// zero or any other value.
					mtdSig.Add(value, false);
					SetPropertyS("PositionsNr", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Collection property of decimal values, represented on the client by a CacheArrayOfDecimals
	/// object.
	/// </summary>
	public virtual CacheArrayOfDecimals Tabelle {
		 get {
			CacheObjReturnValue cacheRetVal;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Collections need two type ids: the container kind, tArrayOfDT, and the
					// element type, here tDecimal. Both have to match the cast to
					// CacheArrayOfDecimals below.
					mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tDecimal);
					GetPropertyS("Tabelle", mtdSig);
					cacheRetVal = (CacheObjReturnValue) mtdSig.ReturnValue;
					return (CacheArrayOfDecimals)cacheRetVal.Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					// Assigns a whole collection object on the server. Changing single elements
					// goes through the returned array object instead of through this setter.
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Tabelle", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Collection property of strings, declared with tArrayOfDT and tString as its element type.
	/// </summary>
	public virtual CacheArrayOfStrings Text {
		 get {
			CacheObjReturnValue cacheRetVal;
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Text", mtdSig);
					cacheRetVal = (CacheObjReturnValue) mtdSig.ReturnValue;
					return (CacheArrayOfStrings)cacheRetVal.Value;
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		 set {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = Connection.GetMtdSignature();
				try
				{
					mtdSig.Add((ICacheObject) value, Connection, null, false);
					SetPropertyS("Text", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Calls the server class method %ComposeOid with a void return type, so the caller receives
	/// nothing back; exceptions thrown by the call still propagate once the finally block has run.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				// Declaring tVoid still matters: the signature needs a return type before it is
				// run, even when no result is read.
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Calls %DeleteExtent and copies two by-reference results back into the caller's deletecount
	/// and instancecount strings.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				// The true flag marks by-reference arguments. Their updated values are read back
				// from mtdSig.Arguments by the position in which they were added.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				// Positions count from zero in the order of the Add calls: concurrency is 0,
				// deletecount is 1 and instancecount is 2. Adding another argument in front of
				// them would shift these indices.
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// This overload appends pInitializeExtent after the two by-reference arguments, so they stay
	/// at positions 1 and 2 and the read-back code is the same as in the overload above.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
				deletecount = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument) mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Runs %IsA with a class name. The result is declared as tInt, so it arrives as long? and not
	/// as bool.
	/// </summary>
	public static long? SysIsA(CacheConnection conn, string isclass) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads differ only in how many trailing arguments they send, from
	/// none up to pStartId, pEndId and lockExtent. The server receives only the arguments that were
	/// added.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId as its only argument.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId and pEndId in that order; swapping the two compiles but changes their meaning
	/// on the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds lockExtent as a bool? after the two ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static because the conversion needs no object state: it sends one string and returns the
	/// server's string result.
	/// </summary>
	public static string BemerkungDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a CacheStatus object rather than a bool, so callers test that status for success.
	/// </summary>
	public static CacheStatus BemerkungIsValid(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Conversion in the opposite direction to BemerkungDisplayToLogical, with the same string-in,
	/// string-out shape.
	/// </summary>
	public static string BemerkungLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends five positional arguments in the order oid, dstNr, dstBez, mandOid, sprache. Four of
	/// them are strings, so swapping any of those still compiles but sends the wrong value; the
	/// string result is returned as the server produced it.
	/// </summary>
	public static string CopyTrocknungskosten(CacheConnection conn, string oid, long? dstNr, string dstBez, string mandOid, string sprache) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(oid, false);
				mtdSig.Add(dstNr, false);
				mtdSig.Add(dstBez, false);
				mtdSig.Add(mandOid, false);
				mtdSig.Add(sprache, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CopyTrocknungskosten", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Void server method: the caller learns nothing from a return value, and only an exception
	/// from RunClassMethodS reaches it.
	/// </summary>
	public static void DeleteById(CacheConnection conn, string PreisTabOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(PreisTabOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteById", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same void shape as DeleteById, with a single id string.
	/// </summary>
	public static void DeleteTSId(CacheConnection conn, string _Id) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(_Id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTSId", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends the object id first and the language second.
	/// </summary>
	public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
				mtdSig.Add(HilfstextOid, false);
				mtdSig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Looks up by tenant object id and position number and returns the server's string result
	/// unchanged.
	/// </summary>
	public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				mtdSig.Add(PosNr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// First of eight static lookups, GetMandEMail through GetMandTelefon2, each sending one
	/// MandantOid and returning one string. Reading several fields this way costs one round trip
	/// each.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandName(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandOrt(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandPlz(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same shape as GetMandEMail; only the server method name differs.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns a whole DBCore.Mandant object in one call instead of a single field like the
	/// GetMand* methods.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(DBCore.Mandant));
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig);
				// The cast requires the server's result to come back as a DBCore.Mandant instance,
				// matching the type declared in SetReturnType above.
				return (DBCore.Mandant)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Integer result declared as tInt and returned as long?.
	/// </summary>
	public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig);
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method: RunMethodS runs on this proxy's own server object, and AssertIsConnected is
	/// checked first, which the static members do not do.
	/// </summary>
	public  virtual decimal? GetPreis(decimal? ProzentTS) {
		CacheDecimalReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
				mtdSig.Add(ProzentTS, false);
				RunMethodS("GetPreis", mtdSig);
				cacheRetVal = (CacheDecimalReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static counterpart of GetPreis. The object is named by the ID string, which is sent before
	/// ProzentTS, so no opened proxy is needed.
	/// </summary>
	public static decimal? GetPreisClass(CacheConnection conn, string ID, decimal? ProzentTS) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDecimal);
				mtdSig.Add(ID, false);
				mtdSig.Add(ProzentTS, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisClass", mtdSig);
				return ((CacheDecimalReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends MandOid, then Lang, to this object's server method.
	/// </summary>
	public  virtual string GetText(string MandOid, string Lang) {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(MandOid, false);
				mtdSig.Add(Lang, false);
				RunMethodS("GetText", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static form of GetText: myID is added first, then MandOid and Lang, mirroring the instance
	/// version's argument order after the id.
	/// </summary>
	public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(myID, false);
				mtdSig.Add(MandOid, false);
				mtdSig.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the referenced object's identity as raw bytes, declared as tBinary; the bytes are
	/// passed through without interpretation.
	/// </summary>
	public  virtual byte[] GetreideSorteGetObject() {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("GetreideSorteGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The force argument is sent as long?; the overload without it sends no argument at all.
	/// </summary>
	public  virtual byte[] GetreideSorteGetObject(long? force) {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("GetreideSorteGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String counterpart of GetreideSorteGetObject.
	/// </summary>
	public  virtual string GetreideSorteGetObjectId() {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("GetreideSorteGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the parameterless overload, plus the force argument.
	/// </summary>
	public  virtual string GetreideSorteGetObjectId(long? force) {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("GetreideSorteGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation taking the value as a string and returning a CacheStatus.
	/// </summary>
	public static CacheStatus GetreideSorteIsValid(CacheConnection conn, string value) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetreideSorteIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Deletes by key value K1 and returns the server status instead of throwing on a status
	/// result.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Appends concurrency after K1; the one-argument overload leaves it out entirely.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Existence check by key value; the result is declared as tBool and read back as a
	/// CacheBooleanReturnValue.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Also returns the matching id: id is sent by reference at position 1, after K1 at position 0,
	/// and is overwritten with the server's value after the call.
	/// </summary>
	public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Opens by key value. The result is declared as this CLR type, so the object comes back as a
	/// PreiseTS proxy.
	/// </summary>
	public static PreiseTS IDKEYOpen(CacheConnection conn, string K1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.PreiseTS));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Talvitro.SD.PreiseTS)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same as the overload above, with the concurrency argument appended.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.PreiseTS));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				return (GalleVex.Talvitro.SD.PreiseTS)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Status is returned by reference: sc sits at position 2 after K1 and concurrency, and is
	/// replaced with the server's status after the call.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, typeof(GalleVex.Talvitro.SD.PreiseTS));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				// Status arguments use the overload that also takes the connection, unlike plain
				// strings and numbers.
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
				sc = ((CacheStatusArgument) mtdSig.Arguments[2]).Value;
				return (GalleVex.Talvitro.SD.PreiseTS)((CacheObjReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same string conversion shape as the Bemerkung pair, applied to Mandant.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same boolean existence check as IDKEYExists, but against the server method MandantIdxExists.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The id is read back from position 1, just as in the IDKEYExists overload with a ref id.
	/// </summary>
	public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tBool);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig);
				id = ((CacheStringArgument) mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given Mandant value.
	/// </summary>
	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Inverse of MandantDisplayToLogical, with the same string-in, string-out shape.
	/// </summary>
	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Converts a display string into a long?; a null result stays null.
	/// </summary>
	public static long? PositionsNrDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tInt);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSig);
				return ((CacheIntReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the candidate value as a string, although the property itself is a long?.
	/// </summary>
	public static CacheStatus PositionsNrIsValid(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes a long? and returns its string form from the server.
	/// </summary>
	public static string PositionsNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method sending ProzentTS before Preis. It has a void return type, so nothing but an
	/// exception comes back.
	/// </summary>
	public  virtual void SetPreis(decimal? ProzentTS, decimal? Preis) {
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(ProzentTS, false);
				mtdSig.Add(Preis, false);
				RunMethodS("SetPreis", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Takes the same MandOid and Lang as GetText, followed by Value, in that order.
	/// </summary>
	public  virtual void SetText(string MandOid, string Lang, string Value) {
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tVoid);
				mtdSig.Add(MandOid, false);
				mtdSig.Add(Lang, false);
				mtdSig.Add(Value, false);
				RunMethodS("SetText", mtdSig);
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Declared as tDouble, so the result is read as a CacheDoubleReturnValue and returned as
	/// double?.
	/// </summary>
	public static double? TabelleDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleDisplayToLogical", mtdSig);
				return ((CacheDoubleReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same byte-identity accessor as GetreideSorteGetObject, for the Tabelle property.
	/// </summary>
	public  virtual byte[] TabelleGetObject() {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TabelleGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Adds force as long? before the call.
	/// </summary>
	public  virtual byte[] TabelleGetObject(long? force) {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("TabelleGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the Tabelle object's id as a string.
	/// </summary>
	public  virtual string TabelleGetObjectId() {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TabelleGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload of the method above with the force argument.
	/// </summary>
	public  virtual string TabelleGetObjectId(long? force) {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("TabelleGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Static validation returning the server's CacheStatus.
	/// </summary>
	public static CacheStatus TabelleIsValid(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends a double? and returns the server's string form of it.
	/// </summary>
	public static string TabelleLogicalToDisplay(CacheConnection conn, double? _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TabelleLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String-to-string conversion for Text, the same shape as the Bemerkung pair.
	/// </summary>
	public static string TextDisplayToLogical(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Byte-identity accessor for the Text collection.
	/// </summary>
	public  virtual byte[] TextGetObject() {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("TextGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends force before running TextGetObject.
	/// </summary>
	public  virtual byte[] TextGetObject(long? force) {
		CacheBinaryReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tBinary);
				mtdSig.Add(force, false);
				RunMethodS("TextGetObject", mtdSig);
				cacheRetVal = (CacheBinaryReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// String id of the Text object.
	/// </summary>
	public  virtual string TextGetObjectId() {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("TextGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload of the method above with the force argument.
	/// </summary>
	public virtual string TextGetObjectId(long? force) {
		CacheStringReturnValue cacheRetVal;
		lock(Connection)
		{
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = Connection.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(Connection, ClientTypeId.tString);
				mtdSig.Add(force, false);
				RunMethodS("TextGetObjectId", mtdSig);
				cacheRetVal = (CacheStringReturnValue) mtdSig.ReturnValue;
				return cacheRetVal.Value;
			}
			finally
			{
				mtdSig.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Returns the server's CacheStatus for the given value.
	/// </summary>
	public static CacheStatus TextIsValid(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdSig);
				return ((CacheStatusReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Inverse of TextDisplayToLogical.
	/// </summary>
	public static string TextLogicalToDisplay(CacheConnection conn, string _argument1) {
		lock(conn)
		{
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig = conn.GetMtdSignature();
			try
			{
				mtdSig.SetReturnType(conn, ClientTypeId.tString);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdSig);
				return ((CacheStringReturnValue) mtdSig.ReturnValue).Value;
			}
			finally
			{
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Only builds the command; the caller runs it and disposes it. The procedure name in the call
	/// text is written out here and is not derived from ServerClassName, so the two have to be
	/// changed together.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) {
		CacheCommand cmd = new CacheCommand("{ call GalleVex_Talvitro_SD.PreiseTS_Extent}", conn);
		return cmd;
	}

	/// <summary>
	/// Opens by binary object id with a concurrency value and reports the outcome through status.
	/// Monitor.Enter and Exit take the place of lock here, and the finally block runs
	/// PostProcessing before the monitor is released.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// The CLR type passed to OpenProxyObj is the same one the cast expects, so the
			// returned proxy is typed as PreiseTS.
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends no concurrency argument, but still reports the outcome through status.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS Open(CacheConnection conn, byte[] id, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Shortest form, with neither concurrency nor a status out parameter.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS Open(CacheConnection conn, byte[] id) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.PreiseTS));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency and reports the outcome through status.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Opens by string id instead of binary id; otherwise the same as the matching Open overload.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id form without concurrency.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS OpenId(CacheConnection conn, string id, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id form with neither concurrency nor a status out parameter.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS OpenId(CacheConnection conn, string id) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, typeof(GalleVex.Talvitro.SD.PreiseTS));
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String-id form with concurrency and timeout.
	/// </summary>
	public static GalleVex.Talvitro.SD.PreiseTS OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
		try
		{
			Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (GalleVex.Talvitro.SD.PreiseTS)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(GalleVex.Talvitro.SD.PreiseTS), out status);
		}
		finally
		{
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Hands the check to the base helper with this class's server name; no signature is built and
	/// no lock is taken in this method.
	/// </summary>
	public static bool? ExistsId(CacheConnection conn, string id) {
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// One of three delete paths in this class, next to IDKEYDelete by key value and DeleteById,
	/// which returns nothing. This one works by id and returns a status.
	/// </summary>
	public static CacheStatus DeleteId(CacheConnection conn, string id) {
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Delegates to the base helper for the whole extent. Unlike SysDeleteExtent, it returns no
	/// delete or instance counts.
	/// </summary>
	public static CacheStatus KillExtent(CacheConnection conn) {
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// List.Add does not check for duplicates, so calling this twice on the same list adds the name
	/// twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<string> list) {
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets code that holds only a base-class reference reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
		PreiseTS.AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Looks up the server class definition by name and passes it the class checksum, the property
	/// list, both checksum tables and the full property list.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(ServerClassName);
		// The arguments are read from the static fields, so the static constructor has already
		// filled them by the time this line runs.
		if( ! cdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}

	/// <summary>
	/// Instance entry point for the static validation above.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
		PreiseTS.ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the list on first use and returns the same cached instance on every later call.
	/// </summary>
	protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
		if(AllPropertiesInfoColn != null)
			return AllPropertiesInfoColn;
		// The List copy constructor copies the six element references, so later changes to
		// PropertyInfoColn are not seen through this cached list.
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns the same constant used by every call in this class.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}

	/// <summary>
	/// Returns true unconditionally when the base class asks.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}
}

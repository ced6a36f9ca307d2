/*
 * Gives .NET code a proxy for the server class named in ServerClassName, over an InterSystems
 * Caché CacheConnection. The three properties are read and written on the bound server object, and
 * the static methods call server class methods by name. Nearly every call takes the same path:
 * lock the connection with Monitor, set the executing assembly on it, take a method signature from
 * it, add arguments in server parameter order, and run the call. It then copies any by-reference
 * arguments and the typed return value back, and clears the signature and calls PostProcessing
 * before releasing the lock. The static constructor fills the property list and the method and
 * query checksum tables; ValidateRuntimeMetaInfo hands these to the connection's runtime class
 * definition.
 */
using InterSystems.Data.CacheTypes;
namespace GalleVex.Valrorex.SD
{
/// <summary>
/// An instance is tied to one server object through base.Connection. It comes either from a
/// connection-taking constructor, which calls base.Init, or from the static Open, OpenId and
/// IDKEYOpen families, which return an instance the connection builds. The instance holds no
/// property values of its own: every property read or write is a fresh server round trip.
/// </summary>
public class Hilfstexte : CachePersistent {
	/// <summary>
	/// This string is the key for every server class-method call, for the type registration in the
	/// static constructor, and for the metadata lookup in ValidateRuntimeMetaInfo. Changing it
	/// redirects all of them at once. The Extent command text spells the name separately, so it
	/// would also need updating.
	/// </summary>
	public new const string ServerClassName = "GalleVex.Valrorex.SD.Hilfstexte";
	/// <summary>
	/// Used only as the first argument to genDef.Validate in ValidateRuntimeMetaInfo; nothing else
	/// in this class reads it.
	/// </summary>
	public new const long ClassCheckSum = 20841L;
	/// <summary>
	/// Maps each server method name to a checksum. It is filled only in the static constructor and
	/// read only by ValidateRuntimeMetaInfo. The key strings must match, character for character,
	/// the names passed to RunClassMethodS below.
	/// </summary>
	private static global::System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;
	/// <summary>
	/// Holds one entry, for the Extent query. It is filled and read on the same path as
	/// CheckSumMethodDict.
	/// </summary>
	private static global::System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;
	/// <summary>
	/// The declared properties in the order Mandant, Nr, Text. GetAllPropertiesInfoColn copies it
	/// once, so entries added after that first copy would not reach the copy.
	/// </summary>
	private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
	/// <summary>
	/// Stays null until GetAllPropertiesInfoColn first runs, and is then reused for the life of the
	/// process.
	/// </summary>
	private static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
	/// <summary>
	/// Runs once, before the first use of the type. Dictionary.Add throws ArgumentException on a
	/// duplicate key, so listing a method name twice below makes type initialization fail. Every
	/// later use of Hilfstexte would then throw TypeInitializationException, not only the use of
	/// that method.
	/// </summary>
	static Hilfstexte() {
		// The capacities 28 and 1 equal the number of Add calls that follow for each dictionary.
		// Adding an entry without raising the capacity only costs a resize, not an error.
		CheckSumMethodDict = new global::System.Collections.Generic.Dictionary<string, int>(28);
		CheckSumQueryDict = new global::System.Collections.Generic.Dictionary<string, int>(1);
		PropertyInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(3);
		// Links ServerClassName to typeof(Hilfstexte) on CacheConnection before any metadata is
		// filled. It is the same class name and type pair that the Open and OpenId methods later
		// pass to OpenProxyObj.
		global::InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Hilfstexte));
		// Mandant and Text carry identical numbers and are both exposed as string properties. Nr,
		// which is exposed as long?, carries different ones. If a property's type changes here,
		// its entry and its accessor's return-type code must change with it.
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524));
		PropertyInfoColn.Add(new global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 4, 0, 1518));
		// Server system methods keep their leading % in these keys. Their C# wrappers use a Sys
		// prefix instead, so SysComposeOid calls "%ComposeOid", SysIsA calls "%IsA", and so on.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("GetIdByNr", 27623);
		// The GetMand entries share one checksum value, just as their wrappers below share one
		// shape and differ only in the method name.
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
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 16117);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NrIsValid", 4756);
		CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
		CheckSumMethodDict.Add("TextIsValid", 4756);
		CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
		// This key names the same server query that the Extent method reaches through its stored
		// procedure call text.
		CheckSumQueryDict.Add("Extent", 34646);
	}
	/// <summary>
	/// No Init call is made here, so the new instance has no connection bound. Property access then
	/// runs AssertIsConnected against an object that was never given one.
	/// </summary>
	public Hilfstexte() : base () {		
	}
	/// <summary>
	/// Everything in args is forwarded in order to base.Init along with ServerClassName, so the
	/// server receives them as constructor arguments in the same positions.
	/// </summary>
	public Hilfstexte(global::InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) : base () {
		base.Init(conn, ServerClassName, args);
	}
	/// <summary>
	/// Binds a new server object of ServerClassName without extra arguments.
	/// </summary>
	public Hilfstexte(global::InterSystems.Data.CacheClient.CacheConnection conn) : base () {
		base.Init(conn, ServerClassName);
	}
	/// <summary>
	/// Getter and setter each make one round trip to the server object. Reading Mandant twice calls
	/// the server twice, and a value set here is visible to another proxy only once the server
	/// object holds it.
	/// </summary>
	public virtual string Mandant {
		get {
			try {
				// The lock object is the connection itself, the same object the static methods
				// lock. Property access on an instance and class-method calls made through the
				// same connection therefore run one at a time.
				global::System.Threading.Monitor.Enter(base.Connection);
				// Checks the instance's connection before any of it is used. This matters for
				// instances built with the parameterless constructor.
				AssertIsConnected();
				// Set again on every call while the lock is held, so the value left on the shared
				// connection by an earlier caller does not carry over into this call.
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				// The signature object comes from the connection and is shared through it. It must
				// be cleared in the finally below before the lock is released, or stale arguments
				// would remain on it.
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					// The return-type code must agree with the cast on the following read. Here it
					// is paired with CacheStringReturnValue; changing one without the other fails
					// with InvalidCastException at the cast.
					mtdSig.SetReturnType(base.Connection, 4);
					base.GetPropertyS("Mandant", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					// The inner finally clears the signature and calls PostProcessing even when
					// GetPropertyS throws, and does so before the outer finally releases the lock.
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
		set {
			try {
				global::System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					// The new value goes in as a by-value argument (false), and nothing is read
					// back after SetPropertyS.
					mtdSig.Add(value, false);
					SetPropertyS("Mandant",  mtdSig);
				}
				finally {
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
	}
	/// <summary>
	/// Same round-trip pattern as Mandant, but typed as long?, so a caller must handle the nullable
	/// result.
	/// </summary>
	public virtual long? Nr {
		get {
			try {
				global::System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					// This code is paired with the CacheIntReturnValue cast below, just as the
					// Mandant getter pairs its code with CacheStringReturnValue.
					mtdSig.SetReturnType(base.Connection, 1);
					base.GetPropertyS("Nr", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
		set {
			try {
				global::System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					// The long? value is added as is, including when it has no value.
					mtdSig.Add(value, false);
					SetPropertyS("Nr",  mtdSig);
				}
				finally {
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
	}
	/// <summary>
	/// Same shape as Mandant: a string read and written by name on the server object under the
	/// connection lock.
	/// </summary>
	public virtual string Text {
		get {
			try {
				global::System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					mtdSig.SetReturnType(base.Connection, 4);
					base.GetPropertyS("Text", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally {
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
		set {
			try {
				global::System.Threading.Monitor.Enter(base.Connection);
				AssertIsConnected();
				base.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig =  base.Connection.GetMtdSignature();
				try {
					mtdSig.Add(value, false);
					SetPropertyS("Text",  mtdSig);
				}
				finally {
					mtdSig.Clear();
					base.Connection.PostProcessing();
				}
			}
			finally {
				global::System.Threading.Monitor.Exit(base.Connection);
			}
		}
	}
	/// <summary>
	/// Calls "%ComposeOid" with id as its single argument. The return type is set to -1 and
	/// ReturnValue is never read, so the method returns nothing to the caller.
	/// </summary>
	public static void SysComposeOid(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn,-1);
				mtdSig.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid",  mtdSig);
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// deletecount and instancecount are in/out. Their current values are sent, and after the call
	/// both are replaced with the values the server left in those argument slots.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				// true marks the argument as by-reference, which is why its slot in
				// mtdSig.Arguments holds a value worth reading after RunClassMethodS.
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",  mtdSig);
				// Argument indexes follow Add order: concurrency is 0, deletecount is 1 and
				// instancecount is 2. Inserting another Add before them would shift both reads and
				// return the wrong values.
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Appends pInitializeExtent as argument 3. Because it comes last, the by-reference reads at
	/// indexes 1 and 2 stay the same as in the shorter overload.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(global::InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(deletecount, true);
				mtdSig.Add(instancecount, true);
				mtdSig.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",  mtdSig);
				deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends isclass to "%IsA" and returns the integer reply as long?.
	/// </summary>
	public static long? SysIsA(global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",  mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Calls "%SaveIndices" with no arguments. The overloads below add pStartId, then pEndId, then
	/// lockExtent as trailing arguments. Choosing a shorter overload omits those parameters on the
	/// server rather than sending nulls for them.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// One argument: only pStartId is sent, at position 0.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// pStartId goes to position 0 and pEndId to position 1; passing them swapped hands the server
	/// the range in reverse.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// lockExtent is appended as the third by-value argument. Its bool? type is passed straight to
	/// mtdSig.Add.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(pStartId, false);
				mtdSig.Add(pEndId, false);
				mtdSig.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// MandantOid is added first and Nr second. The server matches them by position, so swapping
	/// the two Add calls would send each value to the other parameter. The result is a string read
	/// from CacheStringReturnValue.
	/// </summary>
	public static string GetIdByNr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? Nr) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				mtdSig.Add(Nr, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends MandantOid to "GetMandEMail" and returns the server's string reply. The wrappers
	/// through GetMandTelefon2 have exactly this shape and differ only in the server method name.
	/// </summary>
	public static string GetMandEMail(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Each GetMand call is its own locked round trip, so fetching several of these values for one
	/// MandantOid costs one server call per value.
	/// </summary>
	public static string GetMandKurzname(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// As GetMandKurzname, but the server method is "GetMandName".
	/// </summary>
	public static string GetMandName(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends MandantOid to "GetMandOrt"; the reply is read through the same string return cast as
	/// its siblings.
	/// </summary>
	public static string GetMandOrt(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends MandantOid to "GetMandPlz" and returns the reply as a string, not as a number.
	/// </summary>
	public static string GetMandPlz(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// As the other GetMand wrappers, this one returns whatever string "GetMandStrasse" yields.
	/// </summary>
	public static string GetMandStrasse(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends MandantOid to "GetMandTelefon".
	/// </summary>
	public static string GetMandTelefon(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Separate server method "GetMandTelefon2", with the same string return.
	/// </summary>
	public static string GetMandTelefon2(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// SetReturnType receives a Type instead of a numeric code, so the connection can build the
	/// reply as a DBCore.Mandant object. The cast on the next read must name the same type.
	/// </summary>
	public static global::DBCore.Mandant GetMandant(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(global::DBCore.Mandant));
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant",  mtdSig);
				return (global::DBCore.Mandant)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same argument as the GetMand wrappers, but the reply is read through CacheIntReturnValue and
	/// returned as long?.
	/// </summary>
	public static long? GetMandantnr(global::InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr",  mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends the key K1 to "IDKEYDelete" and hands the resulting CacheStatus to the caller to
	/// inspect.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Appends concurrency as a second by-value argument after K1.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The code set here is paired with the CacheBooleanReturnValue cast, so the result arrives as
	/// bool?.
	/// </summary>
	public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",  mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// K1 sits at index 0 and id at index 1. After the call, id is overwritten with the value the
	/// server left in that by-reference slot.
	/// </summary>
	public static bool? IDKEYExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",  mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Asks "IDKEYOpen" for the object whose key is K1. The reply is built as a Hilfstexte proxy
	/// because SetReturnType receives that Type.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(global::GalleVex.Valrorex.SD.Hilfstexte));
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  mtdSig);
				return (global::GalleVex.Valrorex.SD.Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Appends concurrency after K1; the return type and cast are unchanged.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(global::GalleVex.Valrorex.SD.Hilfstexte));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  mtdSig);
				return (global::GalleVex.Valrorex.SD.Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Argument order is K1 (0), concurrency (1), sc (2), so sc is read back from index 2. Unlike
	/// the string by-reference arguments, sc is added through an overload that also takes conn.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte IDKEYOpen(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref global::InterSystems.Data.CacheTypes.CacheStatus sc) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, typeof(global::GalleVex.Valrorex.SD.Hilfstexte));
				mtdSig.Add(K1, false);
				mtdSig.Add(concurrency, false);
				mtdSig.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",  mtdSig);
				sc = ((CacheStatusArgument)mtdSig.Arguments[2]).Value;
				return (global::GalleVex.Valrorex.SD.Hilfstexte)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Each Display/Logical conversion and IsValid check runs on the server. Calling one per item
	/// in a loop therefore means one locked round trip per item.
	/// </summary>
	public static string MandantDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends K1 to "MandantIdxExists" and returns the boolean reply as bool?.
	/// </summary>
	public static bool? MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",  mtdSig);
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// K1 is at index 0 and the by-reference id at index 1. id is replaced with the server's value
	/// after the call.
	/// </summary>
	public static bool? MandantIdxExists(global::InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 9);
				mtdSig.Add(K1, false);
				mtdSig.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists",  mtdSig);
				id = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns a CacheStatus rather than a boolean, so the caller reads validity from the status
	/// object.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String in and string out, the reverse direction of MandantDisplayToLogical.
	/// </summary>
	public static string MandantLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// String in and long? out. NrLogicalToDisplay below takes long? and returns string, so the two
	/// types differ in each direction.
	/// </summary>
	public static long? NrDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 1);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical",  mtdSig);
				return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Takes the value as a string even though the Nr property is long?.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus NrIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Receives long? and returns the server's string form of it.
	/// </summary>
	public static string NrLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, long? _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Sends the text argument to "TextDisplayToLogical" and returns the string reply.
	/// </summary>
	public static string TextDisplayToLogical(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the server's CacheStatus for the given text value.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus TextIsValid(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 5);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid",  mtdSig);
				return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Reverse of TextDisplayToLogical, with string types both ways.
	/// </summary>
	public static string TextLogicalToDisplay(global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			CacheMethodSignature mtdSig =  conn.GetMtdSignature();
			try {
				mtdSig.SetReturnType(conn, 4);
				mtdSig.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay",  mtdSig);
				return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
			}
			finally {
				mtdSig.Clear();
				conn.PostProcessing();
			}
		}
		finally {
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Only builds the command: no lock is taken and nothing runs against the server here. The
	/// caller executes it on conn and owns disposing of it. The call text writes the package with
	/// underscores and appends _Extent, so it does not follow ServerClassName if that constant
	/// changes.
	/// </summary>
	public static global::InterSystems.Data.CacheClient.CacheCommand Extent(global::InterSystems.Data.CacheClient.CacheConnection conn) {
		global::InterSystems.Data.CacheClient.CacheCommand cmdExtent =  new global::InterSystems.Data.CacheClient.CacheCommand("{ call GalleVex_Valrorex_SD.Hilfstexte_Extent}", conn);
		return cmdExtent;
	}
	/// <summary>
	/// No method signature is involved, so the finally only calls PostProcessing and then releases
	/// the lock, in that order. The status from OpenProxyObj goes straight to the caller through
	/// out.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Same as the first Open, but without a concurrency argument.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// This overload gives the caller no status out parameter.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Valrorex.SD.Hilfstexte));
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Adds a timeout after concurrency; both go to OpenProxyObj unchanged.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte Open(global::InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// The OpenId family mirrors Open, but takes the id as a string rather than a byte array.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Without a concurrency argument.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Returns the proxy directly, with no status out parameter.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, typeof(global::GalleVex.Valrorex.SD.Hilfstexte));
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Concurrency and timeout are passed to OpenProxyObj in that order.
	/// </summary>
	public static global::GalleVex.Valrorex.SD.Hilfstexte OpenId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out global::InterSystems.Data.CacheTypes.CacheStatus status) {
		try {
			global::System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
			return (global::GalleVex.Valrorex.SD.Hilfstexte)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::GalleVex.Valrorex.SD.Hilfstexte), out status);
		}
		finally {
			conn.PostProcessing();
			global::System.Threading.Monitor.Exit(conn);
		}
	}
	/// <summary>
	/// Hands the check to CachePersistent.ExistsIdInternal with ServerClassName; no lock or
	/// signature is handled in this class.
	/// </summary>
	public static bool? ExistsId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return global::InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Delegates to CachePersistent.DeleteIdInternal for this server class.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus DeleteId(global::InterSystems.Data.CacheClient.CacheConnection conn, string id) {
		return global::InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}
	/// <summary>
	/// Delegates to CachePersistent.KillExtentInternal for this server class.
	/// </summary>
	public static global::InterSystems.Data.CacheTypes.CacheStatus KillExtent(global::InterSystems.Data.CacheClient.CacheConnection conn) {
		return global::InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
	}
	/// <summary>
	/// List.Add does not check for duplicates, so calling this twice with the same list adds
	/// ServerClassName twice.
	/// </summary>
	public new static void  AddToRuntimeMetaInfoClassList(global::System.Collections.Generic.List<string> list) {
		list.Add(ServerClassName);
	}
	/// <summary>
	/// Static members cannot be overridden, so this instance override routes a call made through a
	/// base-class reference to this class's static version.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(global::System.Collections.Generic.List<string> list) {
		AddToRuntimeMetaInfoClassList(list);
	}
	/// <summary>
	/// Gets the runtime class definition for ServerClassName from conn. It then passes the class
	/// checksum, the declared properties, both checksum tables and the full property list to its
	/// Validate method.
	/// </summary>
	public new static void  ValidateRuntimeMetaInfo(global::InterSystems.Data.CacheClient.CacheConnection conn) {
		global::InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genDef = conn.GetGenRuntimeClassDef(ServerClassName);
		if (genDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
		}
	}
	public override void ValidateRuntimeMetaInfoWrapper(global::InterSystems.Data.CacheClient.CacheConnection conn) {
		ValidateRuntimeMetaInfo(conn);
	}
	/// <summary>
	/// On the first call it copies PropertyInfoColn into a new list and caches it; every later call
	/// returns that same list. The copy is shallow, so both lists share the same PropertyInfo
	/// objects. The static constructor has already filled PropertyInfoColn by then, so the copy
	/// holds all three properties.
	/// </summary>
	protected new static global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
		if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new global::System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}
	/// <summary>
	/// Returns the constant, so an instance reports the same server class name as the static
	/// members use.
	/// </summary>
	public override string ClassServerName() {
		return ServerClassName;
	}
	/// <summary>
	/// Returns true in every case.
	/// </summary>
	public override bool IsClassGeneratedImpl() {
		return true;
	}
}
}

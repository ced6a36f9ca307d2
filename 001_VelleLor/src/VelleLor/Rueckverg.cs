/*
 * Exposes a server-side persistent class, named by ServerClassName, to .NET as a proxy. Instance
 * properties read and write one date and eleven decimal values on the bound server object, and
 * static methods call server class methods of matching names. Nearly every call has the same
 * shape: lock the connection, record this assembly on it, and fill a method signature with a
 * return type and arguments in server order. The call then runs, results are read out of the
 * signature, and a finally block clears the signature and runs PostProcessing. The static
 * constructor registers the type with CacheConnection and fills property, method and query tables,
 * which ValidateRuntimeMetaInfo hands to the server-side class definition for checking.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using System.Collections.Generic;
namespace VelleLor
{
	/// <summary>
	/// Derives from CachePersistent and relies on its Init, GetPropertyS, SetPropertyS, Connection
	/// and AssertIsConnected members and its *Internal helpers. It declares no instance fields of
	/// its own, so every property value is fetched or stored through the connection rather than
	/// held in this object.
	/// </summary>
	public class Rueckverg : CachePersistent
	{
		/// <summary>
		/// Ties this type to the server class. It is registered in the static constructor, sent
		/// with every class method call and Open call, and returned by ClassServerName, so changing
		/// it retargets all of them at once.
		/// </summary>
		public const string ServerClassName = "VelleLor.Rueckverg";
		/// <summary>
		/// Passed as the class-level checksum to Validate in ValidateRuntimeMetaInfo; nothing else
		/// in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Type codes handed to SetReturnType, to the Add overloads that take a code, and, as the
		/// same numbers, to the PropertyInfo table. Each wrapper's result cast must match the code
		/// it sets: DECIMAL pairs with CacheDecimalReturnValue, STATUS with CacheStatusReturnValue
		/// and DATE with CacheDateReturnValue.
		/// </summary>
		static class CacheTypeCode
		{
			public const int BIGINT = 1;
			public const int DOUBLE = 2;
			public const int STRING = 4;
			public const int STATUS = 5;
			public const int DATE = 7;
			public const int BOOLEAN = 9;
			public const int DECIMAL = 14;
		}
		/// <summary>
		/// Maps each server method name to its checksum for Validate. The static constructor adds
		/// 44 entries, which matches the initial capacity given here.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int> (44);
		/// <summary>
		/// Holds the single query entry, Extent, which is the query behind the stored procedure
		/// called by the Extent method.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int> (1);
		/// <summary>
		/// One entry per exposed property, 12 in all, in the order the properties are declared
		/// below.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo> (12);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds a copy of
		/// PropertyInfoColn that is reused on every later validation.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once before any static member or instance of this class is used, so the type
		/// registration and all three tables exist before any wrapper call or validation.
		/// </summary>
		static Rueckverg ()
		{
			// Registers this type as the client description for ServerClassName. The casts to
			// Rueckverg in GetRueckverg, IDKEYOpen, Open and OpenId expect objects of that server
			// class to arrive as this type.
			CacheConnection.AddClientTypeDescr (ServerClassName, typeof(Rueckverg));
			// The second argument repeats the type code. Here it is 7, the DATE value, matching
			// the CacheDate property, while every other entry uses 14, the DECIMAL value.
			PropertyInfoColn.Add (new PropertyInfo ("GueltigAbDatum", 7, 0, 49942L));
			PropertyInfoColn.Add (new PropertyInfo ("Prozent1", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Prozent2", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Prozent3", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Prozent4", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Prozent5", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("ProzentLaufend", 14, 0, 50725L));
			// Umsatz1 through Umsatz5 reuse the same code and checksum values as the Prozent
			// entries above, matching their identical decimal? declarations.
			PropertyInfoColn.Add (new PropertyInfo ("Umsatz1", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Umsatz2", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Umsatz3", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Umsatz4", 14, 0, 50725L));
			PropertyInfoColn.Add (new PropertyInfo ("Umsatz5", 14, 0, 50725L));
			// Keys use the server method names, keeping the % prefix. The C# wrappers drop the
			// prefix and add Sys, so %ComposeOid is called by SysComposeOid and %SaveIndices by
			// the SysSaveIndices overloads.
			CheckSumMethodDict.Add ("%ComposeOid", 25785);
			CheckSumMethodDict.Add ("%DeleteExtent", 56782);
			CheckSumMethodDict.Add ("%IsA", 40977);
			CheckSumMethodDict.Add ("%SaveIndices", 30436);
			// GetRueckverg is the only entry that is neither a % method, an IDKEY method nor a
			// per-property accessor.
			CheckSumMethodDict.Add ("GetRueckverg", 36485);
			// Each property contributes three entries: DisplayToLogical, IsValid and
			// LogicalToDisplay. Twelve properties times three gives 36, and with the eight other
			// methods that makes the 44 entries.
			CheckSumMethodDict.Add ("GueltigAbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add ("GueltigAbDatumIsValid", 4756);
			CheckSumMethodDict.Add ("GueltigAbDatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add ("IDKEYDelete", 46328);
			CheckSumMethodDict.Add ("IDKEYExists", 13237);
			CheckSumMethodDict.Add ("IDKEYOpen", 42555);
			// Every decimal property lists the same three checksum values for its three accessors,
			// so the blocks below differ only in the property name.
			CheckSumMethodDict.Add ("Prozent1DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Prozent1IsValid", 4756);
			CheckSumMethodDict.Add ("Prozent1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Prozent2DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Prozent2IsValid", 4756);
			CheckSumMethodDict.Add ("Prozent2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Prozent3DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Prozent3IsValid", 4756);
			CheckSumMethodDict.Add ("Prozent3LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Prozent4DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Prozent4IsValid", 4756);
			CheckSumMethodDict.Add ("Prozent4LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Prozent5DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Prozent5IsValid", 4756);
			CheckSumMethodDict.Add ("Prozent5LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("ProzentLaufendDisplayToLogical", 34006);
			CheckSumMethodDict.Add ("ProzentLaufendIsValid", 4756);
			CheckSumMethodDict.Add ("ProzentLaufendLogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Umsatz1DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Umsatz1IsValid", 4756);
			CheckSumMethodDict.Add ("Umsatz1LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Umsatz2DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Umsatz2IsValid", 4756);
			CheckSumMethodDict.Add ("Umsatz2LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Umsatz3DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Umsatz3IsValid", 4756);
			CheckSumMethodDict.Add ("Umsatz3LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Umsatz4DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Umsatz4IsValid", 4756);
			CheckSumMethodDict.Add ("Umsatz4LogicalToDisplay", 50385);
			CheckSumMethodDict.Add ("Umsatz5DisplayToLogical", 34006);
			CheckSumMethodDict.Add ("Umsatz5IsValid", 4756);
			CheckSumMethodDict.Add ("Umsatz5LogicalToDisplay", 50385);
			// This is the only query entry, and the one the Extent method reaches through its
			// stored procedure name.
			CheckSumQueryDict.Add ("Extent", 64318);
		}
		/// <summary>
		/// Does not call Init, so this constructor alone does not bind the instance to a connection
		/// or to a server object.
		/// </summary>
		public Rueckverg ()
		{
		}
		/// <summary>
		/// Binds the new proxy to conn under ServerClassName and forwards args to Init exactly as
		/// given, in the caller's order.
		/// </summary>
		public Rueckverg (CacheConnection conn, params object [] args)
		{
			Init (conn, ServerClassName, args);
		}
		/// <summary>
		/// C# overload resolution prefers this constructor over the params overload when only a
		/// connection is passed, so Init receives no extra argument array.
		/// </summary>
		public Rueckverg (CacheConnection conn)
		{
			Init (conn, ServerClassName);
		}
		/// <summary>
		/// Each get calls GetPropertyS and each set calls SetPropertyS, so two reads in a row make
		/// two calls through the connection. Nothing is cached here.
		/// </summary>
		public virtual CacheDate GueltigAbDatum {
			get {
				// Locks the shared connection object. This keeps this call's signature use and
				// PostProcessing from interleaving with other threads that lock the same
				// connection, as most members here do.
				lock (Connection) {
					// Checks the binding before any signature is taken, so an unbound proxy fails
					// before anything is sent.
					AssertIsConnected ();
					// Records this assembly on the shared connection before each call, as every
					// wrapper in this class does before touching the signature.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					// The signature comes from the connection for this one call. It is filled,
					// sent and then emptied in the finally block below.
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						// The return type is set before GetPropertyS, so the result arrives in the
						// form the CacheDateReturnValue cast below expects.
						sign.SetReturnType (Connection, CacheTypeCode.DATE);
						GetPropertyS ("GueltigAbDatum", sign);
						// Reads the value out of the signature inside try, before the finally
						// block clears it.
						return ((CacheDateReturnValue)sign.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run whether the call succeeds or throws, so a
						// failed call leaves no arguments behind in the signature.
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			// The date is added with the DATE code given explicitly. The decimal setters below
			// pass only the value and the by-value flag.
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						// false marks the argument as passed by value. True, used by the ref
						// parameters further down, lets the server's value be copied back after
						// the call.
						sign.Add (value, CacheTypeCode.DATE, false);
						SetPropertyS ("GueltigAbDatum", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Null is a possible result because the property is decimal?. The setter accepts null as
		/// well and passes it to SetPropertyS unchanged.
		/// </summary>
		public virtual decimal? Prozent1 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						// DECIMAL here pairs with the CacheDecimalReturnValue cast two lines down;
						// changing one without the other makes that cast fail at run time.
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Prozent1", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						// Unlike the date setter, no type code is passed for the decimal value.
						sign.Add (value, false);
						SetPropertyS ("Prozent1", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Follows the same get and set sequence as Prozent1, against the server property named
		/// Prozent2. The name string must match the PropertyInfo entry.
		/// </summary>
		public virtual decimal? Prozent2 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Prozent2", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Prozent2", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence as Prozent1, against the server property Prozent3.
		/// </summary>
		public virtual decimal? Prozent3 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Prozent3", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Prozent3", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence as Prozent1, against the server property Prozent4.
		/// </summary>
		public virtual decimal? Prozent4 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Prozent4", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Prozent4", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence as Prozent1, against the server property Prozent5.
		/// </summary>
		public virtual decimal? Prozent5 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Prozent5", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Prozent5", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same decimal get and set sequence, against the server property ProzentLaufend, the sixth
		/// decimal entry in the property table.
		/// </summary>
		public virtual decimal? ProzentLaufend {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("ProzentLaufend", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("ProzentLaufend", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// The first of five decimal properties that repeat the Prozent pattern under the Umsatz
		/// names. Each string passed to GetPropertyS and SetPropertyS must match its PropertyInfo
		/// entry.
		/// </summary>
		public virtual decimal? Umsatz1 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Umsatz1", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Umsatz1", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence, against the server property Umsatz2.
		/// </summary>
		public virtual decimal? Umsatz2 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Umsatz2", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Umsatz2", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence, against the server property Umsatz3.
		/// </summary>
		public virtual decimal? Umsatz3 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Umsatz3", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Umsatz3", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence, against the server property Umsatz4.
		/// </summary>
		public virtual decimal? Umsatz4 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Umsatz4", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Umsatz4", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Same sequence, against the server property Umsatz5, the last entry in the property
		/// table.
		/// </summary>
		public virtual decimal? Umsatz5 {
			get {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.SetReturnType (Connection, CacheTypeCode.DECIMAL);
						GetPropertyS ("Umsatz5", sign);
						return ((CacheDecimalReturnValue)sign.ReturnValue).Value;
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected ();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					CacheMethodSignature sign = Connection.GetMtdSignature ();
					try {
						sign.Add (value, false);
						SetPropertyS ("Umsatz5", sign);
					}
					finally {
						sign.Clear ();
						Connection.PostProcessing ();
					}
				}
			}
		}
		/// <summary>
		/// Calls %ComposeOid with id as its only argument. No return value is read from the
		/// signature, so nothing comes back to the caller.
		/// </summary>
		public static void SysComposeOid (CacheConnection conn, string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					// -1 is not one of the CacheTypeCode values; the method reads no result
					// afterwards either way.
					sign.SetReturnType (conn, -1);
					sign.Add (id, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", sign);
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Arguments go in server order: concurrency at position 0, deletecount at 1 and
		/// instancecount at 2. The two counts are sent by reference and copied back from those
		/// positions before the status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (concurrency, false);
					// true makes deletecount a by-reference argument, so the server's value can be
					// read back from Arguments[1].
					sign.Add (deletecount, true);
					sign.Add (instancecount, true);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", sign);
					// These indexes follow the Add order above. Inserting an argument before them
					// would shift both positions and change which value is copied back.
					deletecount = ((CacheStringArgument)sign.Arguments [1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments [2]).Value;
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Identical to the four-argument overload, plus pInitializeExtent at position 3. Because
		/// it is added last, the read-back positions stay 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent (CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (concurrency, false);
					sign.Add (deletecount, true);
					sign.Add (instancecount, true);
					sign.Add (pInitializeExtent, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", sign);
					deletecount = ((CacheStringArgument)sign.Arguments [1]).Value;
					instancecount = ((CacheStringArgument)sign.Arguments [2]).Value;
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends isclass to %IsA and returns the server's integer result as long?, read through the
		/// BIGINT code and a CacheIntReturnValue cast.
		/// </summary>
		public static long? SysIsA (CacheConnection conn, string isclass)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.BIGINT);
					sign.Add (isclass, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", sign);
					return ((CacheIntReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Calls %SaveIndices with no arguments. The overloads below add pStartId, then pEndId,
		/// then lockExtent, each appended after the last.
		/// </summary>
		public static CacheStatus SysSaveIndices (CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends pStartId as the only argument to %SaveIndices and returns the server's status.
		/// </summary>
		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (pStartId, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId. The order matters because the server receives the arguments
		/// by position, not by name.
		/// </summary>
		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (pStartId, false);
					sign.Add (pEndId, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// The longest %SaveIndices form: pStartId, pEndId and lockExtent, in that order, all by
		/// value.
		/// </summary>
		public static CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (pStartId, false);
					sign.Add (pEndId, false);
					sign.Add (lockExtent, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Calls the server class method GetRueckverg with AdressOid, Datum, onlyGroup and
		/// onlyKunde in that order. It returns the object result cast to Rueckverg.
		/// </summary>
		public static Rueckverg GetRueckverg (CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					// With this class as the return type, the result arrives as a
					// CacheObjReturnValue whose Value is cast to Rueckverg.
					sign.SetReturnType (conn, typeof(Rueckverg));
					sign.Add (AdressOid, false);
					// Datum carries the DATE code explicitly, as the GueltigAbDatum setter does.
					sign.Add (Datum, CacheTypeCode.DATE, false);
					sign.Add (onlyGroup, false);
					sign.Add (onlyKunde, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetRueckverg", sign);
					return (Rueckverg)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Adds exactDate as the fifth argument; otherwise identical to the four-argument overload
		/// above.
		/// </summary>
		public static Rueckverg GetRueckverg (CacheConnection conn, string AdressOid, CacheDate Datum, bool? onlyGroup, bool? onlyKunde, bool? exactDate)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, typeof(Rueckverg));
					sign.Add (AdressOid, false);
					sign.Add (Datum, CacheTypeCode.DATE, false);
					sign.Add (onlyGroup, false);
					sign.Add (onlyKunde, false);
					sign.Add (exactDate, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GetRueckverg", sign);
					return (Rueckverg)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends a display string to the server's GueltigAbDatumDisplayToLogical and returns the
		/// server's result as a CacheDate.
		/// </summary>
		public static CacheDate GueltigAbDatumDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DATE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GueltigAbDatumDisplayToLogical", sign);
					return ((CacheDateReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given string. The string is passed through
		/// unchanged, with no check on the client side.
		/// </summary>
		public static CacheStatus GueltigAbDatumIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GueltigAbDatumIsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Reverse of GueltigAbDatumDisplayToLogical: takes a CacheDate, sent with the DATE code,
		/// and returns the server's display string.
		/// </summary>
		public static string GueltigAbDatumLogicalToDisplay (CacheConnection conn, CacheDate _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, CacheTypeCode.DATE, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "GueltigAbDatumLogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Deletes by the IDKEY value K1 and returns the server's status; this overload sends only
		/// K1.
		/// </summary>
		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (K1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as the second argument, after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete (CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (K1, false);
					sign.Add (concurrency, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Returns the server's answer for K1 as bool?, read through the BOOLEAN code.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.BOOLEAN);
					sign.Add (K1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", sign);
					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends id by reference after K1, so the caller's value goes out first and the server's
		/// value is copied back from Arguments[1] into id.
		/// </summary>
		public static bool? IDKEYExists (CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.BOOLEAN);
					sign.Add (K1, false);
					sign.Add (id, true);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", sign);
					id = ((CacheStringArgument)sign.Arguments [1]).Value;
					return ((CacheBooleanReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Opens by IDKEY K1 through the server method and casts the object result to Rueckverg.
		/// </summary>
		public static Rueckverg IDKEYOpen (CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, typeof(Rueckverg));
					sign.Add (K1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sign);
					return (Rueckverg)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static Rueckverg IDKEYOpen (CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, typeof(Rueckverg));
					sign.Add (K1, false);
					sign.Add (concurrency, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sign);
					return (Rueckverg)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Sends K1 at position 0 and concurrency at 1, with sc by reference at 2. The server's
		/// status is copied back from Arguments[2] before the object is returned.
		/// </summary>
		public static Rueckverg IDKEYOpen (CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, typeof(Rueckverg));
					sign.Add (K1, false);
					sign.Add (concurrency, false);
					// Status arguments use the Add overload that also takes the connection, unlike
					// the string and number arguments elsewhere.
					sign.Add (sc, conn, true);
					CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", sign);
					sc = ((CacheStatusArgument)sign.Arguments [2]).Value;
					return (Rueckverg)((CacheObjReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Returns the logical value for a Prozent1 display string as double?, although the
		/// property itself is decimal?. Callers moving values between the two must convert.
		/// </summary>
		public static double? Prozent1DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					// The DOUBLE code pairs with the CacheDoubleReturnValue cast below.
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent1DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Returns the server's validation status for a Prozent1 value given as a string.
		/// </summary>
		public static CacheStatus Prozent1IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent1IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Takes the logical value as double? and returns the server's display string for Prozent1.
		/// </summary>
		public static string Prozent1LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent1LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent2 counterpart of Prozent1DisplayToLogical, also returning double?.
		/// </summary>
		public static double? Prozent2DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent2DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent2 counterpart of Prozent1IsValid.
		/// </summary>
		public static CacheStatus Prozent2IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent2IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent2 counterpart of Prozent1LogicalToDisplay.
		/// </summary>
		public static string Prozent2LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent2LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent3 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Prozent3DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent3DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent3 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Prozent3IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent3IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent3 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Prozent3LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent3LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent4 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Prozent4DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent4DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent4 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Prozent4IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent4IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent4 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Prozent4LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent4LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent5 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Prozent5DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent5DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent5 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Prozent5IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent5IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Prozent5 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Prozent5LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Prozent5LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// ProzentLaufend display-to-logical conversion, with the same double? result type as the
		/// Prozent ones.
		/// </summary>
		public static double? ProzentLaufendDisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ProzentLaufendDisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// ProzentLaufend validation, returning the server's status.
		/// </summary>
		public static CacheStatus ProzentLaufendIsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ProzentLaufendIsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// ProzentLaufend logical-to-display conversion from a double? value.
		/// </summary>
		public static string ProzentLaufendLogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "ProzentLaufendLogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz1 display-to-logical conversion, returning double? although the property is
		/// decimal?.
		/// </summary>
		public static double? Umsatz1DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz1DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz1 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Umsatz1IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz1IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz1 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Umsatz1LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz1LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz2 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Umsatz2DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz2DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz2 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Umsatz2IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz2IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz2 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Umsatz2LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz2LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz3 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Umsatz3DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz3DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz3 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Umsatz3IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz3IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz3 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Umsatz3LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz3LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz4 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Umsatz4DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz4DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz4 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Umsatz4IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz4IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz4 logical-to-display conversion from a double? value.
		/// </summary>
		public static string Umsatz4LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz4LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz5 display-to-logical conversion, returning double?.
		/// </summary>
		public static double? Umsatz5DisplayToLogical (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.DOUBLE);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz5DisplayToLogical", sign);
					return ((CacheDoubleReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz5 validation, returning the server's status.
		/// </summary>
		public static CacheStatus Umsatz5IsValid (CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STATUS);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz5IsValid", sign);
					return ((CacheStatusReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Umsatz5 logical-to-display conversion; the last of the 36 per-property wrappers.
		/// </summary>
		public static string Umsatz5LogicalToDisplay (CacheConnection conn, double? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
				CacheMethodSignature sign = conn.GetMtdSignature ();
				try {
					sign.SetReturnType (conn, CacheTypeCode.STRING);
					sign.Add (_argument1, false);
					CacheObject.RunClassMethodS (conn, ServerClassName, "Umsatz5LogicalToDisplay", sign);
					return ((CacheStringReturnValue)sign.ReturnValue).Value;
				}
				finally {
					sign.Clear ();
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Builds and returns a command calling the stored procedure VelleLor.Rueckverg_Extent
		/// without running it, so the caller executes and disposes it. No lock or assembly step is
		/// used here.
		/// </summary>
		public static CacheCommand Extent (CacheConnection conn)
		{
			// The explicit cast requires conn to be a CacheADOConnection at run time, or an
			// InvalidCastException is thrown.
			CacheCommand cmd = new CacheCommand ("{ call VelleLor.Rueckverg_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		/// <summary>
		/// Opens by a byte-array id with a concurrency value and reports the outcome through
		/// status. OpenProxyObj is given typeof(Rueckverg), so the cast matches the registered
		/// type.
		/// </summary>
		public static Rueckverg Open (CacheConnection conn, byte [] id, int concurrency, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Same as above without a concurrency argument; status is still reported.
		/// </summary>
		public static Rueckverg Open (CacheConnection conn, byte [] id, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Byte-array open with neither concurrency nor a status out parameter.
		/// </summary>
		public static Rueckverg Open (CacheConnection conn, byte [] id)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, typeof(Rueckverg));
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Byte-array open that also passes a timeout, placed after concurrency in the OpenProxyObj
		/// call.
		/// </summary>
		public static Rueckverg Open (CacheConnection conn, byte [] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-array Open with concurrency and status; OpenProxyObj
		/// is chosen by the id's type.
		/// </summary>
		public static Rueckverg OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, concurrency, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// String-id open with status but no concurrency argument.
		/// </summary>
		public static Rueckverg OpenId (CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// String-id open with neither concurrency nor a status out parameter.
		/// </summary>
		public static Rueckverg OpenId (CacheConnection conn, string id)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, typeof(Rueckverg));
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// String-id open with concurrency, timeout and status, in the same order as the byte-array
		/// form.
		/// </summary>
		public static Rueckverg OpenId (CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly ();
					return (Rueckverg)conn.OpenProxyObj (ServerClassName, id, concurrency, timeout, typeof(Rueckverg), out status);
				}
				finally {
					conn.PostProcessing ();
				}
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with this class's server name. Unlike the wrappers above,
		/// it takes no lock and sets no assembly here.
		/// </summary>
		public static bool? ExistsId (CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal (conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates deletion by id to CachePersistent with this class's server name, returning its
		/// status.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal (conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to CachePersistent's KillExtentInternal with this class's server name,
		/// returning its status.
		/// </summary>
		public static CacheStatus KillExtent (CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal (conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to the list. List.Add keeps duplicates, so two calls on the same
		/// list add the name twice, and a null list throws.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList (List<string> list)
		{
			list.Add (ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding only a
		/// base-class reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper (List<string> list)
		{
			AddToRuntimeMetaInfoClassList (list);
		}
		/// <summary>
		/// Fetches the server-side runtime class definition and passes it the class checksum, the
		/// property table, the method and query checksum tables and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo (CacheConnection conn)
		{
			GenRuntimeClassDef genCD = conn.GetGenRuntimeClassDef (ServerClassName);
			if (genCD.Validate (ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn ())) {
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
		{
			ValidateRuntimeMetaInfo (conn);
		}
		/// <summary>
		/// Builds the full list on the first call as a copy of PropertyInfoColn and returns that
		/// same list afterwards. Later changes to PropertyInfoColn are not reflected in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn ()
		{
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo> (PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used for registration and for every server call in this class.
		/// </summary>
		public override string ClassServerName ()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Returns true unconditionally for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl ()
		{
			return true;
		}
	}
}
#pragma warning restore 109

/*
 * Acts as the client-side proxy for the server class ZaldeRia.MitarbeiterZusatz over an
 * InterSystems Caché connection. Each property access and each helper method follows the same
 * path: borrow a method signature from the connection, declare the return type, add the arguments
 * in order, run the named server property or method, unpack the typed reply and any by-reference
 * arguments, and finally clear the signature and run connection post-processing. Every remote call
 * holds a lock on the connection object for its whole duration, so calls through one connection
 * run one at a time. The static constructor registers the type and fills checksum tables and a
 * property list. ValidateRuntimeMetaInfo later hands those tables to the server's class definition
 * for comparison.
 */
namespace ZaldeRia
{
	using InterSystems.Data;
	using InterSystems.Data.CacheTypes;
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Every member reaches the server through base CachePersistent helpers such as GetPropertyS,
	/// SetPropertyS, RunMethodS, RunClassMethodS and the *Internal methods. Each passes
	/// ServerClassName or a property or method name as a plain string. A renamed or misspelled
	/// server member is therefore not caught by the compiler and shows up only when that member is
	/// called.
	/// </summary>
	public class MitarbeiterZusatz : CachePersistent
	{
		/// <summary>
		/// This is the key under which the static constructor registers this type. It is also the
		/// class name passed to every class-method call, to each Open and OpenId overload, to the
		/// *Internal helpers and to validation. It must match the server class name exactly,
		/// including the package part before the dot.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.MitarbeiterZusatz";
		/// <summary>
		/// ValidateRuntimeMetaInfo passes this value to the server class definition's Validate call
		/// together with the tables below. Keep it in step with those tables when any of them
		/// changes.
		/// </summary>
		public const Int64 ClassCheckSum = 20841;
		/// <summary>
		/// This table maps each callable server method name to a checksum. The static constructor
		/// adds exactly 88 entries, which matches the initial capacity. Dictionary.Add throws on a
		/// duplicate key, so a name entered twice would make the static constructor throw, and
		/// every later use of the type would then fail with TypeInitializationException.
		/// </summary>
		private static Dictionary<string, int > CheckSumMethodDict = new Dictionary<string, int>(88);
		/// <summary>
		/// This table holds a single entry, for the Extent query whose call text the Extent method
		/// builds.
		/// </summary>
		private static Dictionary<string, int > CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// This list describes the 27 stored properties, in the order the static constructor adds
		/// them, which matches the capacity given here. GetAllPropertiesInfoColn copies this list;
		/// it does not return it directly.
		/// </summary>
		private static List<PropertyInfo > PropertyInfoColn = new List<PropertyInfo>(27);
		/// <summary>
		/// This field stays null until GetAllPropertiesInfoColn first runs, and from then on it
		/// holds the cached copy that method returns.
		/// </summary>
		private static List<PropertyInfo > AllPropertiesInfoColn = null;
		/// <summary>
		/// This static constructor runs once, before the first use of the type. The static field
		/// initializers have already created the three empty collections by the time this body
		/// starts, which is why the Add calls below can use them directly. Type registration comes
		/// first, then the property list, then the method and query checksums.
		/// </summary>
		static MitarbeiterZusatz()
		{
			// This is a static call on CacheConnection, not on any one connection instance. It
			// associates the server class name with this CLR type.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MitarbeiterZusatz));
			// The 24 plain string properties all share one descriptor tuple, (4, 0, 1518L). The
			// two date properties share another, and the Mitarbeiter relationship uses a third.
			// The numbers are passed through as given; the only code here that uses them is
			// validation.
			PropertyInfoColn.Add(new PropertyInfo("Bemerkungen", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile1", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile2", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile3", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile4", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile5", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("HeimadresseZeile6", 4, 0, 1518L));
			// Heiratsdatum and, further down, Scheidungsdatum share this date tuple. Their
			// accessors are the only ones that marshal with ClientTypeId.tDate.
			PropertyInfoColn.Add(new PropertyInfo("Heiratsdatum", 7, 0, 49942L));
			// Mitarbeiter is the only property with an object value. Its accessor returns a
			// CacheRelationshipObject instead of a string or a date.
			PropertyInfoColn.Add(new PropertyInfo("Mitarbeiter", 0, 5, 46620L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile1", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile2", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile3", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile4", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile5", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MutterZeile6", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Scheidungsdatum", 7, 0, 49942L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile1", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile2", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile3", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile4", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile5", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("VaterZeile6", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Zusatz1", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Zusatz2", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Zusatz3", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Zusatz4", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Zusatz5", 4, 0, 1518L));
			// Each entry is a method checksum for one server method this proxy can call. The four
			// %-prefixed entries cover SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices:
			// their C# names swap the % prefix for Sys, but the names sent to the server keep it.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// Each stored property except Mitarbeiter adds three entries: DisplayToLogical,
			// IsValid and LogicalToDisplay. Every string property in this table uses the same two
			// values, one shared by both conversions and one for IsValid.
			CheckSumMethodDict.Add("BemerkungenDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BemerkungenIsValid", 4756);
			CheckSumMethodDict.Add("BemerkungenLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile1IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile2IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile3IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile4DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile4IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile4LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile5DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile5IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile5LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile6DisplayToLogical", 59650);
			CheckSumMethodDict.Add("HeimadresseZeile6IsValid", 4756);
			CheckSumMethodDict.Add("HeimadresseZeile6LogicalToDisplay", 59650);
			// The date conversions carry values different from the string conversions, and
			// DisplayToLogical differs from LogicalToDisplay here. IsValid keeps the value shared
			// by every property.
			CheckSumMethodDict.Add("HeiratsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("HeiratsdatumIsValid", 4756);
			CheckSumMethodDict.Add("HeiratsdatumLogicalToDisplay", 21196);
			// The IDKEY entries cover IDKEYDelete, IDKEYExists and IDKEYOpen. Overloads of one
			// server method share a single entry, because the table is keyed by name alone.
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 35834);
			// Mitarbeiter contributes GetObject and GetObjectId, which this class calls as
			// instance methods, plus IsValid. It has no display conversions.
			CheckSumMethodDict.Add("MitarbeiterGetObject", 44394);
			CheckSumMethodDict.Add("MitarbeiterGetObjectId", 4555);
			CheckSumMethodDict.Add("MitarbeiterIsValid", 30030);
			CheckSumMethodDict.Add("MutterZeile1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile1IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MutterZeile2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile2IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MutterZeile3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile3IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MutterZeile4DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile4IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile4LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MutterZeile5DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile5IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile5LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MutterZeile6DisplayToLogical", 59650);
			CheckSumMethodDict.Add("MutterZeile6IsValid", 4756);
			CheckSumMethodDict.Add("MutterZeile6LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ScheidungsdatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("ScheidungsdatumIsValid", 4756);
			CheckSumMethodDict.Add("ScheidungsdatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("VaterZeile1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile1IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VaterZeile2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile2IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VaterZeile3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile3IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VaterZeile4DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile4IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile4LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VaterZeile5DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile5IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile5LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("VaterZeile6DisplayToLogical", 59650);
			CheckSumMethodDict.Add("VaterZeile6IsValid", 4756);
			CheckSumMethodDict.Add("VaterZeile6LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Zusatz1DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Zusatz1IsValid", 4756);
			CheckSumMethodDict.Add("Zusatz1LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Zusatz2DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Zusatz2IsValid", 4756);
			CheckSumMethodDict.Add("Zusatz2LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Zusatz3DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Zusatz3IsValid", 4756);
			CheckSumMethodDict.Add("Zusatz3LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Zusatz4DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Zusatz4IsValid", 4756);
			CheckSumMethodDict.Add("Zusatz4LogicalToDisplay", 59650);
			CheckSumMethodDict.Add("Zusatz5DisplayToLogical", 59650);
			CheckSumMethodDict.Add("Zusatz5IsValid", 4756);
			CheckSumMethodDict.Add("Zusatz5LogicalToDisplay", 59650);
			// This key has to match the query part of the procedure name in the call text that
			// Extent builds.
			CheckSumQueryDict.Add("Extent", 30591);
		}

		/// <summary>
		/// This constructor creates an instance without calling Init, so it binds no server object.
		/// Every instance accessor and instance method below calls AssertIsConnected before it
		/// talks to the server.
		/// </summary>
		public MitarbeiterZusatz()
			:base()
		{

		}

		/// <summary>
		/// This constructor forwards args to Init along with ServerClassName. Because args is a
		/// params array, a call written as new MitarbeiterZusatz(conn) does not reach this
		/// overload: C# prefers the conn-only constructor below, whose normal form applies without
		/// expanding the params array.
		/// </summary>
		public MitarbeiterZusatz(CacheConnection conn,params object[] args)
			:base()
		{
			// The arguments reach Init in the order the caller gives them; this constructor
			// neither checks nor reorders them.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// This constructor binds the proxy to conn through Init and passes no extra arguments.
		/// </summary>
		public MitarbeiterZusatz(CacheConnection conn)
			:base()
		{
			// The only difference from the params overload is that no argument array is passed to
			// Init.
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// This accessor keeps no client-side field. Each read calls GetPropertyS and each write
		/// calls SetPropertyS, so every access is one round trip, and two reads can return
		/// different values if the stored object changes in between.
		/// </summary>
		public virtual string Bemerkungen
		{
			get
			{
				// The lock is taken on the connection, not on this proxy, so every proxy and
				// static helper sharing the connection waits here. If Connection is null, the lock
				// statement throws ArgumentNullException before AssertIsConnected runs.
				lock (this.Connection) {
		this.AssertIsConnected();
		// GeneratedAssembly is state on the shared connection, so it is set inside the lock, just
		// before the call that may rely on it, where no other caller can change it in between.
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		// The signature object comes from the connection and is cleared in the finally block
		// whatever happens, so the next call on this connection starts from an empty signature.
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			// The return type must be declared before GetPropertyS runs. The cast to
			// CacheStringReturnValue on the return line relies on this declaration.
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Bemerkungen", ms);
			// The return expression is evaluated before the finally block clears ms, so the string
			// has been taken out by then. A reply of any other type makes the cast throw
			// InvalidCastException, and the finally block still runs.
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			// This runs both on success and on exception. A failing server call therefore still
			// clears the signature and runs PostProcessing while the lock is held.
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			// The setter adds value as the signature's only argument. It declares no return type
			// because nothing is read back.
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			// No ClientTypeId is passed here, unlike in the date setters. Overload resolution on
			// the string argument alone selects how the value is added.
			ms.Add(value);
			// The change is sent immediately, inside the lock, with a single SetPropertyS call.
			SetPropertyS("Bemerkungen", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This accessor follows the Bemerkungen pattern; only the property name string differs. A
		/// typo in that string is not caught at compile time.
		/// </summary>
		public virtual string HeimadresseZeile1
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile1", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile1", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// Each address line is its own server property, read and written on its own. Changing a
		/// full address line by line takes up to six separate round trips.
		/// </summary>
		public virtual string HeimadresseZeile2
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile2", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile2", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// Each access takes the connection lock separately. Another thread can therefore run calls
		/// on the same connection between two line updates made by one caller.
		/// </summary>
		public virtual string HeimadresseZeile3
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile3", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile3", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// Both directions marshal as strings: the getter through tString and the setter through
		/// the string overload of Add.
		/// </summary>
		public virtual string HeimadresseZeile4
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile4", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile4", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fifth address line uses the same accessor pattern as the others.
		/// </summary>
		public virtual string HeimadresseZeile5
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile5", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile5", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The sixth and last address line. Its conversion and validation helpers are the static
		/// HeimadresseZeile6* methods further down.
		/// </summary>
		public virtual string HeimadresseZeile6
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("HeimadresseZeile6", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("HeimadresseZeile6", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This date property is exchanged as CacheDate. The getter declares tDate and the setter
		/// tags the value with tDate explicitly, so both directions use the same type code.
		/// </summary>
		public virtual CacheDate Heiratsdatum
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("Heiratsdatum", ms);
			// The cast to CacheDateReturnValue works only because tDate was declared above;
			// declaring tString there would make this cast throw.
			return ((CacheDateReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			// The explicit tDate tag selects date marshaling for the CacheDate value, so the
			// choice is not left to overload resolution.
			ms.Add(value, ClientTypeId.tDate);
			SetPropertyS("Heiratsdatum", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This is a relationship to another persistent object, returned as
		/// CacheRelationshipObject. The getter declares a CLR type instead of a ClientTypeId.
		/// </summary>
		public virtual CacheRelationshipObject Mitarbeiter
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("Mitarbeiter", ms);
			// The reply is unwrapped twice: first to CacheObjReturnValue to reach its Value, then
			// cast to CacheRelationshipObject. If either cast fails, it throws
			// InvalidCastException.
			return (CacheRelationshipObject) ((CacheObjReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			// Object arguments go through the Add overload that also takes the connection. The
			// last two arguments are passed exactly as written.
			ms.Add(value, Connection, null, false);
			SetPropertyS("Mitarbeiter", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This is the first of six Mutter lines. The MutterZeile, VaterZeile and HeimadresseZeile
		/// groups match line for line, each with six properties.
		/// </summary>
		public virtual string MutterZeile1
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile1", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile1", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The second Mutter line uses the same pattern; it declares tString on read and sends the
		/// plain string on write.
		/// </summary>
		public virtual string MutterZeile2
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile2", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile2", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The third Mutter line follows the same pattern, and its static conversion helpers carry
		/// the same name prefix.
		/// </summary>
		public virtual string MutterZeile3
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile3", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile3", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fourth Mutter line uses the same pattern.
		/// </summary>
		public virtual string MutterZeile4
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile4", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile4", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fifth Mutter line uses the same pattern.
		/// </summary>
		public virtual string MutterZeile5
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile5", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile5", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The sixth and last Mutter line.
		/// </summary>
		public virtual string MutterZeile6
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("MutterZeile6", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("MutterZeile6", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This second date property is marshaled exactly like Heiratsdatum. Its static helpers
		/// convert between display strings and CacheDate.
		/// </summary>
		public virtual CacheDate Scheidungsdatum
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tDate);
			GetPropertyS("Scheidungsdatum", ms);
			return ((CacheDateReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value, ClientTypeId.tDate);
			SetPropertyS("Scheidungsdatum", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This is the first of six Vater lines, which match the Mutter and address groups.
		/// </summary>
		public virtual string VaterZeile1
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile1", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile1", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The second Vater line follows the same pattern.
		/// </summary>
		public virtual string VaterZeile2
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile2", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile2", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The third Vater line follows the same pattern.
		/// </summary>
		public virtual string VaterZeile3
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile3", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile3", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fourth Vater line follows the same pattern.
		/// </summary>
		public virtual string VaterZeile4
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile4", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile4", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fifth Vater line follows the same pattern.
		/// </summary>
		public virtual string VaterZeile5
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile5", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile5", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The sixth and last Vater line.
		/// </summary>
		public virtual string VaterZeile6
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("VaterZeile6", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("VaterZeile6", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// There are five Zusatz slots, not six, and the static constructor lists exactly those
		/// five.
		/// </summary>
		public virtual string Zusatz1
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Zusatz1", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("Zusatz1", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The second Zusatz slot follows the same string accessor pattern.
		/// </summary>
		public virtual string Zusatz2
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Zusatz2", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("Zusatz2", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The third Zusatz slot follows the same pattern.
		/// </summary>
		public virtual string Zusatz3
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Zusatz3", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("Zusatz3", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fourth Zusatz slot follows the same pattern.
		/// </summary>
		public virtual string Zusatz4
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Zusatz4", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("Zusatz4", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// The fifth and last Zusatz slot, and also the last property accessor in the class.
		/// </summary>
		public virtual string Zusatz5
		{
			get
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			GetPropertyS("Zusatz5", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
			set
			{
				lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.Add(value);
			SetPropertyS("Zusatz5", ms);
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
			}
		}

		/// <summary>
		/// This calls the server class method %ComposeOid with id. The return type is void, so
		/// nothing is read back. Static members like this one lock the conn argument instead of an
		/// instance connection and skip AssertIsConnected, so they need no opened proxy.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tVoid);
			ms.Add(id);
			RunClassMethodS(conn, ServerClassName, "%ComposeOid", ms);
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This runs %DeleteExtent with concurrency and two by-reference strings. Argument
		/// positions follow the order of the Add calls: concurrency is 0, deletecount is 1 and
		/// instancecount is 2. That is why the copy-back reads Arguments[1] and Arguments[2];
		/// reordering the Add calls would read the wrong slots.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(concurrency);
			// The true flag appears on every ref parameter in this class, and the values of those
			// arguments are then read back from ms.Arguments after the call.
			ms.Add(deletecount, true);
			ms.Add(instancecount, true);
			RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
			// The copy-back happens before the return expression and before finally clears ms. If
			// RunClassMethodS throws, these lines are never reached, and the caller's ref
			// variables keep their original values.
			deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This overload is the same as the previous one but appends pInitializeExtent at index 3,
		/// after the by-reference arguments. Indices 1 and 2 for the copy-back therefore stay
		/// unchanged.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(concurrency);
			ms.Add(deletecount, true);
			ms.Add(instancecount, true);
			ms.Add(pInitializeExtent);
			RunClassMethodS(conn, ServerClassName, "%DeleteExtent", ms);
			deletecount = ((CacheStringArgument) ms.Arguments[1]).Value;
			instancecount = ((CacheStringArgument) ms.Arguments[2]).Value;
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This sends a class name to %IsA and returns the reply, declared as tInt, as an Int64?.
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tInt);
			ms.Add(isclass);
			RunClassMethodS(conn, ServerClassName, "%IsA", ms);
			return ((CacheIntReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads append pStartId, pEndId and lockExtent in that order. The
		/// server sees the arguments by position, so a caller who wants pEndId must also pass
		/// pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This overload passes pStartId as the only argument, at position 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(pStartId);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// pStartId goes at index 0 and pEndId at index 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(pStartId);
			ms.Add(pEndId);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// lockExtent is added third, after both ids, and it returns nothing by reference.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(pStartId);
			ms.Add(pEndId);
			ms.Add(lockExtent);
			RunClassMethodS(conn, ServerClassName, "%SaveIndices", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This sends a display-form string to the server's converter and returns the logical form.
		/// No conversion happens on the client, so even a value that comes back unchanged costs a
		/// round trip.
		/// </summary>
		public static string BemerkungenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "BemerkungenDisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This returns the server's CacheStatus for the candidate value as a value. The method
		/// itself does not inspect the status; the caller has to check it.
		/// </summary>
		public static CacheStatus BemerkungenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "BemerkungenIsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This is the reverse direction of BemerkungenDisplayToLogical. Like every conversion
		/// helper here, it takes one string argument at index 0.
		/// </summary>
		public static string BemerkungenLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "BemerkungenLogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The address-line helpers come in groups of three per line (DisplayToLogical, IsValid,
		/// LogicalToDisplay), and only the server method name changes from line to line.
		/// </summary>
		public static string HeimadresseZeile1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile1DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This validates a candidate value for the first address line on the server and returns
		/// the status unchanged.
		/// </summary>
		public static CacheStatus HeimadresseZeile1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile1IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This converts a stored first-line value into its display form.
		/// </summary>
		public static string HeimadresseZeile1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile1LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the second address line.
		/// </summary>
		public static string HeimadresseZeile2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile2DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the second address line; the server decides what counts as valid.
		/// </summary>
		public static CacheStatus HeimadresseZeile2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile2IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the second address line.
		/// </summary>
		public static string HeimadresseZeile2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile2LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the third address line.
		/// </summary>
		public static string HeimadresseZeile3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile3DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the third address line.
		/// </summary>
		public static CacheStatus HeimadresseZeile3IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile3IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the third address line.
		/// </summary>
		public static string HeimadresseZeile3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile3LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fourth address line.
		/// </summary>
		public static string HeimadresseZeile4DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile4DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fourth address line.
		/// </summary>
		public static CacheStatus HeimadresseZeile4IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile4IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fourth address line.
		/// </summary>
		public static string HeimadresseZeile4LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile4LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fifth address line.
		/// </summary>
		public static string HeimadresseZeile5DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile5DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fifth address line.
		/// </summary>
		public static CacheStatus HeimadresseZeile5IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile5IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fifth address line.
		/// </summary>
		public static string HeimadresseZeile5LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile5LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the sixth address line.
		/// </summary>
		public static string HeimadresseZeile6DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile6DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the sixth address line.
		/// </summary>
		public static CacheStatus HeimadresseZeile6IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile6IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the sixth address line, the last of the address group.
		/// </summary>
		public static string HeimadresseZeile6LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeimadresseZeile6LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The input is a plain string, but the result is declared tDate, so the reply is unwrapped
		/// as CacheDateReturnValue. For a round trip, a CacheDate read from Heiratsdatum can go
		/// through HeiratsdatumLogicalToDisplay, and the string that comes back can be passed here.
		/// </summary>
		public static CacheDate HeiratsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tDate);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeiratsdatumDisplayToLogical", ms);
			return ((CacheDateReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This takes a string, not a CacheDate, even though the property holds a date; the
		/// argument is sent without a date tag.
		/// </summary>
		public static CacheStatus HeiratsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "HeiratsdatumIsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// Only the date helpers take a CacheDate argument. It is tagged tDate when added, the same
		/// way the property setter tags it.
		/// </summary>
		public static string HeiratsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, ClientTypeId.tDate);
			RunClassMethodS(conn, ServerClassName, "HeiratsdatumLogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This deletes the stored object whose key value is K1 by calling the server's
		/// IDKEYDelete, and returns the resulting status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(K1);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// concurrency is appended at index 1, after K1. This lines up with the concurrency-taking
		/// overloads of IDKEYOpen.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(K1);
			ms.Add(concurrency);
			RunClassMethodS(conn, ServerClassName, "IDKEYDelete", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This asks the server whether an object with key K1 exists and returns the tBool reply as
		/// a Boolean?.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(K1);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
			return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// K1 is at index 0 and id at index 1, so the copy-back reads Arguments[1]. For example, if
		/// the server call succeeds, id holds whatever the server put into that slot. If the call
		/// throws, id keeps the value the caller passed in.
		/// </summary>
		public static Boolean? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tBool);
			ms.Add(K1);
			ms.Add(id, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYExists", ms);
			id = ((CacheStringArgument)ms.Arguments[1]).Value;
			return ((CacheBooleanReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}
		/// <summary>
		/// This method declares this class as the return type so the reply arrives as a
		/// MitarbeiterZusatz proxy. The double cast first unwraps CacheObjReturnValue, then narrows
		/// its value to this type.
		/// </summary>
		public static MitarbeiterZusatz IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, typeof(MitarbeiterZusatz));
			ms.Add(K1);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			return (MitarbeiterZusatz) ((CacheObjReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This overload is the same as the previous one, with concurrency at index 1.
		/// </summary>
		public static MitarbeiterZusatz IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, typeof(MitarbeiterZusatz));
			ms.Add(K1);
			ms.Add(concurrency);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			return (MitarbeiterZusatz) ((CacheObjReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// sc goes in as a by-reference status at index 2, after K1 at 0 and concurrency at 1.
		/// Unlike the string by-reference arguments, it uses the Add overload that takes conn. The
		/// copy-back cast expects a CacheStatusArgument in that slot.
		/// </summary>
		public static MitarbeiterZusatz IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, typeof(MitarbeiterZusatz));
			ms.Add(K1);
			ms.Add(concurrency);
			ms.Add(sc, conn, true);
			RunClassMethodS(conn, ServerClassName, "IDKEYOpen", ms);
			sc = ((CacheStatusArgument) ms.Arguments[2]).Value;
			return (MitarbeiterZusatz) ((CacheObjReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}
		/// <summary>
		/// This is an instance method: RunMethodS runs against this proxy's server object, which is
		/// why it calls AssertIsConnected and locks this.Connection. The reply is declared tBinary
		/// and returned as a byte array.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject()
		{
			lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tBinary);
			RunMethodS("MitarbeiterGetObject", ms);
			return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
		}

		/// <summary>
		/// force is the only argument, at index 0, and it is passed through as given, including
		/// when it is null.
		/// </summary>
		public virtual byte[] MitarbeiterGetObject(Int64? force)
		{
			lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tBinary);
			ms.Add(force);
			RunMethodS("MitarbeiterGetObject", ms);
			return ((CacheBinaryReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
		}

		/// <summary>
		/// This returns the related object's id as a string; the reply is declared tString.
		/// </summary>
		public virtual string MitarbeiterGetObjectId()
		{
			lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			RunMethodS("MitarbeiterGetObjectId", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
		}

		/// <summary>
		/// This overload is the same as the previous one with force added, mirroring the two
		/// MitarbeiterGetObject overloads.
		/// </summary>
		public virtual string MitarbeiterGetObjectId(Int64? force)
		{
			lock (this.Connection) {
		this.AssertIsConnected();
		this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = Connection.GetMtdSignature();
		try {
			ms.SetReturnType(Connection, ClientTypeId.tString);
			ms.Add(force);
			RunMethodS("MitarbeiterGetObjectId", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			Connection.PostProcessing();
		}
				}
		}

		/// <summary>
		/// Unlike the other IsValid helpers, this one names its parameter value. It is still a
		/// static call that locks conn.
		/// </summary>
		public static CacheStatus MitarbeiterIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(value);
			RunClassMethodS(conn, ServerClassName, "MitarbeiterIsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The Mutter helpers repeat the address-line triple for each of the six lines.
		/// </summary>
		public static string MutterZeile1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile1DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the first Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile1IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the first Mutter line.
		/// </summary>
		public static string MutterZeile1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile1LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the second Mutter line.
		/// </summary>
		public static string MutterZeile2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile2DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the second Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile2IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the second Mutter line.
		/// </summary>
		public static string MutterZeile2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile2LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the third Mutter line.
		/// </summary>
		public static string MutterZeile3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile3DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the third Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile3IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile3IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the third Mutter line.
		/// </summary>
		public static string MutterZeile3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile3LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fourth Mutter line.
		/// </summary>
		public static string MutterZeile4DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile4DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fourth Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile4IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile4IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fourth Mutter line.
		/// </summary>
		public static string MutterZeile4LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile4LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fifth Mutter line.
		/// </summary>
		public static string MutterZeile5DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile5DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fifth Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile5IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile5IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fifth Mutter line.
		/// </summary>
		public static string MutterZeile5LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile5LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the sixth Mutter line.
		/// </summary>
		public static string MutterZeile6DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile6DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the sixth Mutter line.
		/// </summary>
		public static CacheStatus MutterZeile6IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile6IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the sixth Mutter line.
		/// </summary>
		public static string MutterZeile6LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "MutterZeile6LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This mirrors HeiratsdatumDisplayToLogical: it takes a string and returns a CacheDate
		/// unwrapped from a tDate reply.
		/// </summary>
		public static CacheDate ScheidungsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tDate);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "ScheidungsdatumDisplayToLogical", ms);
			return ((CacheDateReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This takes the candidate value as a string, matching HeiratsdatumIsValid.
		/// </summary>
		public static CacheStatus ScheidungsdatumIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "ScheidungsdatumIsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This takes a CacheDate tagged with tDate and returns the display string.
		/// </summary>
		public static string ScheidungsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1, ClientTypeId.tDate);
			RunClassMethodS(conn, ServerClassName, "ScheidungsdatumLogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The Vater helpers follow the same triple pattern as the Mutter group, six lines of three
		/// methods each.
		/// </summary>
		public static string VaterZeile1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile1DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the first Vater line.
		/// </summary>
		public static CacheStatus VaterZeile1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile1IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the first Vater line.
		/// </summary>
		public static string VaterZeile1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile1LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the second Vater line.
		/// </summary>
		public static string VaterZeile2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile2DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the second Vater line.
		/// </summary>
		public static CacheStatus VaterZeile2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile2IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the second Vater line.
		/// </summary>
		public static string VaterZeile2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile2LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the third Vater line.
		/// </summary>
		public static string VaterZeile3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile3DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the third Vater line.
		/// </summary>
		public static CacheStatus VaterZeile3IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile3IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the third Vater line.
		/// </summary>
		public static string VaterZeile3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile3LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fourth Vater line.
		/// </summary>
		public static string VaterZeile4DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile4DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fourth Vater line.
		/// </summary>
		public static CacheStatus VaterZeile4IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile4IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fourth Vater line.
		/// </summary>
		public static string VaterZeile4LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile4LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the fifth Vater line.
		/// </summary>
		public static string VaterZeile5DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile5DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the fifth Vater line.
		/// </summary>
		public static CacheStatus VaterZeile5IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile5IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the fifth Vater line.
		/// </summary>
		public static string VaterZeile5LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile5LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for the sixth Vater line.
		/// </summary>
		public static string VaterZeile6DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile6DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for the sixth Vater line.
		/// </summary>
		public static CacheStatus VaterZeile6IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile6IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for the sixth Vater line.
		/// </summary>
		public static string VaterZeile6LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "VaterZeile6LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The Zusatz helpers cover the five slots with the same triple of server calls each.
		/// </summary>
		public static string Zusatz1DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz1DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for Zusatz1.
		/// </summary>
		public static CacheStatus Zusatz1IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz1IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for Zusatz1.
		/// </summary>
		public static string Zusatz1LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz1LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for Zusatz2.
		/// </summary>
		public static string Zusatz2DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz2DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for Zusatz2.
		/// </summary>
		public static CacheStatus Zusatz2IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz2IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for Zusatz2.
		/// </summary>
		public static string Zusatz2LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz2LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for Zusatz3.
		/// </summary>
		public static string Zusatz3DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz3DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for Zusatz3.
		/// </summary>
		public static CacheStatus Zusatz3IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz3IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for Zusatz3.
		/// </summary>
		public static string Zusatz3LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz3LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for Zusatz4.
		/// </summary>
		public static string Zusatz4DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz4DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for Zusatz4.
		/// </summary>
		public static CacheStatus Zusatz4IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz4IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for Zusatz4.
		/// </summary>
		public static string Zusatz4LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz4LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The DisplayToLogical helper for Zusatz5.
		/// </summary>
		public static string Zusatz5DisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz5DisplayToLogical", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The IsValid helper for Zusatz5.
		/// </summary>
		public static CacheStatus Zusatz5IsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tStatus);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz5IsValid", ms);
			return ((CacheStatusReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The LogicalToDisplay helper for Zusatz5, the last of the per-property server helpers.
		/// </summary>
		public static string Zusatz5LogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		CacheMethodSignature ms = conn.GetMtdSignature();
		try {
			ms.SetReturnType(conn, ClientTypeId.tString);
			ms.Add(_argument1);
			RunClassMethodS(conn, ServerClassName, "Zusatz5LogicalToDisplay", ms);
			return ((CacheStringReturnValue) ms.ReturnValue).Value;
		} finally {
			ms.Clear();
			conn.PostProcessing();
		}
			}
		}
		/// <summary>
		/// This builds a command for the Extent query but does not run it. No lock is taken and
		/// nothing is sent until the caller executes the command, and the caller owns the returned
		/// CacheCommand.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// This uses the ODBC call escape syntax. The procedure name is the server class name
			// joined to the query name Extent by an underscore.
			CacheCommand cmd = new CacheCommand("{ call ZaldeRia.MitarbeiterZusatz_Extent}", conn);
			return cmd;
		}

		/// <summary>
		/// This opens a stored object by its byte-array id, with a concurrency setting, and returns
		/// a proxy bound to it. The outcome is reported through the out status.
		/// </summary>
		public static MitarbeiterZusatz Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			// No method signature is borrowed here, so the finally block only runs PostProcessing.
			// typeof(MitarbeiterZusatz) is passed so the result can be cast to this class.
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This overload is the same as the previous one but passes no concurrency value to
		/// OpenProxyObj.
		/// </summary>
		public static MitarbeiterZusatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This overload has no status output, so the caller receives only the returned object.
		/// </summary>
		public static MitarbeiterZusatz Open(CacheConnection conn, byte[] id)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterZusatz));
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This adds a timeout after concurrency; both are passed to OpenProxyObj unchanged.
		/// </summary>
		public static MitarbeiterZusatz Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string instead of a
		/// byte array.
		/// </summary>
		public static MitarbeiterZusatz OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This is the string-id form with a status output but no concurrency value.
		/// </summary>
		public static MitarbeiterZusatz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This is the string-id form with no status output.
		/// </summary>
		public static MitarbeiterZusatz OpenId(CacheConnection conn, string id)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, typeof(MitarbeiterZusatz));
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This is the string-id form with concurrency and timeout, mirroring the last Open
		/// overload.
		/// </summary>
		public static MitarbeiterZusatz OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn) {
		conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		try {
			return (MitarbeiterZusatz) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MitarbeiterZusatz), out status);
		} finally {
			conn.PostProcessing();
		}
			}
		}

		/// <summary>
		/// This delegates to the base helper with ServerClassName. Unlike the other statics here,
		/// it takes no lock itself.
		/// </summary>
		public static Boolean? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// This deletes by string id through the base helper and returns its status without
		/// changing it.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// This passes only the class name to the base helper, so its effect is not limited to any
		/// single id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// This appends ServerClassName to the list. List.Add accepts duplicates, so calling it
		/// twice adds the name twice, and a null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// This instance override lets code that holds only a base-class reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// This fetches the server's runtime class definition for ServerClassName. It passes the
		/// class checksum, the method and query tables, and both property lists to Validate; the
		/// second list comes from GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// This instance override forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it. Later calls return
		/// that same instance, so a change made through the returned list is seen by every later
		/// caller, while PropertyInfoColn itself stays as the static constructor left it.
		/// </summary>
		protected static List<PropertyInfo > GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) {
			return AllPropertiesInfoColn;
		}
		AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
		}

		/// <summary>
		/// This returns the same name as ServerClassName, which every server call in this class
		/// uses.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// This always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

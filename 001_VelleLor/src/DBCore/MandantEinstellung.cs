/*
 * Client-side proxy for the server class "DBCore.MandantEinstellung", built on the InterSystems
 * Caché ObjBind client. The static constructor registers the type with CacheConnection and fills
 * property and method checksum tables, which ValidateRuntimeMetaInfo later compares with the
 * server's class definition. Instance properties read and write server-side properties through
 * GetPropertyS and SetPropertyS, and static methods invoke server class methods by name through
 * RunClassMethodS. Each remote call locks the connection, sets GeneratedAssembly, fills a method
 * signature from the connection with a return type and arguments in server order, makes the call
 * and reads back results; a finally block then clears the signature and calls PostProcessing.
 * Open, OpenId and the index Open methods return proxies for stored objects, and Extent builds a
 * command for the server's Extent query.
 */
namespace DBCore {
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheClient.ObjBind;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;

	/// <summary>
	/// Proxy type for one stored object of the server class; every property access and instance
	/// method is a round trip over Connection, so nothing is cached locally and each read reflects
	/// the server's current value.
	/// </summary>
	public class MandantEinstellung : CachePersistent {

		#region Generated code - do not modify

		/// <summary>
		/// Key used for type registration, for every RunClassMethodS call, for OpenProxyObj, for
		/// the Exists, Delete and Kill helpers and for metadata lookup; it must match the server
		/// class name exactly or these calls address a different class.
		/// </summary>
		public const string ServerClassName = "DBCore.MandantEinstellung";
		/// <summary>
		/// Class-level checksum handed to Validate together with the three tables below when
		/// ValidateRuntimeMetaInfo runs.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Server method name to checksum; the capacity of 73 equals the 73 entries the static
		/// constructor adds, one per server method name, however many C# overloads call that
		/// method.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(73);
		/// <summary>
		/// Holds a single entry, for the Extent query that the Extent method below calls.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Property metadata, one entry for each of the 13 properties this class exposes; capacity
		/// and entry count agree.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(13);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it from PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
		/// so a repeated name in either table would make type initialisation fail and the whole
		/// class unusable.
		/// </summary>
		static MandantEinstellung() {
			// Registers this C# type under ServerClassName with CacheConnection before any table
			// is filled, so the mapping exists as soon as the type is initialised.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantEinstellung));


			// Entries are listed alphabetically; each name must equal the string passed to
			// GetPropertyS and SetPropertyS in the matching property, since both sides identify
			// the property only by that string.
			PropertyInfoColn.Add(new PropertyInfo("Beschreibung", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("BoolWert", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("DateWert", 7, 0, 49942));
			PropertyInfoColn.Add(new PropertyInfo("DoubleWert", 14, 0, 50725));
			PropertyInfoColn.Add(new PropertyInfo("Einstellung", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("FloatWert", 2, 0, 23157));
			PropertyInfoColn.Add(new PropertyInfo("IntWert", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("LongWert", 1, 0, 2788));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("ShortWert", 1, 0, 34860));
			PropertyInfoColn.Add(new PropertyInfo("StringArray", 0, 2, 54996));
			PropertyInfoColn.Add(new PropertyInfo("StringWert", 4, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("TimeWert", 6, 0, 31182));

			// Keys must equal the names passed to RunClassMethodS and RunMethodS below; for
			// example "%SaveIndices" appears once, although four SysSaveIndices overloads call it.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BeschreibungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BeschreibungIsValid", 4756);
			CheckSumMethodDict.Add("BeschreibungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BoolWertDisplayToLogical", 28298);
			CheckSumMethodDict.Add("BoolWertIsValid", 11187);
			CheckSumMethodDict.Add("BoolWertLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("CopyEinst", 1945);
			CheckSumMethodDict.Add("DateWertDisplayToLogical", 15751);
			CheckSumMethodDict.Add("DateWertIsValid", 4756);
			CheckSumMethodDict.Add("DateWertLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("DoubleWertDisplayToLogical", 34006);
			CheckSumMethodDict.Add("DoubleWertIsValid", 4756);
			CheckSumMethodDict.Add("DoubleWertLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("EinstellungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("EinstellungIsValid", 4756);
			CheckSumMethodDict.Add("EinstellungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FloatWertDisplayToLogical", 51611);
			CheckSumMethodDict.Add("FloatWertIsValid", 4756);
			CheckSumMethodDict.Add("FloatWertLogicalToDisplay", 6601);
			CheckSumMethodDict.Add("GetBoolEinst", 63887);
			CheckSumMethodDict.Add("GetIntEinst", 5361);
			CheckSumMethodDict.Add("GetLongEinst", 5361);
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
			CheckSumMethodDict.Add("GetShortEinst", 5361);
			CheckSumMethodDict.Add("GetStringEinst", 44489);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 53518);
			CheckSumMethodDict.Add("IntWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IntWertIsValid", 4756);
			CheckSumMethodDict.Add("IntWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LongWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("LongWertIsValid", 4756);
			CheckSumMethodDict.Add("LongWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("LongWertXSDToLogical", 64794);
			CheckSumMethodDict.Add("MandEinstIdxDelete", 12041);
			CheckSumMethodDict.Add("MandEinstIdxExists", 59327);
			CheckSumMethodDict.Add("MandEinstIdxOpen", 14412);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SetIntEinst", 51738);
			CheckSumMethodDict.Add("SetLongEinst", 36967);
			CheckSumMethodDict.Add("SetMengeAktiv", 46401);
			CheckSumMethodDict.Add("ShortWertDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ShortWertIsValid", 4756);
			CheckSumMethodDict.Add("ShortWertLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("ShortWertXSDToLogical", 11096);
			CheckSumMethodDict.Add("StringArrayDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StringArrayGetObject", 44394);
			CheckSumMethodDict.Add("StringArrayGetObjectId", 4555);
			CheckSumMethodDict.Add("StringArrayIsValid", 4756);
			CheckSumMethodDict.Add("StringArrayLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("StringWertDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StringWertIsValid", 4756);
			CheckSumMethodDict.Add("StringWertLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TimeWertDisplayToLogical", 39771);
			CheckSumMethodDict.Add("TimeWertIsValid", 4756);
			CheckSumMethodDict.Add("TimeWertLogicalToDisplay", 20944);

			// The key "Extent" matches the query name that the Extent method builds into its call
			// text.
			CheckSumQueryDict.Add("Extent", 64374);
		}

		/// <summary>
		/// Leaves the proxy without a connection; instance members call AssertIsConnected first, so
		/// they fail until the base class has been given one.
		/// </summary>
		public MandantEinstellung() {
		}

		/// <summary>
		/// Because args is a params array, callers may pass zero or more values; Init receives them
		/// as given, together with conn and ServerClassName.
		/// </summary>
		public MandantEinstellung(CacheConnection conn, params object[] args) {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls the base constructor explicitly and then Init without an argument array; it
		/// differs from the params overload only in passing no args.
		/// </summary>
		public MandantEinstellung(CacheConnection conn):
				base() {
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Every get and set follows the same sequence: lock, connection check, assembly,
		/// signature, remote call, then clear and post-process in finally. A read returns what the
		/// server holds at that moment.
		/// </summary>
		public virtual string Beschreibung {
			get {
			// Other code that locks the same connection object waits, so this call sequence does
			// not interleave with another call made on that connection.
			lock(Connection) {
				// Checked before Connection is used to obtain a signature, so a proxy without a
				// connection fails here rather than part way through a call.
				AssertIsConnected();
				// Records on the connection the assembly that contains this class; every call sets
				// it again instead of relying on a value left by an earlier call.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature carries this call's return type and arguments; it is filled here
				// and emptied again in the finally block.
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					// Return code 4 always goes with a CacheStringReturnValue cast in this class;
					// if the code and the cast disagree, the cast on the return line throws
					// InvalidCastException.
					__mtdSig.SetReturnType(Connection, 4);
					base.GetPropertyS("Beschreibung", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					// Runs even when GetPropertyS or the cast throws, so this call's return type
					// does not stay in the signature.
					__mtdSig.Clear();
					// Runs after every call, whether it succeeded or failed, and always after
					// Clear.
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					// The false flag marks an input-only argument; the static methods below pass
					// true for by-reference arguments they read back. A null string is handed on
					// unchanged.
					__mtdSig.Add(value,false);
					base.SetPropertyS("Beschreibung",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Nullable, so a null from the server surfaces as null; code 9 is paired with the
		/// CacheBooleanReturnValue cast.
		/// </summary>
		public virtual Boolean? BoolWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 9);
					base.GetPropertyS("BoolWert", __mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("BoolWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Unlike most setters, this one passes type code 7 with the value, the same code the
		/// getter uses as its return type.
		/// </summary>
		public virtual CacheDate  DateWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 7);
					base.GetPropertyS("DateWert", __mtdSig);
					return ((CacheDateReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					// The explicit 7 matches the getter's return code, so values are written and
					// read with the same type code.
					__mtdSig.Add(value,7,false);
					base.SetPropertyS("DateWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Carries decimal? through code 14 and CacheDecimalReturnValue, whereas the static
		/// DoubleWert helpers exchange double? values.
		/// </summary>
		public virtual decimal? DoubleWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 14);
					base.GetPropertyS("DoubleWert", __mtdSig);
					return ((CacheDecimalReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("DoubleWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Code 1 with CacheIntReturnValue; IntWert, LongWert and ShortWert use the same code, so
		/// all four properties surface as long? whatever their names say.
		/// </summary>
		public virtual long? Einstellung {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 1);
					base.GetPropertyS("Einstellung", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("Einstellung",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// double? through code 2 and CacheDoubleReturnValue; the static FloatWert helpers use the
		/// same pairing.
		/// </summary>
		public virtual double? FloatWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 2);
					base.GetPropertyS("FloatWert", __mtdSig);
					return ((CacheDoubleReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("FloatWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Same long? path as Einstellung; nothing on the client limits the range, so any long
		/// value is sent to the server.
		/// </summary>
		public virtual long? IntWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 1);
					base.GetPropertyS("IntWert", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("IntWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Same code-1 long? path as IntWert and ShortWert.
		/// </summary>
		public virtual long? LongWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 1);
					base.GetPropertyS("LongWert", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("LongWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// String property read and written like Beschreibung; a null value is passed through as
		/// given.
		/// </summary>
		public virtual string Mandant {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 4);
					base.GetPropertyS("Mandant", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("Mandant",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Although the name suggests a short, values travel as long? with no client-side range
		/// check; for example, 70000 is sent unchanged.
		/// </summary>
		public virtual long? ShortWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 1);
					base.GetPropertyS("ShortWert", __mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("ShortWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// The only collection property; the getter passes two codes (2, 4) and casts the object
		/// result to CacheArrayOfStrings, and the setter uses an Add overload that also takes the
		/// connection.
		/// </summary>
		public virtual CacheArrayOfStrings StringArray {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 2, 4);
					base.GetPropertyS("StringArray", __mtdSig);
					// The result arrives as a CacheObjReturnValue whose Value is cast again; a
					// result of another type throws InvalidCastException here.
					return (CacheArrayOfStrings) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					// This Add overload receives Connection and null in addition to the value,
					// unlike the scalar setters, which pass only the value and the flag.
					__mtdSig.Add(value,Connection,null,false);
					base.SetPropertyS("StringArray",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Plain string property; a read or write costs one server round trip, like every other
		/// property.
		/// </summary>
		public virtual string StringWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 4);
					base.GetPropertyS("StringWert", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("StringWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// CacheTime value under code 6; unlike the DateWert setter, this setter passes no explicit
		/// type code with the value.
		/// </summary>
		public virtual CacheTime  TimeWert {
			get {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 6);
					base.GetPropertyS("TimeWert", __mtdSig);
					return ((CacheTimeReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
			set {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.Add(value,false);
					base.SetPropertyS("TimeWert",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}}
		}

		/// <summary>
		/// Static methods use the conn argument instead of an instance Connection and skip
		/// AssertIsConnected. Return code -1 is used, as in the other void methods here, and no
		/// return value is read.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, -1);
					__mtdSig.Add(id,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are indexed in the order they are added: concurrency is 0, deletecount is 1
		/// and instancecount is 2. After the call, indices 1 and 2 are read back into the ref
		/// strings.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(concurrency,false);
					// True marks deletecount as by-reference; its current value is sent, and the
					// server's value comes back in Arguments[1].
					__mtdSig.Add(deletecount,true);
					__mtdSig.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",__mtdSig);
					// Indices follow Add order; adding an argument before this point would shift
					// them, and the casts would then read the wrong argument or throw.
					deletecount = ((CacheStringArgument) __mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is added after the two ref strings at index 3, so the read-back
		/// indices 1 and 2 are the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(concurrency,false);
					__mtdSig.Add(deletecount,true);
					__mtdSig.Add(instancecount,true);
					__mtdSig.Add(pInitializeExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",__mtdSig);
					deletecount = ((CacheStringArgument) __mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument) __mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The result is read as a long? through code 1 rather than as a bool?; callers compare
		/// numbers.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(isclass,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four overloads send only the arguments they take, in order: nothing, start id, start
		/// and end id, then the lock flag as well.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId is sent as the only argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(pStartId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Start id goes first and end id second; the server reads them by position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(pStartId,false);
					__mtdSig.Add(pEndId,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The bool? lock flag is added third, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(pStartId,false);
					__mtdSig.Add(pEndId,false);
					__mtdSig.Add(lockExtent,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display-to-logical converter for Beschreibung; one string in, one string out, computed
		/// by the server method of the same name.
		/// </summary>
		public static string BeschreibungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungDisplayToLogical",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation is done by the server and returned as a CacheStatus under code 5; the caller
		/// inspects the status, because this method does not throw on a failed check.
		/// </summary>
		public static CacheStatus BeschreibungIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Logical-to-display counterpart of BeschreibungDisplayToLogical, with the same string-in,
		/// string-out shape.
		/// </summary>
		public static string BeschreibungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BeschreibungLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parses display text into a bool? through code 9; whether null can come back depends on
		/// the server method.
		/// </summary>
		public static bool? BoolWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertDisplayToLogical",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The only IsValid overload without an argument; the server method is called with nothing
		/// to check.
		/// </summary>
		public static CacheStatus BoolWertIsValid(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-argument form of BoolWertIsValid; it sends the text as input.
		/// </summary>
		public static CacheStatus BoolWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a bool?, so a null value is sent as null; the display string comes back under code
		/// 4.
		/// </summary>
		public static string BoolWertLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"BoolWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends einst, fromMand and nachMand in that order; the server reads them by position, so
		/// swapping the two strings changes the call. Returns a bool? result.
		/// </summary>
		public static bool? CopyEinst(CacheConnection conn, long? einst, string fromMand, string nachMand) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(einst,false);
					__mtdSig.Add(fromMand,false);
					__mtdSig.Add(nachMand,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"CopyEinst",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheDate through code 7, the same code the DateWert property uses.
		/// </summary>
		public static CacheDate  DateWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 7);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertDisplayToLogical",__mtdSig);
					return ((CacheDateReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the given text; the result is not checked here.
		/// </summary>
		public static CacheStatus DateWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes the CacheDate with explicit type code 7, as the DateWert setter does.
		/// </summary>
		public static string DateWertLogicalToDisplay(CacheConnection conn, CacheDate  _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,7,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DateWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns double? through code 2, although the DoubleWert property itself carries
		/// decimal?.
		/// </summary>
		public static double? DoubleWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 2);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertDisplayToLogical",__mtdSig);
					return ((CacheDoubleReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server-side check of the text; the result is returned as a CacheStatus.
		/// </summary>
		public static CacheStatus DoubleWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a double?, not the decimal? that the DoubleWert property uses; callers holding a
		/// property value convert it first.
		/// </summary>
		public static string DoubleWertLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"DoubleWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through code 1, the same representation as the Einstellung property.
		/// </summary>
		public static long? EinstellungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungDisplayToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server without examining it.
		/// </summary>
		public static CacheStatus EinstellungIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the long? form that the Einstellung property returns.
		/// </summary>
		public static string EinstellungLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"EinstellungLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same code-2 double? path as the FloatWert property.
		/// </summary>
		public static double? FloatWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 2);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertDisplayToLogical",__mtdSig);
					return ((CacheDoubleReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server check for FloatWert text; returns a CacheStatus.
		/// </summary>
		public static CacheStatus FloatWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// double? in, display string out.
		/// </summary>
		public static string FloatWertLogicalToDisplay(CacheConnection conn, double? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"FloatWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// mandantOid goes first and einstellung second; every Get*Einst and Set*Einst method below
		/// uses this order.
		/// </summary>
		public static bool? GetBoolEinst(CacheConnection conn, string mandantOid, long? einstellung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetBoolEinst",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Int, Long and Short variants differ only in the server method name; all three return
		/// long? through code 1.
		/// </summary>
		public static long? GetIntEinst(CacheConnection conn, string mandantOid, long? einstellung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetIntEinst",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument order and long? result as GetIntEinst.
		/// </summary>
		public static long? GetLongEinst(CacheConnection conn, string mandantOid, long? einstellung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetLongEinst",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetMand* methods all send a single MandantOid string and return the server's string
		/// result through code 4.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same one-string-in, one-string-out shape as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail; only the server method name changes.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returned as a string under code 4, not converted to a number.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Separate server method from GetMandTelefon, with the same argument and return shape.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is given as typeof(Mandant) instead of a code, and the object result is
		/// cast to Mandant; a result of another type throws InvalidCastException.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(Mandant));
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",__mtdSig);
					return (Mandant) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through code 1, unlike the string-returning GetMand* methods.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same order and long? result as GetIntEinst.
		/// </summary>
		public static long? GetShortEinst(CacheConnection conn, string mandantOid, long? einstellung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetShortEinst",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument order as the other Get*Einst methods, with a string result under code 4.
		/// </summary>
		public static string GetStringEinst(CacheConnection conn, string mandantOid, long? einstellung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetStringEinst",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The IDKEY methods key by one string K1; the MandEinstIdx methods below key by two long?
		/// values instead.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1 as a second input argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns bool? through code 9; this overload does not report the id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added by-reference at index 1, after K1 at index 0, and is read back from
		/// Arguments[1] once the call returns.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",__mtdSig);
					id = ((CacheStringArgument) __mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is given as typeof(MandantEinstellung), and the object result is cast to
		/// this class.
		/// </summary>
		public static MandantEinstellung IDKEYOpen(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtdSig);
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency follows K1 as the second input argument.
		/// </summary>
		public static MandantEinstellung IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					__mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtdSig);
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added by-reference at index 2, after K1 and concurrency, using the Add overload
		/// that takes the connection; it is copied back before the proxy is returned.
		/// </summary>
		public static MandantEinstellung IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					__mtdSig.Add(concurrency,false);
					__mtdSig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",__mtdSig);
					// Reads index 2 because sc was the third argument added.
					sc = ((CacheStatusArgument) __mtdSig.Arguments[2]).Value;
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same code-1 long? path as the IntWert property.
		/// </summary>
		public static long? IntWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertDisplayToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the text without checking it.
		/// </summary>
		public static CacheStatus IntWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in, display string out.
		/// </summary>
		public static string IntWertLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"IntWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same code-1 long? path as the LongWert property.
		/// </summary>
		public static long? LongWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertDisplayToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus from the server.
		/// </summary>
		public static CacheStatus LongWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in, display string out.
		/// </summary>
		public static string LongWertLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parses XSD-form text into long? through code 1; only LongWert and ShortWert have an XSD
		/// converter here.
		/// </summary>
		public static long? LongWertXSDToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"LongWertXSDToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Two long? keys, K1 then K2, in this order; swapping them addresses a different index
		/// entry.
		/// </summary>
		public static CacheStatus MandEinstIdxDelete(CacheConnection conn, long? K1, long? K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxDelete",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is added third, after both keys.
		/// </summary>
		public static CacheStatus MandEinstIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					__mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxDelete",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Boolean existence check on the two-key index; no id is returned.
		/// </summary>
		public static bool? MandEinstIdxExists(CacheConnection conn, long? K1, long? K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxExists",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is the third argument, so it is read back from Arguments[2].
		/// </summary>
		public static bool? MandEinstIdxExists(CacheConnection conn, long? K1, long? K2, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					__mtdSig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxExists",__mtdSig);
					id = ((CacheStringArgument) __mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens through the two-key index and casts the object result to MandantEinstellung.
		/// </summary>
		public static MandantEinstellung MandEinstIdxOpen(CacheConnection conn, long? K1, long? K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxOpen",__mtdSig);
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency follows K1 and K2.
		/// </summary>
		public static MandantEinstellung MandEinstIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					__mtdSig.Add(concurrency,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxOpen",__mtdSig);
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is the fourth argument (K1, K2, concurrency, sc), hence the read-back from
		/// Arguments[3].
		/// </summary>
		public static MandantEinstellung MandEinstIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, typeof(MandantEinstellung));
					__mtdSig.Add(K1,false);
					__mtdSig.Add(K2,false);
					__mtdSig.Add(concurrency,false);
					__mtdSig.Add(sc,conn,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandEinstIdxOpen",__mtdSig);
					sc = ((CacheStatusArgument) __mtdSig.Arguments[3]).Value;
					return (MandantEinstellung) ((CacheObjReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String converter for the Mandant property.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only an existence check is provided for this index; it takes a single string key.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",__mtdSig);
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added by-reference at index 1 after K1 and read back from Arguments[1].
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 9);
					__mtdSig.Add(K1,false);
					__mtdSig.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",__mtdSig);
					id = ((CacheStringArgument) __mtdSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the Mandant text.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-in, string-out counterpart of MandantDisplayToLogical.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void method using return code -1; it sends mandantOid, einstellung and wert in that
		/// order and reads nothing back, so the caller gets no confirmation beyond the absence of
		/// an exception.
		/// </summary>
		public static void SetIntEinst(CacheConnection conn, string mandantOid, long? einstellung, long? wert) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, -1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					__mtdSig.Add(wert,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SetIntEinst",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same argument order and void shape as SetIntEinst; only the server method name differs.
		/// </summary>
		public static void SetLongEinst(CacheConnection conn, string mandantOid, long? einstellung, long? wert) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, -1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(einstellung,false);
					__mtdSig.Add(wert,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SetLongEinst",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void call with a bool? flag after mandantOid; a null flag is sent as null.
		/// </summary>
		public static void SetMengeAktiv(CacheConnection conn, string mandantOid, bool? mengenerfassung) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, -1);
					__mtdSig.Add(mandantOid,false);
					__mtdSig.Add(mengenerfassung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"SetMengeAktiv",__mtdSig);
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same code-1 long? path as the ShortWert property.
		/// </summary>
		public static long? ShortWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertDisplayToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus ShortWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in, display string out; no client-side narrowing to a short.
		/// </summary>
		public static string ShortWertLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// XSD-form text to long? through code 1, like LongWertXSDToLogical.
		/// </summary>
		public static long? ShortWertXSDToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 1);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"ShortWertXSDToLogical",__mtdSig);
					return ((CacheIntReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The StringArray converters exchange plain strings, not the CacheArrayOfStrings returned
		/// by the property.
		/// </summary>
		public static string StringArrayDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayDisplayToLogical",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method: it uses this object's Connection, calls AssertIsConnected and runs
		/// through RunMethodS on this proxy rather than by class name. The result is a byte array
		/// through code 3 and CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] StringArrayGetObject() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 3);
					this.RunMethodS("StringArrayGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the parameterless overload, with force sent as the only argument.
		/// </summary>
		public virtual byte[] StringArrayGetObject(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 3);
					__mtdSig.Add(force,false);
					this.RunMethodS("StringArrayGetObject", __mtdSig);
					return ((CacheBinaryReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the id as a string through code 4 instead of the byte form.
		/// </summary>
		public virtual string StringArrayGetObjectId() {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 4);
					this.RunMethodS("StringArrayGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force is the only argument added; the rest matches the parameterless overload.
		/// </summary>
		public virtual string StringArrayGetObjectId(long? force) {
			lock(Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = Connection.GetMtdSignature();
				try	{
					__mtdSig.SetReturnType(Connection, 4);
					__mtdSig.Add(force,false);
					this.RunMethodS("StringArrayGetObjectId", __mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Server check of StringArray text; returns a CacheStatus.
		/// </summary>
		public static CacheStatus StringArrayIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-in, string-out display form for StringArray.
		/// </summary>
		public static string StringArrayLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringArrayLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String converter for StringWert.
		/// </summary>
		public static string StringWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertDisplayToLogical",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's CacheStatus for the StringWert text.
		/// </summary>
		public static CacheStatus StringWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of StringWertDisplayToLogical.
		/// </summary>
		public static string StringWertLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"StringWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheTime through code 6, matching the TimeWert property.
		/// </summary>
		public static CacheTime  TimeWertDisplayToLogical(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 6);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertDisplayToLogical",__mtdSig);
					return ((CacheTimeReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus from the server.
		/// </summary>
		public static CacheStatus TimeWertIsValid(CacheConnection conn, string _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 5);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertIsValid",__mtdSig);
					return ((CacheStatusReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the CacheTime without an explicit type code, unlike DateWertLogicalToDisplay,
		/// which passes 7.
		/// </summary>
		public static string TimeWertLogicalToDisplay(CacheConnection conn, CacheTime  _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature __mtdSig = conn.GetMtdSignature();
				try {
					__mtdSig.SetReturnType(conn, 4);
					__mtdSig.Add(_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"TimeWertLogicalToDisplay",__mtdSig);
					return ((CacheStringReturnValue) __mtdSig.ReturnValue).Value;
				}
				finally {
					__mtdSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds the command, with no lock and no signature; the caller executes it on conn.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// The call text names the server class followed by _Extent, which ties it to the
			// "Extent" entry in CheckSumQueryDict.
			CacheCommand cachecommand = new CacheCommand("{ call DBCore.MandantEinstellung_Extent}", conn);
			return cachecommand;
		}

		/// <summary>
		/// The Open and OpenId overloads use no method signature; they hand the id straight to
		/// OpenProxyObj together with this type and still call PostProcessing in finally.
		/// </summary>
		public static MandantEinstellung Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// No concurrency argument; the status still comes back through the out parameter.
		/// </summary>
		public static MandantEinstellung Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// Without an out status, the caller gets only the cast result.
		/// </summary>
		public static MandantEinstellung Open(CacheConnection conn, byte[] id) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(MandantEinstellung));
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// Adds a timeout after concurrency; otherwise the same as the three-argument overload.
		/// </summary>
		public static MandantEinstellung Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// Same as Open, but the id is a string rather than a byte array.
		/// </summary>
		public static MandantEinstellung OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// String-id form with the status returned through out.
		/// </summary>
		public static MandantEinstellung OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// String-id form without status.
		/// </summary>
		public static MandantEinstellung OpenId(CacheConnection conn, string id) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, typeof(MandantEinstellung));
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// String-id form with concurrency, timeout and an out status.
		/// </summary>
		public static MandantEinstellung OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantEinstellung) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(MandantEinstellung), out status);
				}
				finally {
					conn.PostProcessing();
				}
		}}

		/// <summary>
		/// ExistsId, DeleteId and KillExtent pass ServerClassName to base-class helpers and return
		/// their results unchanged.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes by string id through the base helper and returns its CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Acts on the whole extent of ServerClassName, not on a single object.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends without checking, so calling it twice puts the name in the list twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override through which code holding a base-class reference reaches the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the server-side definition by ServerClassName and passes the class checksum,
		/// the property list, both checksum tables and the full property list to Validate.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRuntimeClassDefi = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDefi.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			}
		}

		/// <summary>
		/// Instance entry point forwarding to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the list on first call and returns the same instance afterwards; because it is a
		/// copy, later changes to PropertyInfoColn do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
			    return AllPropertiesInfoColn;

			// The copy constructor makes an independent list, and the empty initializer adds
			// nothing, so it starts with exactly the 13 entries of PropertyInfoColn.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn) {
			};

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same ServerClassName used for every call and registration in this class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
	#endregion
}

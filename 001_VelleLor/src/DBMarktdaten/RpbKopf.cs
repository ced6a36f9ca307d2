/*
 * Proxies the server class DBMarktdaten.RpbKopf for .NET callers: each property and method
 * forwards one call over a CacheConnection and converts the typed reply back into a .NET value.
 * The static constructor registers the type with CacheConnection. It also fills the checksum and
 * property tables that ValidateRuntimeMetaInfo passes to the server's runtime class definition. A
 * call holds the connection's monitor and points the connection at this assembly. It then fills a
 * CacheMethodSignature with arguments in server order, runs the server member, and reads the
 * return value and any by-reference arguments. Last it clears the signature and runs
 * PostProcessing before unlocking. Instances come from the constructors or from the Open, OpenId,
 * IDKEYOpen and MandantIdxOpen helpers.
 */
namespace DBMarktdaten {
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;


	public partial class RpbKopf : CachePersistent
	{
		/// <summary>
		/// Hides the base constant, so Init, the Open helpers, the delegating helpers and every
		/// RunClassMethodS call in this class address the server class by this one name; changing
		/// it redirects all of them together.
		/// </summary>
		public new const string ServerClassName = @"DBMarktdaten.RpbKopf";
		/// <summary>
		/// Passed to Validate as the class-level checksum, alongside the property, method and query
		/// tables filled in the static constructor.
		/// </summary>
		public new const long ClassCheckSum = 20841L;
		
		/// <summary>
		/// Maps each wrapped server method name to a checksum. The capacity 58 equals the number of
		/// Add calls made in the static constructor, one per distinct server method name, so
		/// overloads share a single entry.
		/// </summary>
		private static Dictionary<string, int>
		CheckSumMethodDict = new Dictionary<string, int>(58);
		
		/// <summary>
		/// Holds exactly one entry, for the Extent query that the Extent method calls as a stored
		/// procedure.
		/// </summary>
		private static Dictionary<string, int>
		CheckSumQueryDict = new Dictionary<string, int>(1);
		
		/// <summary>
		/// One PropertyInfo per wrapped property, nine in all. They are added in the same
		/// alphabetical order as the property blocks below, and GetAllPropertiesInfoColn copies
		/// this list on its first call.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(9);
		
		/// <summary>
		/// Runs once per process, before any constructor or static member of RpbKopf is used, so
		/// the registration and all three metadata tables are complete before the first server call
		/// or validation can read them.
		/// </summary>
		static RpbKopf()
		{
		// Called on the CacheConnection type rather than on an instance, so no connection has to
		// exist yet when the type is registered under ServerClassName.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RpbKopf));
		
		// Each entry pairs a property name with three numbers that Validate checks; Jahr, KW,
		// Status and Version carry identical numbers, matching their identical long? accessors
		// below.
		PropertyInfoColn.Add(new PropertyInfo(@"Details", 0, 5, 25170L));
		PropertyInfoColn.Add(new PropertyInfo(@"FreigabeZeitpunkt", 8, 0, 11140L));
		PropertyInfoColn.Add(new PropertyInfo(@"Jahr", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo(@"KW", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo(@"Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new PropertyInfo(@"Marktlage", 0, 2, 54996L));
		PropertyInfoColn.Add(new PropertyInfo(@"Produktionsart", 0, 0, 14077L));
		PropertyInfoColn.Add(new PropertyInfo(@"Status", 1, 0, 30524L));
		PropertyInfoColn.Add(new PropertyInfo(@"Version", 1, 0, 30524L));

		// Keys are the server method names, including the %-prefixed system methods that this
		// class exposes under the names SysComposeOid, SysDeleteExtent, SysIsA and SysSaveIndices.
		CheckSumMethodDict.Add(@"%ComposeOid", 25785);
		CheckSumMethodDict.Add(@"%DeleteExtent", 56782);
		CheckSumMethodDict.Add(@"%IsA", 40977);
		CheckSumMethodDict.Add(@"%SaveIndices", 30436);
		CheckSumMethodDict.Add(@"CopyVersion", 6441);
		CheckSumMethodDict.Add(@"DetailsGetObject", 44394);
		CheckSumMethodDict.Add(@"DetailsGetObjectId", 4555);
		CheckSumMethodDict.Add(@"DetailsIsValid", 30030);
		CheckSumMethodDict.Add(@"FreigabeZeitpunktDisplayToLogical", 22122);
		CheckSumMethodDict.Add(@"FreigabeZeitpunktIsValid", 4756);
		CheckSumMethodDict.Add(@"FreigabeZeitpunktLogicalToDisplay", 27845);
		CheckSumMethodDict.Add(@"GetIdByJahrKwProdArt", 15621);
		CheckSumMethodDict.Add(@"GetIdByJahrKwProdArtVers", 39345);
		CheckSumMethodDict.Add(@"GetMandEMail", 6441);
		CheckSumMethodDict.Add(@"GetMandKurzname", 6441);
		CheckSumMethodDict.Add(@"GetMandName", 6441);
		CheckSumMethodDict.Add(@"GetMandOrt", 6441);
		CheckSumMethodDict.Add(@"GetMandPlz", 6441);
		CheckSumMethodDict.Add(@"GetMandStrasse", 6441);
		CheckSumMethodDict.Add(@"GetMandTelefon", 6441);
		CheckSumMethodDict.Add(@"GetMandTelefon2", 6441);
		CheckSumMethodDict.Add(@"GetMandant", 58859);
		CheckSumMethodDict.Add(@"GetMandantnr", 40977);
		CheckSumMethodDict.Add(@"GetMarktlage", 44251);
		CheckSumMethodDict.Add(@"GetMarktlageClass", 20439);
		CheckSumMethodDict.Add(@"GetNextVersionByJahrKwProdArt", 33853);
		CheckSumMethodDict.Add(@"IDKEYDelete", 46328);
		CheckSumMethodDict.Add(@"IDKEYExists", 13237);
		CheckSumMethodDict.Add(@"IDKEYOpen", 48810);
		CheckSumMethodDict.Add(@"JahrDisplayToLogical", 20538);
		CheckSumMethodDict.Add(@"JahrIsValid", 4756);
		CheckSumMethodDict.Add(@"JahrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add(@"KWDisplayToLogical", 20538);
		CheckSumMethodDict.Add(@"KWIsValid", 4756);
		CheckSumMethodDict.Add(@"KWLogicalToDisplay", 26184);
		CheckSumMethodDict.Add(@"MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"MandantIdxDelete", 51595);
		CheckSumMethodDict.Add(@"MandantIdxExists", 55242);
		CheckSumMethodDict.Add(@"MandantIdxOpen", 9100);
		CheckSumMethodDict.Add(@"MandantIsValid", 4756);
		CheckSumMethodDict.Add(@"MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"MarktlageDisplayToLogical", 59650);
		CheckSumMethodDict.Add(@"MarktlageGetObject", 44394);
		CheckSumMethodDict.Add(@"MarktlageGetObjectId", 4555);
		CheckSumMethodDict.Add(@"MarktlageIsValid", 4756);
		CheckSumMethodDict.Add(@"MarktlageLogicalToDisplay", 59650);
		CheckSumMethodDict.Add(@"ProduktionsartGetObject", 44394);
		CheckSumMethodDict.Add(@"ProduktionsartGetObjectId", 4555);
		CheckSumMethodDict.Add(@"ProduktionsartIsValid", 30030);
		CheckSumMethodDict.Add(@"ProduktionsartSetObject", 15000);
		CheckSumMethodDict.Add(@"ProduktionsartSetObjectId", 27957);
		CheckSumMethodDict.Add(@"SetMarktlage", 4889);
		CheckSumMethodDict.Add(@"StatusDisplayToLogical", 20538);
		CheckSumMethodDict.Add(@"StatusIsValid", 4756);
		CheckSumMethodDict.Add(@"StatusLogicalToDisplay", 26184);
		CheckSumMethodDict.Add(@"VersionDisplayToLogical", 20538);
		CheckSumMethodDict.Add(@"VersionIsValid", 4756);
		CheckSumMethodDict.Add(@"VersionLogicalToDisplay", 26184);

		// Kept in its own dictionary because Validate takes method checksums and query checksums
		// as separate arguments.
		CheckSumQueryDict.Add(@"Extent", 2111);
		}
		
		/// <summary>
		/// Runs no Init, so unlike the two constructors below it binds the object to no server
		/// class on any connection; every instance member begins with AssertIsConnected before
		/// talking to the server.
		/// </summary>
		public RpbKopf()
		{ /*defult constructor*/ }
		
		/// <summary>
		/// Binds the object to ServerClassName on conn and forwards args to Init unchanged; what
		/// those values mean is decided by Init and the server class, not by this constructor.
		/// </summary>
		public RpbKopf(CacheConnection conn, params object[] args)
		{ Init(conn, ServerClassName, args); }
		
		/// <summary>
		/// Same binding as the constructor above, but through the Init overload that takes no extra
		/// arguments at all rather than an empty params array.
		/// </summary>
		public RpbKopf(CacheConnection conn) { Init(conn, ServerClassName); }


		
		/// <summary>
		/// Relationship property read from the server on every access; nothing is cached on the
		/// client, so each get or set is one full round trip under the connection lock.
		/// </summary>
		public virtual CacheRelationshipObject Details { get {
			// The monitor on the shared connection serialises all calls that use it. It is entered
			// before AssertIsConnected and left in the outermost finally, so the lock is released
			// even when the server call or the cast throws.
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			// Assigned under the lock because the connection object is shared; another thread
			// cannot change this setting between here and the server call while the monitor is
			// held.
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Clear and PostProcessing run in the inner finally, before the outer finally releases
			// the lock, whether GetPropertyS returns normally or throws.
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			// The expected type is declared before the call so the reply can be read as a
			// CacheObjReturnValue; its Value is then cast to CacheRelationshipObject, and a reply
			// of another type makes that cast throw.
			try { signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
			GetPropertyS("Details", signature);
			return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			// Object-valued setters use the Add overload that also takes the connection, unlike
			// scalar setters such as Jahr which call Add(value, false); the false flag contrasts
			// with the true used for read-back arguments like deletecount.
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, Connection, null, false);
			SetPropertyS("Details", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Timestamp property exchanged as DateTime?; the same return-value class,
		/// CacheTimestampReturnValue, is used by FreigabeZeitpunktDisplayToLogical, so both yield
		/// values of one shape.
		/// </summary>
		public virtual DateTime? FreigabeZeitpunkt { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 8);
			GetPropertyS("FreigabeZeitpunkt", signature);
			return ((CacheTimestampReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			// Null is a valid DateTime? argument here and is added to the signature like any other
			// value; how the server stores it is left to the server property.
			try { signature.Add(value, false);
			SetPropertyS("FreigabeZeitpunkt", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Year as a nullable long; KW, Status and Version use this exact accessor shape and differ
		/// from it only in the property name sent to GetPropertyS and SetPropertyS.
		/// </summary>
		public virtual long? Jahr { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			// The number passed to SetReturnType and the ReturnValue class read below go together
			// throughout this class; a getter changed to another type needs both changed in step.
			try { signature.SetReturnType(Connection, 1);
			GetPropertyS("Jahr", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, false);
			SetPropertyS("Jahr", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Same long? pattern as Jahr, under the server property name KW; KWDisplayToLogical,
		/// KWIsValid and KWLogicalToDisplay are the matching static helpers.
		/// </summary>
		public virtual long? KW { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 1);
			GetPropertyS("KW", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, false);
			SetPropertyS("KW", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// String property read through CacheStringReturnValue; MandantDisplayToLogical,
		/// MandantLogicalToDisplay and MandantIsValid are its matching static conversions and
		/// check.
		/// </summary>
		public virtual string Mandant { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 4);
			GetPropertyS("Mandant", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, false);
			SetPropertyS("Mandant", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Array-of-strings property, and the only property whose SetReturnType call takes two
		/// numbers instead of one; the reply is cast from CacheObjReturnValue to
		/// CacheArrayOfStrings.
		/// </summary>
		public virtual CacheArrayOfStrings Marktlage { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 2, 4);
			GetPropertyS("Marktlage", signature);
			return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			// Sends the whole CacheArrayOfStrings object; GetMarktlage and SetMarktlage instead
			// take MandOid and Lang and exchange a single string.
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, Connection, null, false);
			SetPropertyS("Marktlage", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Reference property typed as the SD.Produktionsart proxy; ProduktionsartGetObjectId and
		/// ProduktionsartSetObjectId work with the id string instead of this proxy object.
		/// </summary>
		public virtual SD.Produktionsart Produktionsart { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, typeof(SD.Produktionsart));
			GetPropertyS("Produktionsart", signature);
			return (SD.Produktionsart)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			// Uses the connection-aware Add overload, as the other object-valued setters Details
			// and Marktlage do, so the proxy object is passed with the connection it belongs to.
			try { signature.Add(value, Connection, null, false);
			SetPropertyS("Produktionsart", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Status as a nullable long, same shape as Jahr; StatusDisplayToLogical, StatusIsValid and
		/// StatusLogicalToDisplay are its matching static helpers.
		/// </summary>
		public virtual long? Status { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 1);
			GetPropertyS("Status", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, false);
			SetPropertyS("Status", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Version as a nullable long; GetIdByJahrKwProdArtVers takes a long? Version argument and
		/// GetNextVersionByJahrKwProdArt returns one, so values pass between them without
		/// conversion.
		/// </summary>
		public virtual long? Version { get {
			try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.SetReturnType(Connection, 1);
			GetPropertyS("Version", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } }
			set { try { System.Threading.Monitor.Enter(Connection); AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			
			try { signature.Add(value, false);
			SetPropertyS("Version", signature); }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); } } }


		
		/// <summary>
		/// Runs %ComposeOid with id as the only argument. The return type is declared void and
		/// nothing is read back, so the method has effect only through what the server does.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, -1);
			signature.Add(id, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
			return ; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Wraps %DeleteExtent. concurrency goes by value, while deletecount and instancecount go
		/// by reference, and their server values are copied into the caller's ref variables after
		/// the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(concurrency, false);
			// The true flag makes this a read-back argument; the caller's current value is sent
			// and then overwritten from signature.Arguments after the server returns.
			signature.Add(deletecount, true);
			signature.Add(instancecount, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
			// Read-back indexes follow Add order from zero: concurrency is 0, deletecount 1,
			// instancecount 2, so inserting an argument before them would shift both indexes.
			deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
			// The server status is handed back as a value; this method does not inspect it, so a
			// failed delete shows up only in the returned CacheStatus unless the call itself
			// throws.
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds pInitializeExtent fourth, at index 3 after the two ref arguments, so the read-back
		/// indexes 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(concurrency, false);
			signature.Add(deletecount, true);
			signature.Add(instancecount, true);
			signature.Add(pInitializeExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
			deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
			instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Sends isclass to %IsA and reads the answer as a long? through CacheIntReturnValue,
		/// unlike IDKEYExists, which returns bool?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(isclass, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// The four %SaveIndices overloads add only the arguments they take, in the order pStartId,
		/// pEndId, lockExtent; an omitted argument is left out of the signature rather than sent as
		/// null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends pStartId alone; compared with the parameterless overload, a null pStartId still
		/// adds one argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Sends pStartId then pEndId; both are strings, so swapping them at a call site still
		/// compiles.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId, false);
			signature.Add(pEndId, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds lockExtent third as bool?, after the two string bounds; all three go by value and
		/// nothing is read back.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(pStartId, false);
			signature.Add(pEndId, false);
			signature.Add(lockExtent, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Sends BulletinOid and returns the server's string reply as it is; this wrapper neither
		/// parses nor checks it.
		/// </summary>
		public static string CopyVersion(CacheConnection conn, string BulletinOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(BulletinOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "CopyVersion", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		
		/// <summary>
		/// Instance call with no arguments that returns bytes through CacheBinaryReturnValue, the
		/// same way MarktlageGetObject and ProduktionsartGetObject return theirs.
		/// </summary>
		public virtual byte[] DetailsGetObject()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			RunMethodS("DetailsGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Adds force as the only argument; passing null still adds an argument, which differs from
		/// calling the parameterless overload.
		/// </summary>
		public virtual byte[] DetailsGetObject(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			signature.Add(force, false);
			RunMethodS("DetailsGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Returns the related id as a string through CacheStringReturnValue; no related object is
		/// opened on the client by this call.
		/// </summary>
		public virtual string DetailsGetObjectId()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			RunMethodS("DetailsGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Same as the parameterless form with force added; a null force is still sent as one
		/// argument.
		/// </summary>
		public virtual string DetailsGetObjectId(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			signature.Add(force, false);
			RunMethodS("DetailsGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}

		/// <summary>
		/// Static check of a string value. Like all static helpers here it needs only a connection,
		/// not a bound object, and it does not call AssertIsConnected.
		/// </summary>
		public static CacheStatus DetailsIsValid(CacheConnection conn, string value)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName,  "DetailsIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a string into the DateTime? shape of the FreigabeZeitpunkt property;
		/// FreigabeZeitpunktLogicalToDisplay converts in the other direction.
		/// </summary>
		public static DateTime? FreigabeZeitpunktDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 8);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeZeitpunktDisplayToLogical", signature);
			return ((CacheTimestampReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the server's validation status for _argument1 as a value; a failed check is not
		/// turned into an exception here.
		/// </summary>
		public static CacheStatus FreigabeZeitpunktIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeZeitpunktIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a DateTime?, which may be null, into the server's display string.
		/// </summary>
		public static string FreigabeZeitpunktLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "FreigabeZeitpunktLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Looks up an id from ProduktionsartOid, Jahr and Kw, sent in that order. The server
		/// receives them by position, and since Jahr and Kw are both long? a swapped call still
		/// compiles.
		/// </summary>
		public static string GetIdByJahrKwProdArt(CacheConnection conn, string ProduktionsartOid, long? Jahr, long? Kw)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(ProduktionsartOid, false);
			signature.Add(Jahr, false);
			signature.Add(Kw, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrKwProdArt", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Identical to GetIdByJahrKwProdArt except that Version is added as a fourth positional
		/// argument after Kw.
		/// </summary>
		public static string GetIdByJahrKwProdArtVers(CacheConnection conn, string ProduktionsartOid, long? Jahr, long? Kw, long? Version)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(ProduktionsartOid, false);
			signature.Add(Jahr, false);
			signature.Add(Kw, false);
			signature.Add(Version, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByJahrKwProdArtVers", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// The GetMand helpers from here through GetMandTelefon2 share one shape: a single
		/// MandantOid string in, a string out, with only the server method name differing.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same single-argument shape as GetMandEMail, calling GetMandKurzname on the server.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandName; the reply is returned without trimming or checking.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandPlz; the reply comes back as a string, not a number.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Same shape, calling GetMandTelefon2, a separate server method from GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Takes the same MandantOid input but casts the CacheObjReturnValue to a DBCore.Mandant
		/// proxy; it is the only member of this class returning that type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(DBCore.Mandant));
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
			return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same MandantOid input as the GetMand helpers, but the reply is read as a long? through
		/// CacheIntReturnValue.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(MandantOid, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Instance form that runs on this object's server instance with MandOid then Lang;
		/// GetMarktlageClass is the static form that names the object by myID instead.
		/// </summary>
		public virtual string GetMarktlage(string MandOid, string Lang)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			signature.Add(MandOid, false);
			signature.Add(Lang, false);
			RunMethodS("GetMarktlage", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Sends myID first, then MandOid and Lang; apart from the leading myID, the argument order
		/// matches the instance method GetMarktlage.
		/// </summary>
		public static string GetMarktlageClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(myID, false);
			signature.Add(MandOid, false);
			signature.Add(Lang, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetMarktlageClass", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Returns a long? for the given ProduktionsartOid, Jahr and Kw; nothing on the client
		/// stores or reserves the number, so every call asks the server afresh.
		/// </summary>
		public static long? GetNextVersionByJahrKwProdArt(CacheConnection conn, string ProduktionsartOid, long? Jahr, long? Kw)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(ProduktionsartOid, false);
			signature.Add(Jahr, false);
			signature.Add(Kw, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextVersionByJahrKwProdArt", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Deletes through the IDKEY key with K1 as the only argument; the overload below adds
		/// concurrency second.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// K1 goes at position 0 and concurrency at position 1; both go by value, so only the
		/// returned status comes back.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(K1, false);
			signature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Returns bool? through CacheBooleanReturnValue; the overload with ref id additionally
		/// reads back an id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 9);
			signature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds id as a read-back argument after K1, so the caller gets both the existence flag and
		/// the id string from one call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 9);
			signature.Add(K1, false);
			signature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
			// id sits at index 1 because K1 was added first; the value is copied back before the
			// flag is returned.
			id = ((CacheStringArgument)signature.Arguments[1]).Value;
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Opens through the IDKEY key K1 and casts the reply from CacheObjReturnValue to RpbKopf;
		/// a reply of another type makes the cast throw.
		/// </summary>
		public static RpbKopf IDKEYOpen(CacheConnection conn, string K1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds concurrency second, after K1, both by value.
		/// </summary>
		public static RpbKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			signature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds sc through the connection-aware Add with true, making it a read-back argument at
		/// index 2 after K1 and concurrency.
		/// </summary>
		public static RpbKopf IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			signature.Add(concurrency, false);
			signature.Add(sc,conn,true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
			// The status is copied back into the caller's sc before the opened object is returned,
			// so sc is updated even when the returned object is null.
			sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a display string into the long? shape of the Jahr property;
		/// JahrLogicalToDisplay converts back.
		/// </summary>
		public static long? JahrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JahrDisplayToLogical", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the server's status for the string _argument1 without raising on failure.
		/// </summary>
		public static CacheStatus JahrIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JahrIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a long?, which may be null, into Jahr's display string.
		/// </summary>
		public static string JahrLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "JahrLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// String to long? conversion for KW, the counterpart of KWLogicalToDisplay.
		/// </summary>
		public static long? KWDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KWDisplayToLogical", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Server validation status for a KW value given as a string.
		/// </summary>
		public static CacheStatus KWIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KWIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a long? KW value into its display string.
		/// </summary>
		public static string KWLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "KWLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// String in, string out for the Mandant property; MandantLogicalToDisplay below has the
		/// same signature but calls the opposite server method.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// The MandantIdx key is five long? values, K1 to K5, sent in that order; all five are
		/// added on every call, even when some are null.
		/// </summary>
		public static CacheStatus MandantIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Same five keys followed by concurrency at position 5.
		/// </summary>
		public static CacheStatus MandantIdxDelete(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? concurrency)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			signature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxDelete", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Returns bool? for the five-part key; the overload below also reads back the id.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 9);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds id as a read-back argument after the five key parts.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, ref string id)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 9);
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			signature.Add(id, true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
			// id is at index 5, after K1 to K5 at indexes 0 through 4.
			id = ((CacheStringArgument)signature.Arguments[5]).Value;
			return ((CacheBooleanReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Opens the object found through the five-part MandantIdx key and casts the reply to
		/// RpbKopf.
		/// </summary>
		public static RpbKopf MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", signature);
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds concurrency at position 5, after the five key parts.
		/// </summary>
		public static RpbKopf MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? concurrency)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			signature.Add(concurrency, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", signature);
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds sc as a read-back argument at position 6, after K1 to K5 and concurrency.
		/// </summary>
		public static RpbKopf MandantIdxOpen(CacheConnection conn, long? K1, long? K2, long? K3, long? K4, long? K5, long? concurrency, ref CacheStatus sc)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, typeof(RpbKopf));
			signature.Add(K1, false);
			signature.Add(K2, false);
			signature.Add(K3, false);
			signature.Add(K4, false);
			signature.Add(K5, false);
			signature.Add(concurrency, false);
			signature.Add(sc,conn,true);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxOpen", signature);
			// Index 6 counts K1 to K5 as 0 to 4 and concurrency as 5; changing the argument list
			// means updating this index.
			sc = ((CacheStatusArgument)signature.Arguments[6]).Value;
			return (RpbKopf)((CacheObjReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Returns the server's status for a Mandant value given as a string.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a stored Mandant string into its display string.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// String to string conversion for the Marktlage property.
		/// </summary>
		public static string MarktlageDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MarktlageDisplayToLogical", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the Marktlage reference as bytes through CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] MarktlageGetObject()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			RunMethodS("MarktlageGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Adds force as the only argument; a null force still counts as one argument.
		/// </summary>
		public virtual byte[] MarktlageGetObject(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			signature.Add(force, false);
			RunMethodS("MarktlageGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Returns the Marktlage id as a string without opening any object on the client.
		/// </summary>
		public virtual string MarktlageGetObjectId()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			RunMethodS("MarktlageGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Same as the parameterless form plus force.
		/// </summary>
		public virtual string MarktlageGetObjectId(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			signature.Add(force, false);
			RunMethodS("MarktlageGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Server validation status for a Marktlage value given as a string.
		/// </summary>
		public static CacheStatus MarktlageIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MarktlageIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Converts a stored Marktlage string into its display string.
		/// </summary>
		public static string MarktlageLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "MarktlageLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Returns the Produktionsart reference as bytes; ProduktionsartSetObject sends bytes of
		/// the same kind back.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			RunMethodS("ProduktionsartGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] ProduktionsartGetObject(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 3);
			signature.Add(force, false);
			RunMethodS("ProduktionsartGetObject", signature);
			return ((CacheBinaryReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Returns the Produktionsart id string; ProduktionsartSetObjectId takes an id string back.
		/// </summary>
		public virtual string ProduktionsartGetObjectId()
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			RunMethodS("ProduktionsartGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}
		/// <summary>
		/// Same as the parameterless form plus force.
		/// </summary>
		public virtual string ProduktionsartGetObjectId(long? force)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 4);
			signature.Add(force, false);
			RunMethodS("ProduktionsartGetObjectId", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Static check of a string value, named value like DetailsIsValid rather than _argument1.
		/// </summary>
		public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(value, false);
			CacheObject.RunClassMethodS(conn, ServerClassName,  "ProduktionsartIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		/// <summary>
		/// Sends newvalue as bytes to the server's ProduktionsartSetObject and returns its status.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObject(byte[] newvalue)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 5);
			signature.Add(newvalue, false);
			RunMethodS("ProduktionsartSetObject", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Sends newid by value and returns the server status; it does not refresh the
		/// Produktionsart property on the client, because nothing is cached there.
		/// </summary>
		public virtual CacheStatus ProduktionsartSetObjectId(string newid)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, 5);
			signature.Add(newid, false);
			RunMethodS("ProduktionsartSetObjectId", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		/// <summary>
		/// Sends MandOid, Lang and Value in that order; the return type is declared void, so no
		/// reply is read and only an exception can signal failure.
		/// </summary>
		public virtual void SetMarktlage(string MandOid, string Lang, string Value)
		{
			try { System.Threading.Monitor.Enter(Connection);
			AssertIsConnected();
			
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
			signature.SetReturnType(Connection, -1);
			signature.Add(MandOid, false);
			signature.Add(Lang, false);
			signature.Add(Value, false);
			RunMethodS("SetMarktlage", signature);
			 }
			finally { signature.Clear(); Connection.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(Connection); }
		}


		
		public static long? StatusDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		public static CacheStatus StatusIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		public static string StatusLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		public static long? VersionDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 1);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersionDisplayToLogical", signature);
			return ((CacheIntReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		public static CacheStatus VersionIsValid(CacheConnection conn, string _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 5);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersionIsValid", signature);
			return  ((CacheStatusReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}


		
		public static string VersionLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
			signature.SetReturnType(conn, 4);
			signature.Add(_argument1, false);
			CacheObject.RunClassMethodS(conn, ServerClassName, "VersionLogicalToDisplay", signature);
			return ((CacheStringReturnValue)signature.ReturnValue).Value; }
			finally { signature.Clear(); conn.PostProcessing(); } }
			finally { System.Threading.Monitor.Exit(conn); }
		}

		/// <summary>
		/// Creates but does not run a CacheCommand that calls the stored procedure
		/// DBMarktdaten.RpbKopf_Extent on conn; the caller executes and disposes it. No lock or
		/// GeneratedAssembly step is taken here.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBMarktdaten.RpbKopf_Extent}", conn);
			return cmd;
		}


		/// <summary>
		/// Opens by binary id through OpenProxyObj with the given concurrency and reports the
		/// status through the out parameter. No signature is used, so the single finally only runs
		/// PostProcessing and releases the lock.
		/// </summary>
		public static RpbKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Omits concurrency but still returns status through the out parameter; the defaults used
		/// are those of OpenProxyObj.
		/// </summary>
		public static RpbKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Omits both concurrency and status, so any failure reporting is left to OpenProxyObj.
		/// </summary>
		public static RpbKopf Open(CacheConnection conn, byte[] id)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, typeof(RpbKopf)); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
		/// </summary>
		public static RpbKopf Open(CacheConnection conn, byte[] id, int concurrency,
		                                       int timeout, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		
		/// <summary>
		/// The OpenId overloads mirror the Open overloads one for one but identify the object by a
		/// string id instead of a byte array.
		/// </summary>
		public static RpbKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// String-id form without concurrency, still with the out status.
		/// </summary>
		public static RpbKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// String-id form with neither concurrency nor status.
		/// </summary>
		public static RpbKopf OpenId(CacheConnection conn, string id)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, typeof(RpbKopf)); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		/// <summary>
		/// String-id form with concurrency, timeout and the out status.
		/// </summary>
		public static RpbKopf OpenId(CacheConnection conn, string id, int concurrency,
		                                       int timeout, out CacheStatus status)
		{
			try { System.Threading.Monitor.Enter(conn);
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (RpbKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout,typeof(RpbKopf), out status); }
			finally { conn.PostProcessing(); System.Threading.Monitor.Exit(conn); }
		}
		
		/// <summary>
		/// Delegates to the base class with ServerClassName; unlike the other static helpers, it
		/// takes no lock and sets no GeneratedAssembly itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{ return ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates deletion by id to the base class for this server class and returns its status
		/// unchanged.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{ return DeleteIdInternal(conn, ServerClassName, id);
		}
		
		
		/// <summary>
		/// Delegates to the base class with ServerClassName, the same target that SysDeleteExtent
		/// reaches through %DeleteExtent.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{ return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends ServerClassName to list with no duplicate check, so calling it twice adds the
		/// name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that lets code holding only a base-typed reference reach the static
		/// method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) { AddToRuntimeMetaInfoClassList(list); }

		/// <summary>
		/// Fetches the server's runtime class definition for ServerClassName and passes it the
		/// class checksum, the three tables filled in the static constructor and the full property
		/// list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Both outcomes of Validate end the method, so nothing here acts on its answer; any
			// reporting of a mismatch has to come from Validate itself.
			if (genRuntimeClassDef.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				{ return; }
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) { ValidateRuntimeMetaInfo(conn); }

		/// <summary>
		/// Holds the result of GetAllPropertiesInfoColn; null until that method is first called.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and keeps it; later calls return
		/// that same list, so entries added to PropertyInfoColn afterwards do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same name the static members use, for callers that hold only a base-typed
		/// reference.
		/// </summary>
		public override string ClassServerName() { return ServerClassName; }
		 
		/// <summary>
		/// Reports true for this class to the base class.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
	} // end class RpbKopf
} // end namespace DBMarktdaten

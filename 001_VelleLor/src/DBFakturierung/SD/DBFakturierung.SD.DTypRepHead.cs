/*
 * Client-side proxy for the server class DBFakturierung.SD.DTypRepHead over a Caché connection. It
 * opens, checks, deletes and queries stored objects, and reads and writes the properties Drucktyp,
 * FormularTyp, ReportHeader and SeitenTyp. Most members follow one pattern: lock the connection,
 * point its GeneratedAssembly at this assembly, and fill a method signature with the return type
 * and arguments in server order. They then run the server method, read the results back, and clear
 * the signature and call PostProcessing in a finally block. Static members take the connection as
 * a parameter, while instance members use the inherited Connection. The static constructor builds
 * the metadata that ValidateRuntimeMetaInfo checks against the server's class definition.
 */
namespace DBFakturierung.SD {
	/// <summary>
	/// Init, RunMethodS, GetPropertyS, SetPropertyS, AssertIsConnected and Connection are not
	/// declared here. They are reached through the CachePersistent base, so every instance call
	/// depends on the base holding a live connection.
	/// </summary>
	public class DTypRepHead : InterSystems.Data.CacheTypes.CachePersistent 	{ 
		/// <summary>
		/// Every class-method call, OpenProxyObj call, Extent-free lookup and registration routine
		/// names the server class through this constant. Changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.DTypRepHead" ;
		/// <summary>
		/// Passed with the three tables below to classDef.Validate. The comparison happens inside
		/// Validate, not in this class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name wrapped here to a checksum. The capacity of 30 equals the
		/// 30 entries the static constructor adds. Names must be unique: Dictionary.Add throws
		/// ArgumentException on a duplicate key, which would abort the static constructor and leave
		/// the type unusable with a TypeInitializationException.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(30);	
		/// <summary>
		/// Holds a single entry, for the Extent query that the static Extent method calls as a
		/// stored procedure.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);	
		/// <summary>
		/// Describes the four server properties that this class exposes as C# properties. The
		/// capacity matches the four Add calls.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);	
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first fills it. After that it holds a separate
		/// list with the same entries as PropertyInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;	
		/// <summary>
		/// Runs once, before the first use of any member of the type. It pairs ServerClassName with
		/// this .NET type on CacheConnection, then fills the three metadata tables that
		/// ValidateRuntimeMetaInfo later passes to Validate.
		/// </summary>
		static DTypRepHead()
		{
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.DTypRepHead));
			// Entries are added in alphabetical order, the same order the method names use below.
			// FormularTyp and SeitenTyp get identical numeric arguments and back the two
			// Nullable<long> properties. Drucktyp and ReportHeader back the object-valued
			// properties.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Drucktyp" , 0, 0, 3379));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FormularTyp" , 1, 0, 30524));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ReportHeader" , 0, 0, 18728));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SeitenTyp" , 1, 0, 30524));
			// Names starting with % are server system methods, wrapped below as SysComposeOid,
			// SysDeleteExtent, SysIsA and SysSaveIndices. Each of the 30 server method names this
			// class calls through RunMethodS or RunClassMethodS has exactly one entry. A new
			// wrapper without an entry here is left out of what Validate compares.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("DeleteByDrucktyp", 25385);
			CheckSumMethodDict.Add("DrucktypGetObject", 44394);
			CheckSumMethodDict.Add("DrucktypGetObjectId", 4555);
			CheckSumMethodDict.Add("DrucktypIndexExists", 36989);
			CheckSumMethodDict.Add("DrucktypIsValid", 30030);
			CheckSumMethodDict.Add("DrucktypSetObject", 15000);
			CheckSumMethodDict.Add("DrucktypSetObjectId", 27957);
			CheckSumMethodDict.Add("FormularTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("FormularTypIsValid", 4756);
			CheckSumMethodDict.Add("FormularTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetOidByDrucktyp", 1462);
			CheckSumMethodDict.Add("GetReportHeaderNrByDrucktyp", 48270);
			CheckSumMethodDict.Add("GetReportHeaderOidByDrucktyp", 1462);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 26608);
			CheckSumMethodDict.Add("PKeyExists", 32598);
			CheckSumMethodDict.Add("ReportHeaderGetObject", 44394);
			CheckSumMethodDict.Add("ReportHeaderGetObjectId", 4555);
			CheckSumMethodDict.Add("ReportHeaderIndexExists", 13494);
			CheckSumMethodDict.Add("ReportHeaderIsValid", 30030);
			CheckSumMethodDict.Add("ReportHeaderSetObject", 15000);
			CheckSumMethodDict.Add("ReportHeaderSetObjectId", 27957);
			CheckSumMethodDict.Add("SeitenTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SeitenTypIsValid", 4756);
			CheckSumMethodDict.Add("SeitenTypLogicalToDisplay", 26184);
			// The one query entry. Its name is the suffix used in the stored-procedure call built
			// by Extent.
			CheckSumQueryDict.Add("Extent", 62903);
		}
		// Public Constructors
		public DTypRepHead()
		{
		}
		
		/// <summary>
		/// Unlike the parameterless constructor, this constructor and the next call Init with the
		/// connection and the server class name. This overload also forwards args unchanged to
		/// Init.
		/// </summary>
		public DTypRepHead(InterSystems.Data.CacheClient.CacheConnection conn,params object[] args)
		{
			this.Init(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, args );
		}
		/// <summary>
		/// Same as the overload above but passes no extra arguments to Init.
		/// </summary>
		public DTypRepHead(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			this.Init( conn, DBFakturierung.SD.DTypRepHead.ServerClassName);
		}
		// Methods
		public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1)
		{
			// Asks the server whether an index entry exists for the Drucktyp object K1. Locking
			// conn serialises every call made through this connection, so calls from different
			// threads never interleave their signatures. A null conn makes the lock statement
			// throw ArgumentNullException before anything reaches the server.
			lock (conn)
			{
				// Set on every call, before the signature is built, so the connection works with
				// this assembly for the duration of the call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// The signature comes from the connection. The try opens right after, so the
				// finally block clears it on every path, including when RunClassMethodS throws.
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				// Adding the object together with the connection and its declared type lets the
				// proxy be sent as an argument. false marks it as input only.
				methodSig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "DrucktypIndexExists", methodSig);
				// The result is read inside try, before the finally block runs Clear. Reading
				// ReturnValue after Clear would lose it. The value is a Nullable<bool>, so callers
				// must handle null as well as true and false.
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					// Clear empties the signature so no argument from this call remains in it.
					// PostProcessing then runs whether the call succeeded or failed.
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same check, but also returns an id through ref. id is added with true, marking it
		/// by-reference, at argument position 1 after K1 at position 0. Its updated value is read
		/// back after the call.
		/// </summary>
		public static System.Nullable<bool> DrucktypIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBFakturierung.SD.Drucktyp K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, conn, typeof(DBFakturierung.SD.Drucktyp), false);
				methodSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "DrucktypIndexExists", methodSig);
				// The index must match the order of the Add calls. Inserting another argument
				// before id would shift it to position 2, and this cast would then read the wrong
				// argument.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance wrapper that runs the server method on this object's own server counterpart
		/// through RunMethodS, rather than naming the class. It sends no arguments and returns the
		/// string the server reports.
		/// </summary>
		public virtual string DrucktypGetObjectId()
		{
			lock (Connection)
			{
				// Checks that the proxy is connected before the signature is built, so nothing is
				// sent on behalf of an unbound instance.
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 4); //ftSTRING
				this.RunMethodS("DrucktypGetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that also sends force as a nullable long input argument. A null force is passed
		/// along as given.
		/// </summary>
		public virtual string DrucktypGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 4); //ftSTRING
				methodSig.Add(force, false);
				this.RunMethodS("DrucktypGetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server value as raw bytes, read from a CacheBinaryReturnValue. The
		/// byte-array form matches the id parameter type of the Open overloads below.
		/// </summary>
		public virtual byte[] DrucktypGetObject()
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 3); //ftID
				this.RunMethodS("DrucktypGetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that sends force as an input argument before running the same server method.
		/// </summary>
		public virtual byte[] DrucktypGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 3); //ftID
				methodSig.Add(force, false);
				this.RunMethodS("DrucktypGetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends newid to the server and returns the resulting CacheStatus. The status is not
		/// inspected here, so the caller must check it to learn whether the assignment succeeded.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObjectId(string newid)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 5); //ftSTATUS
				methodSig.Add(newid, false);
				this.RunMethodS("DrucktypSetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte-array counterpart of DrucktypSetObjectId. It also returns the server status
		/// unchecked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus DrucktypSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 5); //ftSTATUS
				methodSig.Add(newvalue, false);
				this.RunMethodS("DrucktypSetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static validation of a string value on the server. There is no instance, so there is no
		/// AssertIsConnected call, and the outcome comes back only as the returned CacheStatus.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DrucktypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "DrucktypIsValid", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Mirror of DrucktypIndexExists for the ReportHeader index. K1 is a DBCore.ReportHeader
		/// proxy, sent with its own declared type.
		/// </summary>
		public static System.Nullable<bool> ReportHeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, conn, typeof(DBCore.ReportHeader), false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "ReportHeaderIndexExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// ref variant. As above, id sits at argument position 1 and is copied back from
		/// Arguments[1] after the call.
		/// </summary>
		public static System.Nullable<bool> ReportHeaderIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, DBCore.ReportHeader K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, conn, typeof(DBCore.ReportHeader), false);
				methodSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "ReportHeaderIndexExists", methodSig);
				// Reads the by-reference argument from the signature before the finally block
				// clears it.
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// ReportHeader counterpart of DrucktypGetObjectId. It runs on this instance and returns a
		/// string.
		/// </summary>
		public virtual string ReportHeaderGetObjectId()
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 4); //ftSTRING
				this.RunMethodS("ReportHeaderGetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above, with force added as the only input argument.
		/// </summary>
		public virtual string ReportHeaderGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 4); //ftSTRING
				methodSig.Add(force, false);
				this.RunMethodS("ReportHeaderGetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the ReportHeader reference as bytes, read from a CacheBinaryReturnValue.
		/// </summary>
		public virtual byte[] ReportHeaderGetObject()
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 3); //ftID
				this.RunMethodS("ReportHeaderGetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Byte-array getter with force sent as input.
		/// </summary>
		public virtual byte[] ReportHeaderGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 3); //ftID
				methodSig.Add(force, false);
				this.RunMethodS("ReportHeaderGetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sets the ReportHeader reference by string id and returns the server status for the
		/// caller to check.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ReportHeaderSetObjectId(string newid)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 5); //ftSTATUS
				methodSig.Add(newid, false);
				this.RunMethodS("ReportHeaderSetObjectId", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the ReportHeader reference from bytes and returns the server status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ReportHeaderSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
				methodSig.SetReturnType(Connection, 5); //ftSTATUS
				methodSig.Add(newvalue, false);
				this.RunMethodS("ReportHeaderSetObject", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static server-side validation of a string for the ReportHeader property, returning the
		/// status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus ReportHeaderIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(value, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "ReportHeaderIsValid", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		// Static Methods
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			// Wraps the server's %ComposeOid with id as the only input. The return type is
			// declared as -1, as in DeleteByDrucktyp, and ReturnValue is never read, so the method
			// gives the caller nothing back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, -1);
				methodSig.Add(id, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%ComposeOid", methodSig);
				 }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Wraps %DeleteExtent. concurrency goes in at position 0. deletecount and instancecount
		/// are by-reference at positions 1 and 2 and are copied back as strings after the call. The
		/// CacheStatus is returned for the caller to check.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(concurrency, false);
				methodSig.Add(deletecount, true);
				methodSig.Add(instancecount, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%DeleteExtent", methodSig);
				// Indices 1 and 2 follow the Add order above: concurrency is 0, deletecount 1,
				// instancecount 2.
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds pInitializeExtent at position 3, after the by-reference pair, so the read-back
		/// indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(concurrency, false);
				methodSig.Add(deletecount, true);
				methodSig.Add(instancecount, true);
				methodSig.Add(pInitializeExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%DeleteExtent", methodSig);
				deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
				instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[2]).Value;
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Wraps %IsA with the class name to test. The answer comes back as ftINT, so callers get a
		/// Nullable&lt;long&gt; rather than a bool.
		/// </summary>
		public static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 1); //ftINT;
				methodSig.Add(isclass, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%IsA", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// First of four %SaveIndices overloads that send zero to three arguments. Trailing
		/// arguments are omitted rather than sent as null, so the server sees only those the caller
		/// supplies.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%SaveIndices", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(pStartId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%SaveIndices", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId then pEndId, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(pStartId, false);
				methodSig.Add(pEndId, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%SaveIndices", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId, pEndId and then lockExtent as a nullable bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(pStartId, false);
				methodSig.Add(pEndId, false);
				methodSig.Add(lockExtent, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "%SaveIndices", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends the same three keys as the three lookups further down: drucktypOid, formularTyp
		/// and seitenTyp. It declares no usable return type and reads nothing back, so it reports
		/// no server outcome to the caller.
		/// </summary>
		public static void DeleteByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, -1);
				methodSig.Add(drucktypOid, false);
				methodSig.Add(formularTyp, false);
				methodSig.Add(seitenTyp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "DeleteByDrucktyp", methodSig);
				 }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string for FormularTyp to its stored Nullable&lt;long&gt; form on the
		/// server. It pairs with FormularTypLogicalToDisplay for the reverse direction and
		/// FormularTypIsValid for checking.
		/// </summary>
		public static System.Nullable<long> FormularTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 1); //ftINT;
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "FormularTypDisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a FormularTyp value given as a string and returns the server status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus FormularTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "FormularTypIsValid", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a stored FormularTyp number back to its display string on the server.
		/// </summary>
		public static string FormularTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 4); //ftSTRING
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "FormularTypLogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Looks up by the three keys drucktypOid, formularTyp and seitenTyp and returns a string.
		/// Arguments go in that order, matching DeleteByDrucktyp.
		/// </summary>
		public static string GetOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 4); //ftSTRING
				methodSig.Add(drucktypOid, false);
				methodSig.Add(formularTyp, false);
				methodSig.Add(seitenTyp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "GetOidByDrucktyp", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same three-key lookup. The answer is declared as ftINT, so it arrives as a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static System.Nullable<long> GetReportHeaderNrByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 1); //ftINT;
				methodSig.Add(drucktypOid, false);
				methodSig.Add(formularTyp, false);
				methodSig.Add(seitenTyp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "GetReportHeaderNrByDrucktyp", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same three-key lookup, returning a string read from a CacheStringReturnValue.
		/// </summary>
		public static string GetReportHeaderOidByDrucktyp(InterSystems.Data.CacheClient.CacheConnection conn, string drucktypOid, System.Nullable<long> formularTyp, System.Nullable<long> seitenTyp)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 4); //ftSTRING
				methodSig.Add(drucktypOid, false);
				methodSig.Add(formularTyp, false);
				methodSig.Add(seitenTyp, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "GetReportHeaderOidByDrucktyp", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Deletes by the string key K1 and returns the server status. The next overload also sends
		/// concurrency.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYDelete", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 then concurrency, in that order.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYDelete", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Checks for the string key K1 and returns a Nullable&lt;bool&gt;.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is by-reference at position 1 after K1 and is copied back from Arguments[1].
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, false);
				methodSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYExists", methodSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[1]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens by K1. The return type is declared as this class, so the CacheObjReturnValue is
		/// cast straight to DTypRepHead; any other returned type would raise InvalidCastException
		/// here.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, typeof(DBFakturierung.SD.DTypRepHead));
				methodSig.Add(K1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYOpen", methodSig);
				return (DBFakturierung.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 and concurrency. The result is cast the same way.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, typeof(DBFakturierung.SD.DTypRepHead));
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYOpen", methodSig);
				return (DBFakturierung.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds sc as a by-reference status at position 2, after K1 and concurrency. After the call
		/// it is read back as a CacheStatusArgument, so the caller can inspect the server status
		/// even when the returned object is null.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, typeof(DBFakturierung.SD.DTypRepHead));
				methodSig.Add(K1, false);
				methodSig.Add(concurrency, false);
				methodSig.Add(sc, conn, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "IDKEYOpen", methodSig);
				sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)methodSig.Arguments[2]).Value;
				return (DBFakturierung.SD.DTypRepHead)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Tests the three long keys K1, K2 and K3, sent in that order.
		/// </summary>
		public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, false);
				methodSig.Add(K2, false);
				methodSig.Add(K3, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "PKeyExists", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is by-reference at position 3, after the three keys, and is read back from
		/// Arguments[3].
		/// </summary>
		public static System.Nullable<bool> PKeyExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> K3, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 9); //ftBOOLEAN
				methodSig.Add(K1, false);
				methodSig.Add(K2, false);
				methodSig.Add(K3, false);
				methodSig.Add(id, true);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "PKeyExists", methodSig);
				id = ((InterSystems.Data.CacheTypes.CacheStringArgument)methodSig.Arguments[3]).Value;
				return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Converts a display string for SeitenTyp to its stored Nullable&lt;long&gt; form on the
		/// server.
		/// </summary>
		public static System.Nullable<long> SeitenTypDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 1); //ftINT;
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "SeitenTypDisplayToLogical", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a SeitenTyp value given as a string and returns the status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SeitenTypIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 5); //ftSTATUS
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "SeitenTypIsValid", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a stored SeitenTyp number back to its display string.
		/// </summary>
		public static string SeitenTypLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=conn.GetMtdSignature(); try {
				methodSig.SetReturnType(conn, 4); //ftSTRING
				methodSig.Add(_argument1, false);
				InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, "SeitenTypLogicalToDisplay", methodSig);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)methodSig.ReturnValue).Value; }
				finally {
					methodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Only builds the command; nothing is sent and no lock is taken here. The call text uses
		/// the SQL-style name, with the package dots turned into underscores and the query name
		/// appended after an underscore. The caller executes the returned command and is
		/// responsible for disposing it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.DTypRepHead_Extent}", conn); return cmd;
		}
		
		/// <summary>
		/// Opens by byte-array id through OpenProxyObj and casts the result to this class. No
		/// signature is used, so the finally block only calls PostProcessing.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, typeof(DBFakturierung.SD.DTypRepHead));
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a concurrency level and returns the server status through out.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, concurrency, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server status through out but sends no concurrency level.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds both concurrency and timeout and returns the status through out.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-id form of Open, using the matching OpenProxyObj overload with the same cast and
		/// PostProcessing step.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, typeof(DBFakturierung.SD.DTypRepHead));
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency and an out status.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, concurrency, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with an out status only.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency, timeout and an out status.
		/// </summary>
		public static DBFakturierung.SD.DTypRepHead OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				try {
				System.Object obj = conn.OpenProxyObj(DBFakturierung.SD.DTypRepHead.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.DTypRepHead), out status);
				return (DBFakturierung.SD.DTypRepHead)obj; }
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Delegates to the base ExistsIdInternal with the server class name. This method itself
		/// takes no lock and does not set GeneratedAssembly.
		/// </summary>
		public static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates deletion of one id to the base DeleteIdInternal and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, DBFakturierung.SD.DTypRepHead.ServerClassName, id);
		}
		
		/// <summary>
		/// Removes the whole extent through the base KillExtentInternal. Unlike SysDeleteExtent, it
		/// returns no delete or instance counts.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, DBFakturierung.SD.DTypRepHead.ServerClassName);
		}
		// Properties
		public virtual System.Nullable<long> SeitenTyp 
		{ 
			// Each read is a separate server round trip under the connection lock. Nothing is
			// cached, so two reads can differ if the server value changes between them.
			get 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.SetReturnType(Connection, 1); //ftINT;
					GetPropertyS("SeitenTyp", methodSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The setter declares no return type, since SetPropertyS gives nothing back. The value
			// is sent as input, and null is passed along as given.
			set 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.Add(value, false);
					SetPropertyS("SeitenTyp", methodSig); }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual DBCore.ReportHeader ReportHeader 
		{ 
			// Declares DBCore.ReportHeader as the return type so the object value can be cast to
			// that proxy class.
			get 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.SetReturnType(Connection, typeof(DBCore.ReportHeader));
					GetPropertyS("ReportHeader", methodSig);
					return (DBCore.ReportHeader)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value; }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Object values are added with the connection and a null type argument, where the
			// index-exists methods pass an explicit typeof.
			set 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.Add(value, Connection, null, false);
					SetPropertyS("ReportHeader", methodSig); }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual DBFakturierung.SD.Drucktyp Drucktyp 
		{ 
			// Reads the Drucktyp object through GetPropertyS and casts it to the
			// DBFakturierung.SD.Drucktyp proxy.
			get 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.SetReturnType(Connection, typeof(DBFakturierung.SD.Drucktyp));
					GetPropertyS("Drucktyp", methodSig);
					return (DBFakturierung.SD.Drucktyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)methodSig.ReturnValue).Value; }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends the Drucktyp proxy with the connection, as the ReportHeader setter does.
			set 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.Add(value, Connection, null, false);
					SetPropertyS("Drucktyp", methodSig); }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<long> FormularTyp 
		{ 
			// Reads FormularTyp as ftINT, returning a Nullable<long>.
			get 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.SetReturnType(Connection, 1); //ftINT;
					GetPropertyS("FormularTyp", methodSig);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)methodSig.ReturnValue).Value; }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Sends the nullable long as input through SetPropertyS.
			set 
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature methodSig=Connection.GetMtdSignature(); try {
					methodSig.Add(value, false);
					SetPropertyS("FormularTyp", methodSig); }
					finally {
						methodSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//--- Registration code
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			// Appends the server class name with List.Add and does no duplicate check, so calling
			// this twice with the same list adds the name twice.
			list.Add(DBFakturierung.SD.DTypRepHead.ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can still register this class.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's class definition for ServerClassName. It then hands Validate the
		/// class checksum, the property list, both checksum tables and the full property list built
		/// by GetAllPropertiesInfoColn.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);

			// Both list arguments carry the same four property entries in this class, one as the
			// original list and one as the cached copy.
			bool validateResult = classDef.Validate(
				ClassCheckSum,
				PropertyInfoColn,
				CheckSumMethodDict,
				CheckSumQueryDict,
				GetAllPropertiesInfoColn()
			);
			if(validateResult == true)
			{
			}
		}
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the copy on the first call and returns the same cached list on every later call.
		/// Any change made to PropertyInfoColn after that first call does not show up in the
		/// result.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// The list constructor copies the entries into a new list, so the cached list and
			// PropertyInfoColn are separate list objects.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant used by every server call in this class.
		/// </summary>
		public override string ClassServerName() 
		{ 
			return DBFakturierung.SD.DTypRepHead.ServerClassName; 
		}
		/// <summary>
		/// Always reports true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

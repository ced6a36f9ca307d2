/*
 * Proxies the server class %Dictionary.ProjectionDefinition over a CacheConnection. Instance
 * properties read and write fields of one server object, static methods run the server's class
 * methods, and Open/OpenId load an object by id. Most calls follow one path: lock the connection,
 * set GeneratedAssembly, take a method signature from the connection, declare the return type, add
 * arguments in positional order, run the call, then unpack the typed return value and any
 * by-reference arguments. A finally block then clears the signature and calls PostProcessing. The
 * static constructor registers the type with CacheConnection and fills the name and checksum
 * tables that ValidateRuntimeMetaInfo passes to the server's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
	/// <summary>
	/// Derives from CachePersistent. Members marked new hide base members of the same name, so a
	/// call such as ProjectionDefinition.OpenId targets ServerClassName rather than the base
	/// class's own behaviour.
	/// </summary>
	public class ProjectionDefinition : CachePersistent {
		/// <summary>
		/// Target of every RunClassMethodS call, every OpenProxyObj lookup, type registration and
		/// metadata validation. The Extent command text spells the same name out literally, so the
		/// two must be changed together.
		/// </summary>
		public const string ServerClassName = "%Dictionary.ProjectionDefinition";
		/// <summary>
		/// Hides the base constant of the same name and is handed to genclassdef.Validate unchanged
		/// as the class checksum.
		/// </summary>
		public new const long ClassCheckSum = 20841L;
		/// <summary>
		/// Server method name to checksum, filled once in the static constructor and read only when
		/// ValidateRuntimeMetaInfo calls Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Holds the query checksums; the static constructor puts exactly one entry, Extent, in it.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Describes the eight properties exposed below, in the order they are added; it is also
		/// the source list that GetAllPropertiesInfoColn copies.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds that method's cached
		/// copy.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first static call or instance creation. The capacities 33, 1 and 8
		/// equal the number of entries added below, so adding a server method or property means
		/// adding its entry here as well as its wrapper.
		/// </summary>
		static ProjectionDefinition() {
			CheckSumMethodDict = new Dictionary<string, int>(33);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(8);
			// Registers typeof(ProjectionDefinition) under ServerClassName with CacheConnection.
			// Because this sits in the static constructor, even a purely static call such as
			// OpenId triggers the registration first.
			CacheConnection.AddClientTypeDescr(ProjectionDefinition.ServerClassName, typeof(ProjectionDefinition));
			// Each entry pairs a property name with three numbers that are passed through to
			// Validate untouched. The names must match the strings given to GetPropertyS and
			// SetPropertyS below, for example "Description".
			PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 24611));
			PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Parameters", 0, 2, 49925));
			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Type", 4, 0, 20868));
			PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 63708));
			// Keys are the exact server method names used by the wrappers below, including the
			// %-prefixed names behind the Sys* methods. Dictionary.Add throws ArgumentException on
			// a duplicate key, which would fail this static constructor and leave the type
			// unusable with a TypeInitializationException.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 25029);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameIsValid", 4756);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("ParametersGetObject", 44394);
			CheckSumMethodDict.Add("ParametersGetObjectId", 4555);
			CheckSumMethodDict.Add("ParametersIsValid", 30030);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TypeIsValid", 4756);
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// Pairs with the Extent method below, whose call text invokes this query.
			CheckSumQueryDict.Add("Extent", 36443);
		}
		/// <summary>
		/// Does not call Init, so this constructor sets up no connection.
		/// </summary>
		public ProjectionDefinition() : base() {
		}
		/// <summary>
		/// Forwards ServerClassName and the caller's args to Init as given.
		/// </summary>
		public ProjectionDefinition(CacheConnection conn, params object[] args) : base() {
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the constructor above, but with no extra arguments passed to Init.
		/// </summary>
		public ProjectionDefinition(CacheConnection conn) : base() {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Every get and set is a separate round trip through the connection; this class keeps no
		/// field holding the value.
		/// </summary>
		public virtual string Description {
			get {
				// The lock statement throws ArgumentNullException if Connection is null, and it
				// does so before AssertIsConnected runs. The lock is held from taking the
				// signature until PostProcessing, so other code that locks the same connection
				// cannot interleave its calls.
				lock (Connection) {
					AssertIsConnected();
					// Set on every call, before the signature is taken; all members below repeat
					// this step.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Declaring tString is what makes the following cast to
						// CacheStringReturnValue valid. If the declared type and the cast
						// disagree, the cast throws InvalidCastException.
						sig.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Description", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally {
						// Runs even when GetPropertyS throws, so the signature is cleared and
						// PostProcessing is called on every path. The return value has already
						// been read by the time this block runs.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// false marks a by-value argument. The by-reference form (true) appears
						// only where a value is read back from sig.Arguments after the call.
						sig.Add(value, false);
						SetPropertyS("Description", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// bool? lets null travel both ways; the getter returns CacheBooleanReturnValue.Value
		/// without conversion.
		/// </summary>
		public virtual bool? Internal {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// tBool pairs with the CacheBooleanReturnValue cast below, in the same way
						// tString pairs with the string cast in Description.
						sig.SetReturnType(Connection, (int)ClientTypeId.tBool);
						GetPropertyS("Internal", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Internal", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the same get/set round trip as Description, against the server property "Name".
		/// </summary>
		public virtual string Name {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Name", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Name", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same shape as Internal: a nullable bool exchanged as tBool.
		/// </summary>
		public virtual bool? NotInheritable {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, (int)ClientTypeId.tBool);
						GetPropertyS("NotInheritable", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("NotInheritable", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The only property whose value is a collection; both its getter and setter use object
		/// forms of the signature calls.
		/// </summary>
		public virtual CacheArrayOfStrings Parameters {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Takes two type ids: tArrayOfDT for the collection and tString for its
						// elements. The result arrives as a CacheObjReturnValue and is cast to
						// CacheArrayOfStrings, so both ids must match that proxy type.
						sig.SetReturnType(Connection, (int)ClientObjTypeId.tArrayOfDT, (int)ClientTypeId.tString);
						GetPropertyS("Parameters", sig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Uses the Add overload that takes the connection and a System.Type, with
						// the type given as null, unlike the scalar setters above.
						sig.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("Parameters", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Exchanged as tInt and read through CacheIntReturnValue. long? carries a null value in
		/// either direction.
		/// </summary>
		public virtual long? SequenceNumber {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, (int)ClientTypeId.tInt);
						GetPropertyS("SequenceNumber", sig);
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("SequenceNumber", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same get/set pattern as Description and Name.
		/// </summary>
		public virtual string Type {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Type", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("Type", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The return type is declared as typeof(ClassDefinition), so the CacheObjReturnValue is
		/// cast to that proxy class.
		/// </summary>
		public virtual ClassDefinition parent {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, typeof(ClassDefinition));
						GetPropertyS("parent", sig);
						return (ClassDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// Sends the ClassDefinition proxy through the same object overload of Add
						// that Parameters uses.
						sig.Add(value, Connection, (System.Type)null, false);
						SetPropertyS("parent", sig);
					}
					finally {
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static wrappers lock the conn they are given rather than an instance Connection, and
		/// they make no AssertIsConnected check.
		/// </summary>
		public static new CacheStatus SysBuildIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// idxlist is added together with conn, as other object-valued arguments are. Each longer
		/// overload appends one more argument after the same leading ones, so the server receives
		/// them in declaration order.
		/// </summary>
		public static new CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// autoPurge is the second positional argument, after idxlist.
		/// </summary>
		public static new CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is the third positional argument; it cannot be sent without the two before
		/// it.
		/// </summary>
		public static new CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, bool? autoPurge, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					sig.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declared tVoid, so no return value is read and there is no status for the caller to
		/// inspect.
		/// </summary>
		public static new void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tVoid);
					sig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are indexed in the order they are added: concurrency is 0, deletecount is 1
		/// and instancecount is 2. The two counts go by reference and the caller's strings are
		/// replaced with the values read from those indexes.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// These read-backs must stay inside the try block, ahead of the finally that
					// clears the signature.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added last, at index 3, and by value. The read-back indexes 1 and 2
		/// are therefore the same as in the shorter overload.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The answer comes back as long? through tInt rather than as a bool.
		/// </summary>
		public static new long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tInt);
					sig.Add(isclass, false);
					RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only the id; the overload below adds the shared flag as the second argument.
		/// </summary>
		public static new CacheStatus SysLockId(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// shared follows id positionally and is sent by value.
		/// </summary>
		public static new CacheStatus SysLockId(CacheConnection conn, string id, bool? shared) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With no arguments the server call receives none; the overloads below add pStartId,
		/// pEndId and lockExtent in that order.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pStartId is the sole argument here.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pEndId follows pStartId; passing them in the other order changes which is which for the
		/// server.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent can only be sent after both range arguments.
		/// </summary>
		public static new CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirrors SysLockId, calling %UnlockId with the same argument layout.
		/// </summary>
		public static new CacheStatus SysUnlockId(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(id, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// shared is the second argument, as in the matching SysLockId overload.
		/// </summary>
		public static new CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// immediate is appended third, after id and shared.
		/// </summary>
		public static new CacheStatus SysUnlockId(CacheConnection conn, string id, bool? shared, bool? immediate) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					sig.Add(immediate, false);
					RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the given value; nothing on the client is changed.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 and K2 are sent as the first and second arguments. Their order is positional, so
		/// swapping them names a different key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is appended after both key parts.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns bool? through tBool; the overload below can also return an id.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is the third argument and is sent by reference. After the call it is replaced with
		/// Arguments[2], even when the result is false.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The declared return type is this class, so the CacheObjReturnValue is cast back to
		/// ProjectionDefinition. A null Value casts to null rather than throwing.
		/// </summary>
		public static ProjectionDefinition IDKEYOpen(CacheConnection conn, string K1, string K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProjectionDefinition));
					sig.Add(K1, false);
					sig.Add(K2, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ProjectionDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is passed as the third argument, after the two key parts.
		/// </summary>
		public static ProjectionDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProjectionDefinition));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (ProjectionDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with conn as a by-reference argument at index 3, after K1, K2 and
		/// concurrency. It is copied back from Arguments[3] as a CacheStatusArgument before the
		/// object is returned.
		/// </summary>
		public static ProjectionDefinition IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, typeof(ProjectionDefinition));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (ProjectionDefinition)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The server converts a display string to the logical bool?; no conversion is done on the
		/// client.
		/// </summary>
		public static bool? InternalDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tBool);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This overload adds no argument before running InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the single string argument and returns the server's status for it.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The reverse of InternalDisplayToLogical: it sends bool? and reads back a string via
		/// tString.
		/// </summary>
		public static string InternalLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a candidate Name on the server by value; the Name property itself is
		/// untouched.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same conversion as InternalDisplayToLogical, against the NotInheritable method names.
		/// </summary>
		public static bool? NotInheritableDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tBool);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs NotInheritableIsValid with no argument.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the string to be checked as the only argument.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends bool? and reads the display form back as a string.
		/// </summary>
		public static string NotInheritableLogicalToDisplay(CacheConnection conn, bool? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance method run through RunMethodS on this object, so AssertIsConnected applies.
		/// The result is declared tBinary and returned as a byte array.
		/// </summary>
		public virtual byte[] ParametersGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("ParametersGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// force is the single optional argument and is sent by value.
		/// </summary>
		public virtual byte[] ParametersGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("ParametersGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a string via tString; the overload below adds force.
		/// </summary>
		public virtual string ParametersGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("ParametersGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above, with force added as the only argument.
		/// </summary>
		public virtual string ParametersGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("ParametersGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a string value against the Parameters property; it needs no instance.
		/// </summary>
		public static CacheStatus ParametersIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ParametersIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Parses the display string on the server and returns long? via tInt.
		/// </summary>
		public static long? SequenceNumberDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tInt);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server status for the string argument.
		/// </summary>
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Turns long? into its display string on the server.
		/// </summary>
		public static string SequenceNumberLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tString);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the handle produced by SummaryExecute. Here it is passed by value, so the caller's
		/// array is not updated.
		/// </summary>
		public static CacheStatus SummaryClose(CacheConnection conn, byte[] QHandle) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(QHandle, false);
					RunClassMethodS(conn, ServerClassName, "SummaryClose", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// QHandle is argument 0 by reference and classname is argument 1. After the call QHandle
		/// is replaced with the server's handle, which is the value to hand to SummaryFetch and
		/// SummaryClose.
		/// </summary>
		public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle, string classname) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(classname, false);
					RunClassMethodS(conn, ServerClassName, "SummaryExecute", sig);
					// Read back inside try, before the finally clears the signature.
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// QHandle (index 0) and Row (index 1) both go by reference. Each call overwrites the
		/// caller's Row and updates QHandle from Arguments[0].
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds AtEnd as by-reference argument 2; it is read back through CacheIntArgument into a
		/// long?.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref long? AtEnd) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					sig.Add(AtEnd, true);
					RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server status for a candidate Type string.
		/// </summary>
		public static CacheStatus TypeIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declared tBinary and run on this instance through RunMethodS, so it needs a connected
		/// object.
		/// </summary>
		public virtual byte[] parentGetObject() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] parentGetObject(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					sig.Add(force, false);
					RunMethodS("parentGetObject", sig);
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String form of the parent reference, read through tString.
		/// </summary>
		public virtual string parentGetObjectId() {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with force added.
		/// </summary>
		public virtual string parentGetObjectId(long? force) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tString);
					sig.Add(force, false);
					RunMethodS("parentGetObjectId", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static check of a string value against the parent property.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, (int)ClientTypeId.tStatus);
					sig.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the byte array by value and returns the server's status; the client-side parent
		/// property is not touched here.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					sig.Add(newvalue, false);
					RunMethodS("parentSetObject", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends newid as a string by value and returns the status.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(string newid) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					sig.Add(newid, false);
					RunMethodS("parentSetObjectId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally {
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Builds a CacheCommand for the Extent query without locking conn, opening anything or
		/// executing it; the caller owns the command. The call text repeats the server class name
		/// instead of using ServerClassName.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.ProjectionDefinition_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// No method signature is involved: OpenProxyObj does the lookup, so the finally block only
		/// calls PostProcessing. This form takes the id as bytes, while OpenId takes it as a
		/// string.
		/// </summary>
		public static new ProjectionDefinition Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					// The cast throws InvalidCastException if the proxy is some other type. A null
					// proxy passes through as null.
					proxy = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Leaves out concurrency but still reports status through out.
		/// </summary>
		public static new ProjectionDefinition Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes no status out-parameter, so the caller receives only the proxy.
		/// </summary>
		public static new ProjectionDefinition Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, typeof(ProjectionDefinition));
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The form with both concurrency and timeout, passed to OpenProxyObj in that order.
		/// </summary>
		public static new ProjectionDefinition Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-id counterpart of the byte-array Open with concurrency.
		/// </summary>
		public static new ProjectionDefinition OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with only a status out-parameter.
		/// </summary>
		public static new ProjectionDefinition OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with neither concurrency nor status.
		/// </summary>
		public static new ProjectionDefinition OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, typeof(ProjectionDefinition));
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency and timeout, in that order.
		/// </summary>
		public static new ProjectionDefinition OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CachePersistent proxy;
					proxy = conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(ProjectionDefinition), out status);
					return (ProjectionDefinition)proxy;
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to the CachePersistent helper with this class's name. No lock or
		/// GeneratedAssembly step is taken here.
		/// </summary>
		public static new bool? ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Same delegation as ExistsId, returning the helper's CacheStatus.
		/// </summary>
		public static new CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Passes only the class name, so it acts on the whole extent rather than on one id.
		/// </summary>
		public static new CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// List.Add accepts duplicates, so calling this twice with the same list adds the name
		/// twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Static methods cannot be overridden, so this instance override is how code holding a
		/// CachePersistent reference reaches this class's static version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and hands it the
		/// class checksum, the declared properties, the method and query checksum tables, and the
		/// full property list.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genclassdef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is evaluated here, so the first validation is what builds
			// its cached copy.
			if (genclassdef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}
		/// <summary>
		/// Instance bridge to the hidden static, for the same reason as
		/// AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Copies PropertyInfoColn on the first call and returns that same list afterward. A caller
		/// that changes the returned list changes what later calls and validations see.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same constant that every server call in this class uses.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Always returns true; the local variable has no effect on the result.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			bool result = true;
			return result;
		}
	}
}

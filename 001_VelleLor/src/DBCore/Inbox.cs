/*
 * Provides a client-side proxy for the InterSystems Caché server class DBCore.Inbox. Its
 * properties read and write fields of one server object, its static methods call server class
 * methods, and its instance methods call methods on the open object. Each property accessor and
 * server-method wrapper follows the same path: lock the connection, set GeneratedAssembly, fetch a
 * method signature, declare the return type, add arguments in server parameter order, run, read
 * back the result and any by-reference arguments by position, then clear the signature and call
 * PostProcessing in a finally block. The static constructor registers the type and fills the
 * metadata tables that ValidateRuntimeMetaInfo compares with the server's class definition.
 */
namespace DBCore
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using InterSystems.Data.CacheTypes;

	/// <summary>
	/// Declares no instance fields, so every property value comes from the server on each access
	/// and is never held on the client. Two reads of the same property are two round trips, and a
	/// write by another client shows up on the next read.
	/// </summary>
	public class Inbox : CachePersistent
	{
		/// <summary>
		/// This name is the key under which the static constructor registers the type. It is also
		/// the class name passed to every RunClassMethodS, OpenProxyObj and base-class helper
		/// below. Extent builds its call string from a literal instead, so renaming the server
		/// class means changing that literal too.
		/// </summary>
		public const string ServerClassName = "DBCore.Inbox";
		/// <summary>
		/// Passed to GenRuntimeClassDef.Validate together with the three tables below. The value
		/// and the tables are compared as one set against the server class, so changing a property
		/// or method without updating them can make validation disagree.
		/// </summary>
		public const long ClassCheckSum = 20841L;

		/// <summary>
		/// The new modifier hides static members of the same name inherited from CachePersistent,
		/// so code in this class reads these tables and not the base ones. The capacity of 58
		/// equals the number of Add calls in the static constructor.
		/// </summary>
		new static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(58);
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method below calls on the server.
		/// </summary>
		new static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Capacity 11 matches the 11 properties declared in this class. Each entry is added once
		/// by the static constructor and never removed.
		/// </summary>
		new static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(11);
		/// <summary>
		/// Runs once, before the first use of the type. Dictionary.Add throws on a duplicate key,
		/// so a repeated method name below would make this constructor fail. The runtime would then
		/// throw TypeInitializationException on every later use of Inbox in that application
		/// domain.
		/// </summary>
		static Inbox()
		{
			// Maps the server class name to this CLR type on CacheConnection before any table is
			// filled. Server replies that name DBCore.Inbox can then be associated with Inbox, as
			// the IDKEYOpen and ReceiverUIDOpen casts below expect.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Inbox));
			// The names added here are the same strings that the accessors below pass to
			// GetPropertyS and SetPropertyS. Renaming a property means changing both places, or
			// the metadata check and the property call refer to different names.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", 9, 0, 56241L));
			PropertyInfoColn.Add(new PropertyInfo("Body", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("ImportanceType", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("MessageType", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("MessageTypeText", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Received", 8, 0, 11140L));
			PropertyInfoColn.Add(new PropertyInfo("Receiver", 0, 0, 52094L));
			PropertyInfoColn.Add(new PropertyInfo("Subject", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("TransmissionType", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("UID", 4, 0, 1518L));

			// Keys are the server method names used in the RunClassMethodS and RunMethodS calls
			// below, one entry per distinct name. Overloads such as the four SysSaveIndices forms
			// share the single %SaveIndices entry. A new wrapper for another server method needs
			// its own entry here.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("BodyDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BodyIsValid", 4756);
			CheckSumMethodDict.Add("BodyLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetIdByReceiverUid", 25309);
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
			CheckSumMethodDict.Add("IDKEYOpen", 8855);
			CheckSumMethodDict.Add("ImportanceTypeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("ImportanceTypeIsValid", 4756);
			CheckSumMethodDict.Add("ImportanceTypeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("MessageTypeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MessageTypeIsValid", 4756);
			CheckSumMethodDict.Add("MessageTypeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("MessageTypeTextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MessageTypeTextIsValid", 4756);
			CheckSumMethodDict.Add("MessageTypeTextLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("ReceivedDisplayToLogical", 22122);
			CheckSumMethodDict.Add("ReceivedIsValid", 4756);
			CheckSumMethodDict.Add("ReceivedLogicalToDisplay", 27845);
			CheckSumMethodDict.Add("ReceiverGetObject", 44394);
			CheckSumMethodDict.Add("ReceiverGetObjectId", 4555);
			CheckSumMethodDict.Add("ReceiverIndexExists", 42960);
			CheckSumMethodDict.Add("ReceiverIsValid", 30030);
			CheckSumMethodDict.Add("ReceiverSetObject", 15000);
			CheckSumMethodDict.Add("ReceiverSetObjectId", 27957);
			CheckSumMethodDict.Add("ReceiverUIDDelete", 51589);
			CheckSumMethodDict.Add("ReceiverUIDExists", 16984);
			CheckSumMethodDict.Add("ReceiverUIDOpen", 55725);
			CheckSumMethodDict.Add("SubjectDisplayToLogical", 59650);
			CheckSumMethodDict.Add("SubjectIsValid", 4756);
			CheckSumMethodDict.Add("SubjectLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("TransmissionTypeDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TransmissionTypeIsValid", 4756);
			CheckSumMethodDict.Add("TransmissionTypeLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("UIDDisplayToLogical", 59650);
			CheckSumMethodDict.Add("UIDIsValid", 4756);
			CheckSumMethodDict.Add("UIDLogicalToDisplay", 59650);

			// The key matches the query that Extent invokes through its call string,
			// DBCore.Inbox_Extent.
			CheckSumQueryDict.Add("Extent", 38796);
		}

		
		/// <summary>
		/// Attaches no connection in this constructor's own code. Property accessors and instance
		/// methods call AssertIsConnected before any server traffic, so an instance built this way
		/// depends on that check.
		/// </summary>
		public Inbox()
		{
		}

		/// <summary>
		/// Forwards the server class name and the caller's arguments to Init. A call written as new
		/// Inbox(conn) does not reach this overload. C# prefers the constructor that applies in
		/// normal form over a params constructor in expanded form, so that call goes to
		/// Inbox(CacheConnection).
		/// </summary>
		public Inbox(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls Init with the server class name and no extra arguments.
		/// </summary>
		public Inbox(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		//----- Start of Properties ------
		public virtual string AktMandant
		{
			// Each access is a full round trip to the server under a lock on this object's
			// Connection. Any other proxy or static call that uses the same connection object
			// waits for it, so calls on one connection never interleave.
			get {
				lock (Connection) {
					// Runs inside the lock, before any signature is fetched, so an unconnected
					// instance fails before it touches the shared connection state.
					this.AssertIsConnected();
					// Stores the assembly that contains this class on the shared connection. Since
					// other code may use the connection in between, the value is set again on
					// every call rather than once per instance.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is not created here. That is why
					// it is cleared in the finally block below, so no return type or argument from
					// this call is left for the next one.
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						// The declared return type decides how the reply is decoded. It must agree
						// with the cast on the return line. Declaring tString and then casting to
						// another return-value class would throw InvalidCastException, and the
						// finally block would still run.
						Signature.SetReturnType(Connection, ClientTypeId.tString); // AktMandant PROPERTY GET
						GetPropertyS("AktMandant", Signature);
						// Reads the decoded reply from Signature.ReturnValue. The cast to
						// CacheStringReturnValue mirrors the tString declared above.
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						// Clearing runs before PostProcessing, and both run before the lock is
						// released. They run whether GetPropertyS returns normally or throws.
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// A setter declares no return type. The value is the only argument, and false marks it
			// as passed by value, so nothing is read back after SetPropertyS.
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // AktMandant PROPERTY SET
						SetPropertyS("AktMandant", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A nullable bool, so both reads and writes can carry null as well as true or false.
		/// </summary>
		public virtual bool? Aktiv
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						// tBool is paired with CacheBooleanReturnValue on the next line. The same
						// pairing appears in every bool? result in this class.
						Signature.SetReturnType(Connection, ClientTypeId.tBool); // Aktiv PROPERTY GET
						GetPropertyS("Aktiv", Signature);
						return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // Aktiv PROPERTY SET
						SetPropertyS("Aktiv", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string round trip as AktMandant, addressed by the property name Body.
		/// </summary>
		public virtual string Body
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // Body PROPERTY GET
						GetPropertyS("Body", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // Body PROPERTY SET
						SetPropertyS("Body", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Exposed as long? because the reply is declared as tInt and cast to a 64-bit nullable
		/// integer.
		/// </summary>
		public virtual long? ImportanceType
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						// tInt is paired with CacheIntReturnValue and cast to Nullable<Int64>.
						// SysIsA and GetMandantnr use the same pairing.
						Signature.SetReturnType(Connection, ClientTypeId.tInt); // ImportanceType PROPERTY GET
						GetPropertyS("ImportanceType", Signature);
						return  (System.Nullable<System.Int64>)((CacheIntReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // ImportanceType PROPERTY SET
						SetPropertyS("ImportanceType", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// MessageType and MessageTypeText are separate server properties with separate accessors.
		/// Writing one here sends nothing for the other.
		/// </summary>
		public virtual string MessageType
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // MessageType PROPERTY GET
						GetPropertyS("MessageType", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // MessageType PROPERTY SET
						SetPropertyS("MessageType", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual string MessageTypeText
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // MessageTypeText PROPERTY GET
						GetPropertyS("MessageTypeText", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // MessageTypeText PROPERTY SET
						SetPropertyS("MessageTypeText", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A timestamp on the server, surfaced as DateTime? through tTimeStamp and
		/// CacheTimestampReturnValue.
		/// </summary>
		public virtual DateTime? Received
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tTimeStamp); // Received PROPERTY GET
						GetPropertyS("Received", Signature);
						return  (System.Nullable<System.DateTime>)((CacheTimestampReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // Received PROPERTY SET
						SetPropertyS("Received", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns a Mitarbeiter proxy instead of a scalar. The return type is given as
		/// typeof(Mitarbeiter) rather than a ClientTypeId, and the reply is read through
		/// CacheObjReturnValue.
		/// </summary>
		public virtual Mitarbeiter Receiver
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, typeof(Mitarbeiter)); // Receiver PROPERTY GET Mitarbeiter REFERENCE
						GetPropertyS("Receiver", Signature);
						return  (Mitarbeiter)((CacheObjReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						// Uses the object-reference overload of Add, which also receives the
						// connection and a null type, where scalar setters use Add(value, false).
						Signature.Add(value, Connection, null, false); // Receiver PROPERTY SET Mitarbeiter REFERENCE
						SetPropertyS("Receiver", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string round trip as the other text properties, addressed by the name Subject.
		/// </summary>
		public virtual string Subject
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // Subject PROPERTY GET
						GetPropertyS("Subject", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // Subject PROPERTY SET
						SetPropertyS("Subject", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string round trip, addressed by the name TransmissionType.
		/// </summary>
		public virtual string TransmissionType
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // TransmissionType PROPERTY GET
						GetPropertyS("TransmissionType", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // TransmissionType PROPERTY SET
						SetPropertyS("TransmissionType", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same string round trip, addressed by the name UID.
		/// </summary>
		public virtual string UID
		{
			get {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.SetReturnType(Connection, ClientTypeId.tString); // UID PROPERTY GET
						GetPropertyS("UID", Signature);
						return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					this.AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Signature = Connection.GetMtdSignature();
					try {
						Signature.Add(value, false); // UID PROPERTY SET
						SetPropertyS("UID", Signature);
					}
					finally {
						Signature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		//----- End of Properties ------

		//----- Start of Ensemble methods wrapper -----
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static wrappers lock the connection passed in, because there is no instance. They
			// skip AssertIsConnected, which applies only to an instance's own connection.
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					// tVoid means no result is read after the call. The id is the only argument
					// and is passed by value.
					Signature.SetReturnType(conn, ClientTypeId.tVoid); // %ComposeOid 
					Signature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName,"%ComposeOid",Signature);
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// deletecount and instancecount are sent by reference (true) and overwritten with the
		/// server's values after the call. Their positions fix the indexes read back: concurrency
		/// is 0, deletecount 1 and instancecount 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %DeleteExtent Status value
					Signature.Add(concurrency, false); // 0 concurrency long
					Signature.Add(deletecount, true); // 1 deletecount string
					Signature.Add(instancecount, true); // 2 instancecount string
					CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",Signature);
					// Index 1 is deletecount because arguments are numbered in the order they were
					// added. Adding a parameter before it would shift this index.
					deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the read-back indexes 1 and 2 stay the
		/// same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %DeleteExtent Status value
					Signature.Add(concurrency, false); // 0 concurrency long
					Signature.Add(deletecount, true); // 1 deletecount string
					Signature.Add(instancecount, true); // 2 instancecount string
					Signature.Add(pInitializeExtent, false); // 3 pInitializeExtent long
					CacheObject.RunClassMethodS(conn, ServerClassName,"%DeleteExtent",Signature);
					deletecount = ((CacheStringArgument)Signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Signature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The reply is decoded as an integer (tInt) and returned as long?, not as bool. Callers
		/// compare the number themselves.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tInt); // %IsA long
					Signature.Add(isclass, false); // 0 isclass string
					CacheObject.RunClassMethodS(conn, ServerClassName,"%IsA",Signature);
					return  (System.Nullable<System.Int64>)((CacheIntReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads call the same server method. Each one sends only the
		/// arguments it receives, so this form sends none and the longest sends start id, end id
		/// and lockExtent in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %SaveIndices Status value
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %SaveIndices Status value
					Signature.Add(pStartId, false); // 0 pStartId string
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStartId and pEndId go in positions 0 and 1. Swapping them at the call site changes
		/// which value the server gets as each parameter.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %SaveIndices Status value
					Signature.Add(pStartId, false); // 0 pStartId string
					Signature.Add(pEndId, false); // 1 pEndId string
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is added third, after both ids, as a bool? sent by value.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // %SaveIndices Status value
					Signature.Add(pStartId, false); // 0 pStartId string
					Signature.Add(pEndId, false); // 1 pEndId string
					Signature.Add(lockExtent, false); // 2 lockExtent boolean
					CacheObject.RunClassMethodS(conn, ServerClassName,"%SaveIndices",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Conversion runs on the server. The client only sends the display string and returns the
		/// string reply, so the result depends entirely on the server's method.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // AktMandantDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktMandantDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Answers only true, false or null. The overload below also returns the matching id.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // AktMandantIdxExists 
					Signature.Add(K1, false); // 0 K1 string

					CacheObject.RunClassMethodS(conn, ServerClassName,"AktMandantIdxExists",Signature);
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is sent by reference at index 1 and replaced with the server's value after the call,
		/// so the caller's variable changes even when the result is false.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // AktMandantIdxExists 
					Signature.Add(K1, false); // 0 K1 string
					Signature.Add(id, true); // 1 id string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktMandantIdxExists",Signature);
					id = ((CacheStringArgument)Signature.Arguments[1]).Value;
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus rather than a bool. The caller has to inspect the status to learn
		/// whether the value passed.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // AktMandantIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktMandantIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // AktMandantLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktMandantLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Turns a display string into the logical bool? on the server. The reverse direction is
		/// AktivLogicalToDisplay.
		/// </summary>
		public static bool? AktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // AktivDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktivDisplayToLogical",Signature);
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends no arguments at all, unlike the overload below, which sends one string.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // AktivIsValid 
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // AktivIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktivIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the logical bool? and asks the server for its display string. A null argument is
		/// sent as is, and the reply is whatever the server returns for it.
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // AktivLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 boolean
					CacheObject.RunClassMethodS(conn, ServerClassName,"AktivLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Body conversion and validation wrappers send one string to the server methods named
		/// for Body and return the string or status reply.
		/// </summary>
		public static string BodyDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // BodyDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"BodyDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus BodyIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // BodyIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"BodyIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string BodyLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // BodyLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"BodyLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// ReceiverId goes in position 0 and UID in position 1. Passing them in the wrong order
		/// still type-checks, since both are strings, but sends each value to the other server
		/// parameter.
		/// </summary>
		public static string GetIdByReceiverUid(CacheConnection conn, string ReceiverId, string UID)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetIdByReceiverUid 
					Signature.Add(ReceiverId, false); // 0 ReceiverId string
					Signature.Add(UID, false); // 1 UID string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetIdByReceiverUid",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The GetMand string getters share one shape: one MandantOid argument by value, a tString
		/// reply, and a different server method name in each.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandEMail 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandEMail",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandKurzname 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandKurzname",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandName 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandName",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandOrt 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandOrt",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandPlz 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandPlz",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandStrasse 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandStrasse",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandTelefon 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // GetMandTelefon2 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandTelefon2",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a Mandant proxy. The return type is declared with typeof(Mandant), so the reply
		/// is read through CacheObjReturnValue and cast.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Mandant)); // GetMandant
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandant",Signature);
					return  (Mandant)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same MandantOid input as the string getters, but the reply is decoded as tInt and
		/// returned as long?.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tInt); // GetMandantnr 
					Signature.Add(MandantOid, false); // 0 MandantOid string
					CacheObject.RunClassMethodS(conn, ServerClassName,"GetMandantnr",Signature);
					return  (System.Nullable<System.Int64>)((CacheIntReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the single key K1 and returns the server's status. The overload below adds a
		/// concurrency value.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // IDKEYDelete 
					Signature.Add(K1, false); // 0 K1 string

					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is position 1, after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // IDKEYDelete 
					Signature.Add(K1, false); // 0 K1 string
					Signature.Add(concurrency, false); // 1 concurrency long
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYDelete",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check by K1 alone. The overload below also returns an id by reference.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // IDKEYExists 
					Signature.Add(K1, false); // 0 K1 string

					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",Signature);
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // IDKEYExists 
					Signature.Add(K1, false); // 0 K1 string
					Signature.Add(id, true); // 1 id string
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYExists",Signature);
					// id was added second, so it is read from index 1.
					id = ((CacheStringArgument)Signature.Arguments[1]).Value;
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns an Inbox proxy for the object with key K1. The cast to Inbox matches
		/// typeof(Inbox) declared as the return type.
		/// </summary>
		public static Inbox IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // IDKEYOpen
					Signature.Add(K1, false); // 0 K1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",Signature);
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static Inbox IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // IDKEYOpen
					Signature.Add(K1, false); // 0 K1 string
					Signature.Add(concurrency, false); // 1 concurrency long
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",Signature);
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The status sc is sent by reference with the connection-aware Add overload and read back
		/// after the call. A caller can then see the server's status alongside the returned proxy.
		/// </summary>
		public static Inbox IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // IDKEYOpen
					Signature.Add(K1, false); // 0 K1 string
					Signature.Add(concurrency, false); // 1 concurrency long
					Signature.Add(sc, conn, true); // 2 sc status
					CacheObject.RunClassMethodS(conn, ServerClassName,"IDKEYOpen",Signature);
					// sc was the third argument added, after K1 and concurrency, so its value is
					// at index 2.
					sc = ((CacheStatusArgument)Signature.Arguments[2]).Value;
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The logical form of ImportanceType is an integer, so this conversion returns long? while
		/// the display side is a string.
		/// </summary>
		public static long? ImportanceTypeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tInt); // ImportanceTypeDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ImportanceTypeDisplayToLogical",Signature);
					return  (System.Nullable<System.Int64>)((CacheIntReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ImportanceTypeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // ImportanceTypeIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ImportanceTypeIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the long? logical value and returns the server's display string. It is the reverse
		/// of ImportanceTypeDisplayToLogical.
		/// </summary>
		public static string ImportanceTypeLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // ImportanceTypeLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 long
					CacheObject.RunClassMethodS(conn, ServerClassName,"ImportanceTypeLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// MessageType conversions and validation are string-to-string round trips, sending one
		/// by-value argument to the server method of the same name.
		/// </summary>
		public static string MessageTypeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // MessageTypeDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MessageTypeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // MessageTypeIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string MessageTypeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // MessageTypeLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same pattern as MessageType, aimed at the server methods for MessageTypeText.
		/// </summary>
		public static string MessageTypeTextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // MessageTypeTextDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeTextDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus MessageTypeTextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // MessageTypeTextIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeTextIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string MessageTypeTextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // MessageTypeTextLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"MessageTypeTextLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Parses a display string on the server into a DateTime? through tTimeStamp.
		/// </summary>
		public static DateTime? ReceivedDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tTimeStamp); // ReceivedDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceivedDisplayToLogical",Signature);
					return  (System.Nullable<System.DateTime>)((CacheTimestampReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus ReceivedIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // ReceivedIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceivedIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The DateTime? is sent as the only argument, and the display string comes back as
		/// tString.
		/// </summary>
		public static string ReceivedLogicalToDisplay(CacheConnection conn, DateTime? _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // ReceivedLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 timestamp
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceivedLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// An instance method: RunMethodS runs the server method on this object rather than as a
		/// class method. Because of that, it checks the connection and locks the instance's
		/// Connection like the property accessors do.
		/// </summary>
		public virtual byte[] ReceiverGetObject()
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary); // ReceiverGetObject 
					RunMethodS("ReceiverGetObject",Signature);
					// The reply is decoded as tBinary and returned as a byte array.
					return  (System.Byte[])((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with one extra long? argument, force, at position 0.
		/// </summary>
		public virtual byte[] ReceiverGetObject(long? force)
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tBinary); // ReceiverGetObject 
					Signature.Add(force, false); // 0 force long
					RunMethodS("ReceiverGetObject",Signature);
					return  (System.Byte[])((CacheBinaryReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same instance call path as ReceiverGetObject, but the reply is declared as tString.
		/// </summary>
		public virtual string ReceiverGetObjectId()
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString); // ReceiverGetObjectId 
					RunMethodS("ReceiverGetObjectId", Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual string ReceiverGetObjectId(long? force)
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tString); // ReceiverGetObjectId 
					Signature.Add(force, false); // 0 force long
					RunMethodS("ReceiverGetObjectId",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is a Mitarbeiter proxy and is added with the overload that takes the connection and
		/// typeof(Mitarbeiter), not as a plain string.
		/// </summary>
		public static bool? ReceiverIndexExists(CacheConnection conn, Mitarbeiter K1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // ReceiverIndexExists 
					Signature.Add(K1, conn, typeof(Mitarbeiter), false); // K1 id

					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverIndexExists",Signature);
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id follows K1 at index 1 and is sent by reference, so the server's value replaces the
		/// caller's id.
		/// </summary>
		public static bool? ReceiverIndexExists(CacheConnection conn, Mitarbeiter K1, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // ReceiverIndexExists 
					Signature.Add(K1, conn, typeof(Mitarbeiter), false); // 0 K1 id
					Signature.Add(id, true); // 1 id string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverIndexExists",Signature);
					id = ((CacheStringArgument)Signature.Arguments[1]).Value;
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string and sends it by value, even though the inline comment
		/// describes a Mitarbeiter reference.
		/// </summary>
		public static CacheStatus ReceiverIsValid(CacheConnection conn, string value)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // ReceiverIsValid 
					Signature.Add(value, false); // 0 value ref DBCore.Mitarbeiter
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array as the only argument to the instance method and returns the
		/// server's status.
		/// </summary>
		public virtual CacheStatus ReceiverSetObject(byte[] newvalue)
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tStatus); // ReceiverSetObject 
					Signature.Add(newvalue, false); // 0 newvalue 
					RunMethodS("ReceiverSetObject",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of ReceiverSetObject, also run on this instance and returning a
		/// status.
		/// </summary>
		public virtual CacheStatus ReceiverSetObjectId(string newid)
		{
			lock (Connection) {
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = Connection.GetMtdSignature();
				try {
					Signature.SetReturnType(Connection, ClientTypeId.tStatus); // ReceiverSetObjectId 
					Signature.Add(newid, false); // 0 newid 
					RunMethodS("ReceiverSetObjectId",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Both keys are strings here, K1 at position 0 and K2 at position 1, unlike
		/// ReceiverIndexExists, which takes a Mitarbeiter proxy.
		/// </summary>
		public static CacheStatus ReceiverUIDDelete(CacheConnection conn, string K1, string K2)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // ReceiverUIDDelete 
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDDelete",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency is appended third, after both keys.
		/// </summary>
		public static CacheStatus ReceiverUIDDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // ReceiverUIDDelete 
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					Signature.Add(concurrency, false); // 2 concurrency long
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDDelete",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Existence check by the two-part key. The overload below also returns an id.
		/// </summary>
		public static bool? ReceiverUIDExists(CacheConnection conn, string K1, string K2)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // ReceiverUIDExists 
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDExists",Signature);
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static bool? ReceiverUIDExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tBool); // ReceiverUIDExists 
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					Signature.Add(id, true); // 2 id string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDExists",Signature);
					// id was added after K1 and K2, so it is read back from index 2.
					id = ((CacheStringArgument)Signature.Arguments[2]).Value;
					return  (System.Nullable<System.Boolean>)((CacheBooleanReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the two-part key and returns an Inbox proxy cast from CacheObjReturnValue.
		/// </summary>
		public static Inbox ReceiverUIDOpen(CacheConnection conn, string K1, string K2)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // ReceiverUIDOpen
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDOpen",Signature);
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static Inbox ReceiverUIDOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // ReceiverUIDOpen
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					Signature.Add(concurrency, false); // 2 concurrency long
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDOpen",Signature);
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The arguments in order are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. Only sc is by
		/// reference.
		/// </summary>
		public static Inbox ReceiverUIDOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, typeof(Inbox)); // ReceiverUIDOpen
					Signature.Add(K1, false); // 0 K1 ref DBCore.Mitarbeiter
					Signature.Add(K2, false); // 1 K2 string
					Signature.Add(concurrency, false); // 2 concurrency long
					Signature.Add(sc, conn, true); // 3 sc status
					CacheObject.RunClassMethodS(conn, ServerClassName,"ReceiverUIDOpen",Signature);
					// Index 3 is sc. Inserting another argument before it would require changing
					// this index.
					sc = ((CacheStatusArgument)Signature.Arguments[3]).Value;
					return  (Inbox)((CacheObjReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Subject conversions and validation each send one string to the server method of the same
		/// name.
		/// </summary>
		public static string SubjectDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // SubjectDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"SubjectDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SubjectIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // SubjectIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"SubjectIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string SubjectLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // SubjectLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"SubjectLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// TransmissionType conversions and validation follow the same one-string pattern.
		/// </summary>
		public static string TransmissionTypeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // TransmissionTypeDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"TransmissionTypeDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus TransmissionTypeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // TransmissionTypeIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"TransmissionTypeIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string TransmissionTypeLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // TransmissionTypeLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"TransmissionTypeLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// UID conversions and validation follow the same one-string pattern.
		/// </summary>
		public static string UIDDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // UIDDisplayToLogical Returns Logical value of Display Value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"UIDDisplayToLogical",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus UIDIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tStatus); // UIDIsValid 
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"UIDIsValid",Signature);
					return ((CacheStatusReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string UIDLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Signature = conn.GetMtdSignature();
				try {
					Signature.SetReturnType(conn, ClientTypeId.tString); // UIDLogicalToDisplay Returns Display Value of Logical value.
					Signature.Add(_argument1, false); // 0 _argument1 string
					CacheObject.RunClassMethodS(conn, ServerClassName,"UIDLogicalToDisplay",Signature);
					return  (System.String)((CacheStringReturnValue)Signature.ReturnValue).Value;
				}
				finally {
					Signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		// - Ensemble Query Extent
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Builds the command with the call escape for the server query and returns it without
			// executing it. It takes no lock and calls no PostProcessing, so running the command
			// and disposing of it is left to the caller.
			CacheCommand cmd = new CacheCommand("{ call DBCore.Inbox_Extent}", conn);
			return cmd;
		}
		//----- End of Ensemble methods wrapper -----

		//----- Inheritance on server requires these methods -----
		public static Inbox Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// Opens by a byte-array id through the connection instead of a method signature, so
			// only GeneratedAssembly and PostProcessing surround the call. The status comes back
			// through the out parameter.
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same byte-array open with the status but without a concurrency value.
		/// </summary>
		public static Inbox Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Byte-array open without a status output.
		/// </summary>
		public static Inbox Open(CacheConnection conn, byte[] id)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, typeof (Inbox));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency. Both are ints passed straight to OpenProxyObj.
		/// </summary>
		public static Inbox Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of the byte-array Open overloads, with the same four parameter
		/// sets.
		/// </summary>
		public static Inbox OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static Inbox OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static Inbox OpenId(CacheConnection conn, string id)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, typeof (Inbox));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		public static Inbox OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (Inbox)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof (Inbox), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Hands the check to the base-class helper with this class's server name.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delete by id through the base-class helper and return its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Clears this class's extent through the base-class helper, passing only the server name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list. A List allows duplicates, so calling
		/// this twice with one list adds the name twice.
		/// </summary>
		static public void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			return;
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can reach it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime class definition for DBCore.Inbox from the connection. It
		/// then hands Validate the checksum, the property list, both checksum dictionaries and the
		/// full property list built below.
		/// </summary>
		static public void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef GenRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (GenRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())){
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Routes the instance override to the static validation of this class.
			Inbox.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it, and the same list is returned
		/// after that.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn; // run once - we never update it

			// A new List copied from PropertyInfoColn, so later changes to the returned list leave
			// PropertyInfoColn unchanged. With 11 entries in PropertyInfoColn, the copy also has
			// 11.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same name that the static constructor registered and that every wrapper
		/// sends.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Returns true unconditionally.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}

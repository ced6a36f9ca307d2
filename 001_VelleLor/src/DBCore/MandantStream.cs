/*
 * Client proxy for the server class DBCore.MandantStream, built on the InterSystems Caché .NET
 * binding. Every call follows one pattern: lock the connection, point it at this assembly, take a
 * method signature from it, set the expected return type, add arguments in server order, run the
 * property access or method by name, read the result, then clear the signature and call
 * PostProcessing in a finally block. Instance members use the inherited Connection and call
 * AssertIsConnected first, while static members take the connection as a parameter. The static
 * constructor registers the type and fills the name and checksum tables that
 * ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBCore {
	/// <summary>
	/// Persistent proxy whose members are all thin wrappers. No property value is stored on the
	/// client side, so every property read or write in this class is a separate call through the
	/// connection.
	/// </summary>
	public class MandantStream : CachePersistent {

		/// <summary>
		/// Type codes passed to SetReturnType and PropertyInfo. Only these five codes are named and
		/// used here. SysComposeOid passes -1 directly instead of one of them.
		/// </summary>
		private static class CacheTypeCode {
			public const int Object = 0;
			public const int Int = 1;
			public const int String = 4;
			public const int Status = 5;
			public const int Boolean = 9;
		}

		/// <summary>
		/// Key shared by type registration, every RunClassMethodS and OpenProxyObj call, the
		/// base-class helpers, the Extent command text and the metadata class list. Changing it
		/// redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "DBCore.MandantStream";

		/// <summary>
		/// Passed to grcd.Validate together with the tables below. The new modifier hides the
		/// inherited constant of the same name, so references inside this class resolve to this
		/// value.
		/// </summary>
		public new const long ClassCheckSum = 20841;

		/// <summary>
		/// The capacity of 41 equals the number of entries the static constructor adds.
		/// Dictionary.Add throws on a repeated name, which would make type initialization fail.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(41);
		/// <summary>
		/// Holds one entry, Extent, which matches the single query wrapper near the end of the
		/// class.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Five entries, kept in insertion order. GetAllPropertiesInfoColn copies this list and
		/// does not read it again afterwards.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(5);
		/// <summary>
		/// Stays null until the first call to GetAllPropertiesInfoColn, which fills it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. If any Add below throws, every later use of
		/// MandantStream fails with TypeInitializationException.
		/// </summary>
		static MandantStream() {
			// Associates the server class name with this CLR type on CacheConnection before any
			// table is filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(MandantStream));
			// static class PropertyInfo list
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", CacheTypeCode.String, 0, 1518l));
			// DataStream is the only entry with the Object code. Its numbers differ from the
			// string entries and are passed through to validation unchanged.
			PropertyInfoColn.Add(new PropertyInfo("DataStream", CacheTypeCode.Object, 6, 35621l));
			PropertyInfoColn.Add(new PropertyInfo("DateiEndung", CacheTypeCode.String, 0, 1518l));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", CacheTypeCode.String, 0, 1518l));
			// StreamNr is the only Int entry, which matches the long? property below.
			PropertyInfoColn.Add(new PropertyInfo("StreamNr", CacheTypeCode.Int, 0, 30524l));
			// static class Method list
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Server names beginning with % surface in this class as static methods with a Sys
			// prefix, for example %DeleteExtent becomes SysDeleteExtent.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
			CheckSumMethodDict.Add("DataStreamIsValid", 30030);
			CheckSumMethodDict.Add("DataStreamSet", 46367);
			CheckSumMethodDict.Add("DataStreamSetObject", 15000);
			CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
			CheckSumMethodDict.Add("DateiEndungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("DateiEndungIsValid", 4756);
			CheckSumMethodDict.Add("DateiEndungLogicalToDisplay", 59650);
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
			CheckSumMethodDict.Add("GetOidByStreamNr", 27623);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 63803);
			CheckSumMethodDict.Add("InputStream", 20147);
			CheckSumMethodDict.Add("MandStreamNrIdxDelete", 12041);
			CheckSumMethodDict.Add("MandStreamNrIdxExists", 59327);
			CheckSumMethodDict.Add("MandStreamNrIdxOpen", 42187);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("OutputStream", 18193);
			CheckSumMethodDict.Add("StreamNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StreamNrIsValid", 4756);
			CheckSumMethodDict.Add("StreamNrLogicalToDisplay", 26184);
			// static class Query list
			CheckSumQueryDict.Add("Extent", 5469);
		}

		/// <summary>
		/// Calls only the base constructor. Unlike the two constructors below, it does not run
		/// Init.
		/// </summary>
		public MandantStream() : base() {
			return;
		}

		/// <summary>
		/// Passes the server class name and the params array to Init. An empty args array still
		/// goes through this overload whenever the caller writes extra arguments.
		/// </summary>
		public MandantStream(CacheConnection conn, params object[] args) : base() {
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above but calls Init without an argument array.
		/// </summary>
		public MandantStream(CacheConnection conn) : base() {
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get and each set calls the connection anew, so reading the property twice costs two
		/// calls and may return different values if the object changed in between.
		/// </summary>
		public virtual string Bezeichnung {
			get {
				// Locks the connection object itself. This serializes the access with every other
				// member of this class that locks the same connection, static ones included.
				lock (this.Connection) {
					AssertIsConnected();
					// Set on every access, not once. Assembly.GetExecutingAssembly() returns the
					// assembly that contains this class.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is cleared in the finally block
					// before the lock is released.
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						// The return type is declared before the call so the result arrives as a
						// CacheStringReturnValue. Any other kind of result would make the cast
						// below throw InvalidCastException.
						Sig.SetReturnType(Connection, CacheTypeCode.String);
						// invoke method on server side
						GetPropertyS("Bezeichnung", Sig);
						// The value is read inside the try block, before the finally block clears
						// the signature. Reading it after Clear would no longer see this call's
						// result.
						return ((CacheStringReturnValue)Sig.ReturnValue).Value;
					}
					finally {
						// The finally block runs even if the call throws, so the signature is
						// cleared and PostProcessing runs before the exception reaches the caller.
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// No return type is set and nothing is read back. The new value is the only argument.
			set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						// The false flag marks a by-value argument. The by-reference wrappers pass
						// true and read the value back from Sig.Arguments.
						Sig.Add(value, false);
						// invoke method on server side
						SetPropertyS("Bezeichnung", Sig);
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The return type is given as a CLR type rather than a type code. The result arrives as a
		/// CacheObjReturnValue and is cast to CacheBinaryStream.
		/// </summary>
		public virtual CacheBinaryStream DataStream {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.SetReturnType(Connection, typeof(CacheBinaryStream));
						// invoke method on server side
						GetPropertyS("DataStream", Sig);
						// The double cast throws InvalidCastException if the returned object is
						// not a CacheBinaryStream.
						return (CacheBinaryStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// The stream is added as an ICacheObject together with the connection and a null type.
			// InputStream passes typeof(CacheBinaryStream) in that position instead.
			set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						// Casting null to an interface succeeds in C#, so a null value reaches
						// Sig.Add without an exception at this point.
						Sig.Add((ICacheObject)value, Connection, null, false);
						// invoke method on server side
						SetPropertyS("DataStream", Sig);
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same get and set pattern as Bezeichnung, with a string value under the name DateiEndung.
		/// </summary>
		public virtual string DateiEndung {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.SetReturnType(Connection, CacheTypeCode.String);
						// invoke method on server side
						GetPropertyS("DateiEndung", Sig);
						return ((CacheStringReturnValue)Sig.ReturnValue).Value;
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.Add(value, false);
						// invoke method on server side
						SetPropertyS("DateiEndung", Sig);
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Instance property holding a string. The static GetMand* helpers take their Mandant
		/// identifier as a separate MandantOid argument and do not read this property.
		/// </summary>
		public virtual string Mandant {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.SetReturnType(Connection, CacheTypeCode.String);
						// invoke method on server side
						GetPropertyS("Mandant", Sig);
						return ((CacheStringReturnValue)Sig.ReturnValue).Value;
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.Add(value, false);
						// invoke method on server side
						SetPropertyS("Mandant", Sig);
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Uses the Int code on read and the long? value on write. A nullable value is handed to
		/// Sig.Add as it is.
		/// </summary>
		public virtual long? StreamNr {
			get {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.SetReturnType(Connection, CacheTypeCode.Int);
						// invoke method on server side
						GetPropertyS("StreamNr", Sig);
						return ((CacheIntReturnValue)Sig.ReturnValue).Value;
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature Sig = Connection.GetMtdSignature();
					try {
						Sig.Add(value, false);
						// invoke method on server side
						SetPropertyS("StreamNr", Sig);
					}
					finally {
						Sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Void wrapper for %ComposeOid that sends id as its only argument and never reads a return
		/// value.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					// -1 is passed as the return type directly. The result is not read, so nothing
					// depends on its kind.
					Sig.SetReturnType(conn, -1);
					Sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", Sig);
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Example of by-reference order: concurrency is argument 0, deletecount is 1 and
		/// instancecount is 2. The incoming ref values are sent, then overwritten with the values
		/// found at those indices after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(concurrency, false);
					// Passing true makes deletecount a by-reference argument, so the value the
					// server leaves is readable at Arguments[1].
					Sig.Add(deletecount, true);
					Sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Sig);
					// Both out values are copied before the finally block clears the signature. A
					// cast to CacheStringArgument fails if the argument holds another kind.
					deletecount = ((CacheStringArgument)Sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth, by-value argument at index 3. The by-reference
		/// positions stay 1 and 2, so the read-back indices match the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(concurrency, false);
					Sig.Add(deletecount, true);
					Sig.Add(instancecount, true);
					Sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", Sig);
					deletecount = ((CacheStringArgument)Sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)Sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? via the Int code rather than bool?, so callers compare the number instead
		/// of testing a flag.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Int);
					Sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", Sig);
					return ((CacheIntReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads each add only their own parameters, in the order
		/// pStartId, pEndId, lockExtent. Shorter overloads therefore send fewer trailing arguments
		/// to %SaveIndices.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId alone.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId. The order matters because arguments are positional.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(pStartId, false);
					Sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool in third position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(pStartId, false);
					Sig.Add(pEndId, false);
					Sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class method, so no instance or AssertIsConnected is involved. The string goes in by
		/// value and the converted string comes back as the return value.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the CacheStatus from the server as it is. Nothing here throws on a failing
		/// status, so the caller has to inspect it.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Counterpart of BezeichnungDisplayToLogical. It uses the same shape with a different
		/// server method name.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method run through RunMethodS on this object, unlike the RunClassMethodS calls
		/// in the static wrappers. It sends no arguments.
		/// </summary>
		public virtual string DataStreamGetObjectId() {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.String);
					// invoke method on server side
					RunMethodS("DataStreamGetObjectId", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call as above, with force added as the only argument.
		/// </summary>
		public virtual string DataStreamGetObjectId(long? force) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.String);
					Sig.Add(force, false);
					// invoke method on server side
					RunMethodS("DataStreamGetObjectId", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static check that takes the value as a string and returns a CacheStatus for the caller
		/// to inspect.
		/// </summary>
		public static CacheStatus DataStreamIsValid(CacheConnection conn, string value) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataStreamIsValid", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newvalue as a string and returns the server status.
		/// </summary>
		public virtual CacheStatus DataStreamSet(string newvalue) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.Status);
					Sig.Add(newvalue, false);
					// invoke method on server side
					RunMethodS("DataStreamSet", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The byte array is passed to Sig.Add by value as it is. The result is a status, not an
		/// object.
		/// </summary>
		public virtual CacheStatus DataStreamSetObject(byte[] newvalue) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.Status);
					Sig.Add(newvalue, false);
					// invoke method on server side
					RunMethodS("DataStreamSetObject", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends newid as a string and returns the server status.
		/// </summary>
		public virtual CacheStatus DataStreamSetObjectId(string newid) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.Status);
					Sig.Add(newid, false);
					// invoke method on server side
					RunMethodS("DataStreamSetObjectId", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same conversion wrapper as the Bezeichnung pair, for DateiEndung.
		/// </summary>
		public static string DateiEndungDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungDisplayToLogical", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check for DateiEndung values, returning a CacheStatus.
		/// </summary>
		public static CacheStatus DateiEndungIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungIsValid", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts the logical DateiEndung value back through the server method of that name.
		/// </summary>
		public static string DateiEndungLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DateiEndungLogicalToDisplay", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// First of eight GetMand* helpers that differ only in the server method name. Each one
		/// sends MandantOid as its single argument and returns a string.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, under the server name GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the string helpers, this declares typeof(Mandant) as the return type and casts
		/// the object result to a Mandant proxy.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(Mandant));
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", Sig);
					return (Mandant)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns long? through the Int code, using the same single MandantOid argument.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Int);
					Sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", Sig);
					return ((CacheIntReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are positional: MandantOid is index 0 and StreamNr is index 1. Swapping the
		/// two Add calls would send the values in the wrong order.
		/// </summary>
		public static string GetOidByStreamNr(CacheConnection conn, string MandantOid, long? StreamNr) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(MandantOid, false);
					Sig.Add(StreamNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByStreamNr", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the string key K1 and returns the server status without checking it.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(K1, false);
					Sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declares the Boolean code, so the result is read as a CacheBooleanReturnValue into
		/// bool?.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Sig);
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is argument 1 and is by reference. Its incoming value is sent, then replaced by the
		/// value at Arguments[1] after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					Sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", Sig);
					id = ((CacheStringArgument)Sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the opened object as a MandantStream proxy. The cast throws if the returned
		/// object is of another type.
		/// </summary>
		public static MandantStream IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Sig);
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as the second argument.
		/// </summary>
		public static MandantStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					Sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Sig);
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added through the overload that takes the connection and is by reference at index
		/// 2. It is read back as a CacheStatusArgument before the signature is cleared.
		/// </summary>
		public static MandantStream IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					Sig.Add(concurrency, false);
					Sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", Sig);
					sc = ((CacheStatusArgument)Sig.Arguments[2]).Value;
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method whose stream argument is typed as CacheBinaryStream explicitly. The
		/// server's answer is read as bool?.
		/// </summary>
		public virtual bool? InputStream(CacheBinaryStream Stream) {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, CacheTypeCode.Boolean);
					Sig.Add((ICacheObject)Stream, Connection, typeof(CacheBinaryStream), false);
					// invoke method on server side
					RunMethodS("InputStream", Sig);
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Index wrappers with two long? keys. K1 is argument 0 and K2 is argument 1.
		/// </summary>
		public static CacheStatus MandStreamNrIdxDelete(CacheConnection conn, long? K1, long? K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxDelete", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// concurrency follows the two keys at index 2.
		/// </summary>
		public static CacheStatus MandStreamNrIdxDelete(CacheConnection conn, long? K1, long? K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					Sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxDelete", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the two-key index and returns bool?.
		/// </summary>
		public static bool? MandStreamNrIdxExists(CacheConnection conn, long? K1, long? K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxExists", Sig);
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With K1 and K2 at indices 0 and 1, the by-reference id sits at index 2, which is why
		/// Arguments[2] is read.
		/// </summary>
		public static bool? MandStreamNrIdxExists(CacheConnection conn, long? K1, long? K2, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					Sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxExists", Sig);
					id = ((CacheStringArgument)Sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens through the two-key index and casts the result to MandantStream.
		/// </summary>
		public static MandantStream MandStreamNrIdxOpen(CacheConnection conn, long? K1, long? K2) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxOpen", Sig);
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency as argument 2.
		/// </summary>
		public static MandantStream MandStreamNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					Sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxOpen", Sig);
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are K1 at 0, K2 at 1, concurrency at 2 and sc at 3. sc is therefore read from
		/// Arguments[3], one position later than in IDKEYOpen.
		/// </summary>
		public static MandantStream MandStreamNrIdxOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, typeof(MandantStream));
					Sig.Add(K1, false);
					Sig.Add(K2, false);
					Sig.Add(concurrency, false);
					Sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandStreamNrIdxOpen", Sig);
					// Copied before the finally block clears the signature.
					sc = ((CacheStatusArgument)Sig.Arguments[3]).Value;
					return (MandantStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same conversion wrapper as the other DisplayToLogical methods, for Mandant.
		/// </summary>
		public static string MandantDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only an Exists wrapper is listed for this single-key string index. The method table has
		/// no Open or Delete entry for it.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Sig);
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 is at 0 and the by-reference id is at 1.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Boolean);
					Sig.Add(K1, false);
					Sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", Sig);
					id = ((CacheStringArgument)Sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validity check returning a CacheStatus for the caller to inspect.
		/// </summary>
		public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a logical Mandant value through the server method of that name.
		/// </summary>
		public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method with no arguments that returns a CacheBinaryStream proxy object.
		/// </summary>
		public virtual CacheBinaryStream OutputStream() {
			lock (this.Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = Connection.GetMtdSignature();
				try {
					Sig.SetReturnType(Connection, typeof(CacheBinaryStream));
					// invoke method on server side
					RunMethodS("OutputStream", Sig);
					return (CacheBinaryStream)((CacheObjReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a string and returns long? via the Int code, the reverse of the types in
		/// StreamNrLogicalToDisplay.
		/// </summary>
		public static long? StreamNrDisplayToLogical(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Int);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamNrDisplayToLogical", Sig);
					return ((CacheIntReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string even though the StreamNr property is long?.
		/// </summary>
		public static CacheStatus StreamNrIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.Status);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamNrIsValid", Sig);
					return ((CacheStatusReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes long? and returns a string.
		/// </summary>
		public static string StreamNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature Sig = conn.GetMtdSignature();
				try {
					Sig.SetReturnType(conn, CacheTypeCode.String);
					Sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamNrLogicalToDisplay", Sig);
					return ((CacheStringReturnValue)Sig.ReturnValue).Value;
				}
				finally {
					Sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no lock and calls no server method. It only builds a CacheCommand with a
		/// stored-procedure call escape that the caller must execute on conn.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand qdesc = new CacheCommand("{ call DBCore.MandantStream_Extent}", conn);
			return qdesc;
		}

		/// <summary>
		/// Open overloads take a binary object id, while OpenId takes a string id. Neither uses a
		/// method signature, so the finally block only calls PostProcessing.
		/// </summary>
		public static MandantStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, concurrency, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the overload above but without a concurrency argument.
		/// </summary>
		public static MandantStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Gives the caller no status. Any failure is left to OpenProxyObj.
		/// </summary>
		public static MandantStream Open(CacheConnection conn, byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, typeof(MandantStream));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static MandantStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, concurrency, timeout, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of Open with concurrency and status.
		/// </summary>
		public static MandantStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, concurrency, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with status but without concurrency.
		/// </summary>
		public static MandantStream OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with no status out parameter.
		/// </summary>
		public static MandantStream OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, typeof(MandantStream));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String id with concurrency, timeout and status, in the same order as the matching Open
		/// overload.
		/// </summary>
		public static MandantStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (MandantStream)conn.OpenProxyObj(MandantStream.ServerClassName, id, concurrency, timeout, typeof(MandantStream), out status);
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name, without a lock or signature.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base helper with this class's server name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the name without checking for duplicates, so calling it twice with one list adds
		/// it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so a caller holding a base-class
		/// reference reaches this class's entry.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the server class definition by name and passes it the checksum, the property
		/// list, both checksum tables and the copied property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(MandantStream.ServerClassName);
			if (grcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
				GetAllPropertiesInfoColn())) {
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazy copy: the first call builds a new list from PropertyInfoColn and later calls return
		/// that same instance.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) {
				return AllPropertiesInfoColn;
			}
			// The List constructor copies the element references. Items added to PropertyInfoColn
			// after this call are not seen here.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same name that registration and every server call use.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Returns a constant true.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}

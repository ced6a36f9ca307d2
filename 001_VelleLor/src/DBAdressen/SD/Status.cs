/*
 * Exposes the server class DBAdressen.SD.Status of an InterSystems Caché database to .NET as a
 * proxy object, so its properties, instance methods and class methods run on the server over a
 * CacheConnection. Nearly every member makes the same round trip: lock the connection, point its
 * GeneratedAssembly at this assembly, take a method signature from the connection, declare the
 * return type, add arguments in server order, run the call, copy back by-reference arguments and
 * the return value, then clear the signature and call PostProcessing in a finally block. The
 * static constructor builds tables of expected properties, method checksums and query checksums
 * once, and ValidateRuntimeMetaInfo compares them with the class definition the connection
 * reports. Instance members first check with AssertIsConnected that the proxy is bound to a
 * connection, which the parameterless constructor does not do.
 */
namespace DBAdressen.SD {
	using System;
	using System.Reflection;
	using System.Collections.Generic;
	using InterSystems.Data;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// Proxy type for one server class; it inherits persistence helpers such as ExistsIdInternal,
	/// DeleteIdInternal and KillExtentInternal from CachePersistent and supplies only the
	/// class-specific name and metadata.
	/// </summary>
	public class Status:CachePersistent {
		/// <summary>
		/// This name is sent with every class method call, registered in the static constructor,
		/// used in the Open overloads and returned by ClassServerName, so all of them must agree
		/// with the server class.
		/// </summary>
		public const String ServerClassName = "DBAdressen.SD.Status";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo as the checksum of the whole
		/// class.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each server method name to its checksum for Validate; keys must be unique, because
		/// Dictionary.Add throws on a duplicate and an exception inside the static constructor
		/// leaves Status unusable behind a TypeInitializationException.
		/// </summary>
		private static Dictionary<String, Int32> CheckSumMethodDict;
		/// <summary>
		/// Holds checksums of server queries; its only entry, Extent, matches the stored procedure
		/// the Extent method below calls.
		/// </summary>
		private static Dictionary<String, Int32> CheckSumQueryDict;
		/// <summary>
		/// One entry per server property, with the client type id used for that property's get and
		/// set; object-valued properties also carry a ClientObjTypeId that tells relationships from
		/// arrays of data types.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, then holds the list that method
		/// builds.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of Status; each collection is given exactly the capacity
		/// of the entries added below (44 methods, 1 query, 5 properties), so none of them has to
		/// grow.
		/// </summary>
		static Status() {
			CheckSumMethodDict = new Dictionary<String, Int32>(44);
			CheckSumQueryDict = new Dictionary<String, Int32>(1);
			PropertyInfoColn = new List<PropertyInfo>(5);
			
			// Called through the static CacheConnection method rather than on one connection, so
			// the pairing of ServerClassName with typeof(Status) is made once, when this
			// constructor runs.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Status));
			
			// These five entries must match the property accessors below in name and type:
			// AktMandant as tString, Code as tInt, Dokument and Korrespondenz as relationships,
			// Statustext as an array of data types.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, 0, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Code", ClientTypeId.tInt, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Dokument", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 2524));
			PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", ClientTypeId.tObject, ClientObjTypeId.tRelationship, 38987));
			PropertyInfoColn.Add(new PropertyInfo("Statustext", ClientTypeId.tObject, ClientObjTypeId.tArrayOfDT, 54996));
			
			// Each key must be the exact string passed to RunClassMethodS or RunMethodS below; the
			// .NET methods whose names begin with Sys send the server name with a percent sign
			// instead, for example SysComposeOid sends "%ComposeOid" and SysSaveIndices sends
			// "%SaveIndices".
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
			CheckSumMethodDict.Add("CodeIndexDelete", 12041);
			CheckSumMethodDict.Add("CodeIndexExists", 59327);
			CheckSumMethodDict.Add("CodeIndexOpen", 53872);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CopyStatiFromMandant", 17566);
			CheckSumMethodDict.Add("DokumentGetObject", 44394);
			CheckSumMethodDict.Add("DokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("DokumentIsValid", 30030);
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
			CheckSumMethodDict.Add("GetStatustext", 44251);
			CheckSumMethodDict.Add("GetStatustextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 36736);
			CheckSumMethodDict.Add("KorrespondenzGetObject", 44394);
			CheckSumMethodDict.Add("KorrespondenzGetObjectId", 4555);
			CheckSumMethodDict.Add("KorrespondenzIsValid", 30030);
			CheckSumMethodDict.Add("Populate", 60597);
			CheckSumMethodDict.Add("PopulateSerial", 28057);
			CheckSumMethodDict.Add("SetStatustext", 4889);
			CheckSumMethodDict.Add("StatustextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StatustextGetObject", 44394);
			CheckSumMethodDict.Add("StatustextGetObjectId", 4555);
			CheckSumMethodDict.Add("StatustextIsValid", 4756);
			CheckSumMethodDict.Add("StatustextLogicalToDisplay", 59650);
			
			// Single query entry, compared by Validate along with the method table.
			CheckSumQueryDict.Add("Extent", 30528);
		}

		/// <summary>
		/// Does not call Init, so the object has no connection of its own; any instance member
		/// called on it stops at AssertIsConnected.
		/// </summary>
		public Status() {
		}
		
		/// <summary>
		/// Binds this proxy to conn for ServerClassName and forwards args to Init as they are.
		/// </summary>
		public Status(CacheConnection conn, params Object[] args) {
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding as the constructor above, with no extra arguments.
		/// </summary>
		public Status(CacheConnection conn) {
			this.Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// Reads and writes go straight to the server through GetPropertyS and SetPropertyS;
		/// nothing is cached in this class, so each access is a full round trip and two reads in a
		/// row can return different values if the server object changes between them.
		/// </summary>
		public virtual String AktMandant {
			get {
				// Locking the connection for the whole exchange keeps other threads that lock the
				// same connection from using it between taking the signature and clearing it.
				lock (this.Connection) {
					this.AssertIsConnected();
					// Set inside the lock, so another proxy that also locks this connection cannot
					// change it while this call is running.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from this object, which is why
					// it is cleared in the finally block before the lock is released.
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
					
					try {
						// The return type must be declared before GetPropertyS; tString here pairs
						// with the CacheStringReturnValue cast below, and a mismatch between the
						// two would fail at the cast.
						proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);

						this.GetPropertyS("AktMandant", proxyClassMethodSig);

						return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
					}
					finally {
						// Runs even when the server call throws, so the signature is emptied and
						// PostProcessing runs on every path before the lock is let go.
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();

					try {
						// The false flag sends the value by value; no return type is declared
						// because a property set returns nothing.
						proxyClassMethodSig.Add(value, false);
						this.SetPropertyS("AktMandant", proxyClassMethodSig);
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Declared on the server as tInt and exposed here as Nullable&lt;long&gt;, so callers must
		/// allow for null when reading it.
		/// </summary>
		public virtual System.Nullable<long> Code {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
					
					try {
						proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tInt);

						this.GetPropertyS("Code", proxyClassMethodSig);

						// The cast to CacheIntReturnValue matches the tInt return type declared
						// above.
						return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();

					try {
						// The nullable value goes to the server as it is, so assigning null sends
						// null rather than zero.
						proxyClassMethodSig.Add(value, false);
						this.SetPropertyS("Code", proxyClassMethodSig);
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A relationship: the return type is given as typeof(CacheRelationshipObject) instead of a
		/// ClientTypeId, and the reply is unwrapped from CacheObjReturnValue and then cast.
		/// </summary>
		public virtual CacheRelationshipObject Dokument {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
					
					try {
						proxyClassMethodSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));

						this.GetPropertyS("Dokument", proxyClassMethodSig);

						return (CacheRelationshipObject)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();

					try {
						// Object-valued setters use the Add overload that also takes the
						// connection and a null third argument, unlike the datatype setters of
						// AktMandant and Code.
						proxyClassMethodSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Dokument", proxyClassMethodSig);
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Works like Dokument, on the other relationship property.
		/// </summary>
		public virtual CacheRelationshipObject Korrespondenz {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
					
					try {
						proxyClassMethodSig.SetReturnType(this.Connection, typeof(CacheRelationshipObject));

						this.GetPropertyS("Korrespondenz", proxyClassMethodSig);

						return (CacheRelationshipObject)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();

					try {
						proxyClassMethodSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Korrespondenz", proxyClassMethodSig);
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The return type names both the container, tArrayOfDT, and the element type, tString,
		/// which matches the PropertyInfo entry for Statustext and the CacheArrayOfStrings cast
		/// below.
		/// </summary>
		public virtual CacheArrayOfStrings Statustext {
			get {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
					
					try {
						proxyClassMethodSig.SetReturnType(this.Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);

						this.GetPropertyS("Statustext", proxyClassMethodSig);

						return (CacheArrayOfStrings)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock (this.Connection) {
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();

					try {
						// Sent with the same connection-aware Add overload as the relationship
						// setters, because the value is an object, not a plain datatype.
						proxyClassMethodSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("Statustext", proxyClassMethodSig);
					}
					finally {
						proxyClassMethodSig.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Class methods such as this one need no instance: they lock the conn they are given and
		/// skip AssertIsConnected. The return type is void, so nothing is read back after the call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tVoid);
					proxyClassMethodSig.Add(id, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", proxyClassMethodSig);
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// deletecount and instancecount go in and come back out; the true flag in Add marks them
		/// as by reference, and their new values are read back after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(concurrency, false);
					proxyClassMethodSig.Add(deletecount, true);
					proxyClassMethodSig.Add(instancecount, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxyClassMethodSig);
					
					// Arguments is indexed in the order of the Add calls: concurrency is 0,
					// deletecount 1 and instancecount 2, so adding an argument earlier in the list
					// would shift these indices.
					deletecount = ((CacheStringArgument)proxyClassMethodSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)proxyClassMethodSig.Arguments[2]).Value;

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pInitializeExtent is added after the two by-reference arguments, at index 3, so the
		/// read-back indices 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref String deletecount, ref String instancecount, Nullable<long> pInitializeExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(concurrency, false);
					proxyClassMethodSig.Add(deletecount, true);
					proxyClassMethodSig.Add(instancecount, true);
					proxyClassMethodSig.Add(pInitializeExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", proxyClassMethodSig);
					
					deletecount = ((CacheStringArgument)proxyClassMethodSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)proxyClassMethodSig.Arguments[2]).Value;

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends isclass and returns the server's integer answer as Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The SysSaveIndices overloads add pStartId, pEndId and lockExtent one at a time in that
		/// order; shorter overloads leave the trailing arguments out instead of sending null for
		/// them.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(pStartId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pStartId, then pEndId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(pStartId, false);
					proxyClassMethodSig.Add(pEndId, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// lockExtent is sent as Nullable&lt;bool&gt;, third in order after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Nullable<bool> lockExtent) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(pStartId, false);
					proxyClassMethodSig.Add(pEndId, false);
					proxyClassMethodSig.Add(lockExtent, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The conversion runs on the server; this method only passes the string and returns the
		/// string reply.
		/// </summary>
		public static String AktMandantDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks a one-key index with K1; this overload sends no id slot and returns only whether
		/// a match exists.
		/// </summary>
		public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", proxyClassMethodSig);

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds id as a by-reference argument so the server can fill it in.
		/// </summary>
		public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, String K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", proxyClassMethodSig);
					
					// K1 is argument 0, so id is read back from index 1.
					id = ((CacheStringArgument)proxyClassMethodSig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus instead of a bool, so the caller reads the outcome from the status
		/// object.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts in the other direction from AktMandantDisplayToLogical, string to string.
		/// </summary>
		public static String AktMandantLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a display string and returns the integer form as Nullable&lt;long&gt;;
		/// CodeLogicalToDisplay below takes a Nullable&lt;long&gt; and returns a string.
		/// </summary>
		public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The Code index has two keys, K1 and K2, both nullable longs, sent in that order.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the two keys.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);
					proxyClassMethodSig.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Looks up the two-key index without asking for the matching id.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", proxyClassMethodSig);

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With K1 at 0 and K2 at 1, the by-reference id lands at index 2.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);
					proxyClassMethodSig.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", proxyClassMethodSig);
					
					// Read back from index 2, the position id was added at.
					id = ((CacheStringArgument)proxyClassMethodSig.Arguments[2]).Value;

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The return type is typeof(Status), so the reply comes back as a Status proxy and is cast
		/// from CacheObjReturnValue.
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", proxyClassMethodSig);

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after the keys.
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);
					proxyClassMethodSig.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", proxyClassMethodSig);

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// sc is added with the connection-aware overload because CacheStatus is an object type;
		/// with K1, K2 and concurrency at 0 to 2, it sits at index 3.
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(K2, false);
					proxyClassMethodSig.Add(concurrency, false);
					proxyClassMethodSig.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", proxyClassMethodSig);
					
					// Replaces the caller's sc with the status the server set.
					sc = ((CacheStatusArgument)proxyClassMethodSig.Arguments[3]).Value;

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes the value as a string even though the Code property is an integer.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Inverse of CodeDisplayToLogical.
		/// </summary>
		public static String CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// srcMandOid is sent first and dstMandOid second; the server receives them in that order.
		/// Nothing is returned, so the caller gets no result or status from this call.
		/// </summary>
		public static void CopyStatiFromMandant(CacheConnection conn, String srcMandOid, String dstMandOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tVoid);
					proxyClassMethodSig.Add(srcMandOid, false);
					proxyClassMethodSig.Add(dstMandOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyStatiFromMandant", proxyClassMethodSig);
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// An instance method: it runs on this object through RunMethodS and so needs the proxy to
		/// be bound; the reply is declared tBinary and returned as raw bytes.
		/// </summary>
		public virtual byte[] DokumentGetObject() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("DokumentGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same call with a force argument added.
		/// </summary>
		public virtual byte[] DokumentGetObject(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("DokumentGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the relationship's object id as a string instead of the serialized bytes.
		/// </summary>
		public virtual String DokumentGetObjectId() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("DokumentGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload of DokumentGetObjectId.
		/// </summary>
		public virtual String DokumentGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("DokumentGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation is a class method here, unlike the Dokument getters above, so it takes a conn
		/// and does not need an instance.
		/// </summary>
		public static CacheStatus DokumentIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentIsValid", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The GetMand family each sends one MandantOid and returns a string; they differ only in
		/// the server method they call.
		/// </summary>
		public static String GetMandEMail(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandName(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandOrt(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandPlz(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail.
		/// </summary>
		public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as GetMandEMail, calling a separate server method from GetMandTelefon.
		/// </summary>
		public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Unlike the string getters, this one returns an object: the return type is
		/// typeof(DBCore.Mandant) and the reply is cast to that proxy type.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(DBCore.Mandant));
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", proxyClassMethodSig);

					return (DBCore.Mandant)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns an integer as Nullable&lt;long&gt; rather than a string.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, String MandantOid) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(MandantOid, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Instance method sending MandOid then Lang; SetStatustext below takes the same two first,
		/// plus the new value.
		/// </summary>
		public virtual String GetStatustext(String MandOid, String Lang) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					proxyClassMethodSig.Add(MandOid, false);
					proxyClassMethodSig.Add(Lang, false);

					this.RunMethodS("GetStatustext", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-method form of GetStatustext: the object is named by myID, sent first, followed by
		/// MandOid and Lang.
		/// </summary>
		public static String GetStatustextClass(CacheConnection conn, String myID, String MandOid, String Lang) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(myID, false);
					proxyClassMethodSig.Add(MandOid, false);
					proxyClassMethodSig.Add(Lang, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "GetStatustextClass", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Deletes by the single string key K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Checks the single-key index without asking for the id.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxyClassMethodSig);

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// id is added by reference after K1.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, ref String id) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tBool);
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(id, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proxyClassMethodSig);
					
					// K1 is at 0, so id comes back from index 1.
					id = ((CacheStringArgument)proxyClassMethodSig.Arguments[1]).Value;

					return ((CacheBooleanReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by K1 and returns a Status proxy.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, String K1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyClassMethodSig);

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(concurrency, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyClassMethodSig);

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// With K1 at 0 and concurrency at 1, sc sits at index 2, one place earlier than in the
		/// two-key CodeIndexOpen.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, String K1, Nullable<long> concurrency, ref CacheStatus sc) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, typeof(Status));
					proxyClassMethodSig.Add(K1, false);
					proxyClassMethodSig.Add(concurrency, false);
					proxyClassMethodSig.Add(sc, conn, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", proxyClassMethodSig);
					
					// Index 2 matches the position where sc was added.
					sc = ((CacheStatusArgument)proxyClassMethodSig.Arguments[2]).Value;

					return (Status)((CacheObjReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Like DokumentGetObject, for the Korrespondenz relationship.
		/// </summary>
		public virtual byte[] KorrespondenzGetObject() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("KorrespondenzGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload.
		/// </summary>
		public virtual byte[] KorrespondenzGetObject(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("KorrespondenzGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Korrespondenz object id as a string.
		/// </summary>
		public virtual String KorrespondenzGetObjectId() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("KorrespondenzGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload.
		/// </summary>
		public virtual String KorrespondenzGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("KorrespondenzGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Class-method validation for the Korrespondenz value.
		/// </summary>
		public static CacheStatus KorrespondenzIsValid(CacheConnection conn, String value) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(value, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Populate overloads grow one argument at a time in the order count, verbose,
		/// DeferIndices, objects, tune; each returns the server's integer result.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends only count.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(count, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds verbose after count.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(count, false);
					proxyClassMethodSig.Add(verbose, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Adds DeferIndices third.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(count, false);
					proxyClassMethodSig.Add(verbose, false);
					proxyClassMethodSig.Add(DeferIndices, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// objects is the fourth argument and the only one sent by reference.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(count, false);
					proxyClassMethodSig.Add(verbose, false);
					proxyClassMethodSig.Add(DeferIndices, false);
					proxyClassMethodSig.Add(objects, true);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);
					
					// count, verbose and DeferIndices take 0 to 2, so objects is read back from
					// index 3.
					objects = ((CacheIntArgument)proxyClassMethodSig.Arguments[3]).Value;

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// tune is added after objects, at index 4, so the read-back index of objects stays 3.
		/// </summary>
		public static Nullable<long> Populate(CacheConnection conn, Nullable<long> count, Nullable<long> verbose, Nullable<long> DeferIndices, ref Nullable<long> objects, Nullable<long> tune) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tInt);
					proxyClassMethodSig.Add(count, false);
					proxyClassMethodSig.Add(verbose, false);
					proxyClassMethodSig.Add(DeferIndices, false);
					proxyClassMethodSig.Add(objects, true);
					proxyClassMethodSig.Add(tune, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "Populate", proxyClassMethodSig);
					
					// Same index as in the overload without tune.
					objects = ((CacheIntArgument)proxyClassMethodSig.Arguments[3]).Value;

					return ((CacheIntReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Takes no arguments and returns a string.
		/// </summary>
		public static String PopulateSerial(CacheConnection conn) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);

					CacheObject.RunClassMethodS(conn, ServerClassName, "PopulateSerial", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends MandOid, Lang and Value in that order and returns nothing.
		/// </summary>
		public virtual void SetStatustext(String MandOid, String Lang, String Value) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tVoid);
					proxyClassMethodSig.Add(MandOid, false);
					proxyClassMethodSig.Add(Lang, false);
					proxyClassMethodSig.Add(Value, false);
					this.RunMethodS("SetStatustext", proxyClassMethodSig);
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Display-to-logical conversion for Statustext, done on the server.
		/// </summary>
		public static String StatustextDisplayToLogical(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextDisplayToLogical", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Serialized bytes of the Statustext property, fetched through an instance call.
		/// </summary>
		public virtual byte[] StatustextGetObject() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("StatustextGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload.
		/// </summary>
		public virtual byte[] StatustextGetObject(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("StatustextGetObject", proxyClassMethodSig);

					return ((CacheBinaryReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the Statustext object id as a string.
		/// </summary>
		public virtual String StatustextGetObjectId() {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("StatustextGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// force overload.
		/// </summary>
		public virtual String StatustextGetObjectId(Nullable<long> force) {
			lock(this.Connection) {
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = this.Connection.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(this.Connection, ClientTypeId.tString);
					proxyClassMethodSig.Add(force, false);

					this.RunMethodS("StatustextGetObjectId", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					this.Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a Statustext value, returning a CacheStatus.
		/// </summary>
		public static CacheStatus StatustextIsValid(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tStatus);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextIsValid", proxyClassMethodSig);

					return ((CacheStatusReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Inverse of StatustextDisplayToLogical.
		/// </summary>
		public static String StatustextLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock(conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature proxyClassMethodSig = conn.GetMtdSignature();
				
				try {
					proxyClassMethodSig.SetReturnType(conn, ClientTypeId.tString);
					proxyClassMethodSig.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextLogicalToDisplay", proxyClassMethodSig);

					return ((CacheStringReturnValue)proxyClassMethodSig.ReturnValue).Value;
				}
				finally {
					proxyClassMethodSig.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Builds a command only; it takes no lock, makes no round trip and does not execute, so
		/// the caller runs it and owns it. The procedure name follows from ServerClassName with the
		/// package dots turned into underscores and the query name appended, DBAdressen.SD.Status
		/// becoming DBAdressen_SD.Status_Extent.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			CacheCommand command;
			// The explicit cast throws InvalidCastException if conn is not a CacheADOConnection.
			command = new CacheCommand("{ call DBAdressen_SD.Status_Extent}", (CacheADOConnection)(conn));
			
			return command;
		}
		
		/// <summary>
		/// Opens by a byte[] id. No method signature is used, so the finally block only calls
		/// PostProcessing; status is set by OpenProxyObj.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same without a concurrency value.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same without concurrency or an out status.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status)));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// OpenId overloads mirror Open but take the id as a string.
		/// </summary>
		public static Status OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form without concurrency.
		/// </summary>
		public static Status OpenId(CacheConnection conn, String id, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form without concurrency or an out status.
		/// </summary>
		public static Status OpenId(CacheConnection conn, String id) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status)));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id form with concurrency and timeout.
		/// </summary>
		public static Status OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
			lock(conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status));
				}
				finally {
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Hands the work to the CachePersistent helper with this class name; no lock is taken
		/// here.
		/// </summary>
		public static Nullable<bool> ExistsId (CacheConnection conn, String id) {
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Also delegates to CachePersistent without locking here.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to CachePersistent with only the class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Appends ServerClassName without checking whether the list already holds it, so calling
		/// it twice adds it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list) {
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Lets code holding a CachePersistent reference reach the static method above through an
		/// override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list) {
			Status.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Asks the connection for its class definition of ServerClassName and passes it the class
		/// checksum, the property list, both checksum dictionaries and the full property list; the
		/// true branch does nothing more here.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRuntimeClassDef;
			genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, Status.GetAllPropertiesInfoColn()) == true) {
			}
		}

		/// <summary>
		/// Instance entry point that forwards to the static ValidateRuntimeMetaInfo.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			Status.ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Builds the list on the first call as a new List holding the same entries as
		/// PropertyInfoColn, then returns that same list on later calls.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn == null) {
				AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			}
			
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the constant used throughout this class.
		/// </summary>
		public override String ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for Status.
		/// </summary>
		public override Boolean IsClassGeneratedImpl() {
			return true;
		}
	}
}

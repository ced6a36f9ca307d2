/*
 * Proxy for the server class BRILEREN.SD.KurzBez: it lets .NET code read and write its three
 * properties, call its instance and class methods, run its Extent query and load objects by id
 * over a CacheConnection. Each property access and method wrapper follows the same sequence under
 * a lock on the connection. It points the connection at the executing assembly, takes a method
 * signature, declares the return type, adds arguments in server order and runs the method by name.
 * It then reads back the return value and any by-reference arguments, and finally clears the
 * signature and calls PostProcessing. The static constructor registers the type and fills the
 * property list and checksum tables that ValidateRuntimeMetaInfo passes to the connection's
 * runtime class definition. Instance members work through the object's own Connection; static
 * members take the connection as a parameter.
 */
using System;
using System.Reflection;
using System.Data;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace BRILEREN.SD {
	/// <summary>
	/// Relies on members it inherits (Init, AssertIsConnected, GetPropertyS, SetPropertyS,
	/// RunMethodS and the *Internal helpers) to do the remote work; this class supplies the server
	/// class name and one typed wrapper per server member.
	/// </summary>
	public class KurzBez : CachePersistent {
		/// <summary>
		/// Used as the key when the type is registered, as the class name in every class-method
		/// call and OpenProxyObj call, and as the value returned by ClassServerName, so every entry
		/// point targets the same server class.
		/// </summary>
		public const string ServerClassName = "BRILEREN.SD.KurzBez";
		/// <summary>
		/// Passed unchanged to Validate in ValidateRuntimeMetaInfo together with the per-property
		/// and per-method checksums below.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Runs once, before the type is first used. C# runs the static field initializers below
		/// before this body, so the dictionaries and list already exist here even though they are
		/// declared further down in the file.
		/// </summary>
		static KurzBez() {
			// Maps the server class name to this .NET type on CacheConnection, so the connection
			// can associate KurzBez with the server class.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BRILEREN.SD.KurzBez));
			// Each entry holds the property name, its client data type, its object kind and a
			// checksum; Bezeichnung is the only one marked tArrayOfDT, which matches its
			// CacheArrayOfStrings property type.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", ClientTypeId.tString, ClientObjTypeId.tArrayOfDT, 54996));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518));
			// Keys are the server method names, not the C# names: the Sys… wrappers call the
			// %-prefixed server names, and all overloads of one server method share a single
			// entry, as the four SysSaveIndices overloads share "%SaveIndices".
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktMandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("AktMandantIdxExists", 10116);
			CheckSumMethodDict.Add("AktMandantIsValid", 4756);
			CheckSumMethodDict.Add("AktMandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetBezeichnung", 44251);
			CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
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
			CheckSumMethodDict.Add("IDKEYOpen", 51483);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 59650);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("SetBezeichnung", 4889);
			// Holds the single query, matching the Extent method that builds the KurzBez_Extent
			// call.
			CheckSumQueryDict.Add("Extent", 9119);
		}
		/// <summary>
		/// Calls no Init. Instance members lock on Connection, and C# throws ArgumentNullException
		/// when a lock statement is given a null reference, so such an object fails on first use if
		/// Connection is still null then.
		/// </summary>
		public KurzBez() { }
		/// <summary>
		/// Forwards args to Init unchanged along with ServerClassName; this overload and the one
		/// below are the only places that bind an instance to a connection here.
		/// </summary>
		public KurzBez(CacheConnection conn, params Object[] args) {
			Init(conn, ServerClassName, args);
		}
		public KurzBez(CacheConnection conn) {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// The capacity of 32 equals the number of entries the static constructor adds; adding
		/// another server method only makes the dictionary grow.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(32);

		/// <summary>
		/// Capacity 1 for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

		/// <summary>
		/// Capacity 3 for the three properties; GetAllPropertiesInfoColn also copies this list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

		/// <summary>
		/// No value is cached on the client: each get and each set is a separate round trip to the
		/// server object.
		/// </summary>
		public virtual string AktMandant {
			get {
				// The lock is taken before AssertIsConnected, so the connection check and the
				// remote call happen under the same lock.
				lock (Connection) {
					AssertIsConnected();
					// GeneratedAssembly is set inside the lock on every access, so another caller
					// that locks the same connection cannot change it between here and the call.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The return type must be declared before GetPropertyS; the cast two lines
						// down assumes a string return value and would throw InvalidCastException
						// otherwise.
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("AktMandant", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						// The finally block runs even when GetPropertyS or the cast throws, so the
						// signature is always emptied and PostProcessing always follows the call.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// The false flag marks the value as input only; by-reference parameters
						// elsewhere in this class pass true and are read back after the call.
						methodSignature.Add(value, false);
						SetPropertyS("AktMandant", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Exposes the server array of strings as a CacheArrayOfStrings; the element type is given
		/// separately when the return type is declared.
		/// </summary>
		public virtual CacheArrayOfStrings Bezeichnung {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Declares both the object kind tArrayOfDT and the element type tString,
						// matching this property's entry in PropertyInfoColn.
						methodSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);
						GetPropertyS("Bezeichnung", methodSignature);
						return (CacheArrayOfStrings)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						// Unlike the string setters, the array is added as an ICacheObject
						// together with the connection, with null as the third argument and false
						// as the by-reference flag.
						methodSignature.Add((ICacheObject)value,Connection,null,false);
						SetPropertyS("Bezeichnung", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same get/set sequence as AktMandant, applied to the server property Nummer.
		/// </summary>
		public virtual string Nummer {
			get {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Nummer", methodSignature);
						return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set {
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try {
						methodSignature.Add(value, false);
						SetPropertyS("Nummer", methodSignature);
					} finally {
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The return type is void, so nothing is read back; the caller sees only the server-side
		/// effect, or an exception from RunClassMethodS.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tVoid);
					methodSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Argument positions follow the order of the Add calls: concurrency is 0, deletecount 1
		/// and instancecount 2. The two strings are sent with the by-reference flag set, and their
		/// server-side values are copied back into the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					// These assignments run only after RunClassMethodS returns normally; if it
					// throws, the caller's ref variables keep the values they had before the call.
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent goes after the two by-reference arguments, so their indexes 1 and 2
		/// stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					methodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The tInt return type comes back as a nullable long, so callers must handle a null
		/// result.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends no arguments at all; the longer overloads below add pStartId, pEndId and
		/// lockExtent in that fixed order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Arguments are positional: the second server parameter can only be supplied by also
		/// passing pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId and pEndId as the first two positional arguments.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is a nullable bool sent as the third positional argument, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					methodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The conversion is done by the server method; this wrapper sends one string and returns
		/// the string the server gives back.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a nullable bool; this overload sends only the key K1, with no by-reference id.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is sent with the by-reference flag as argument 1 and overwritten with the server's
		/// value after the call, whether the result is true or false.
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for the value passed in.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirror of AktMandantDisplayToLogical; it sends one string and returns one string.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a single string, not the whole array property.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Synopsis	name: BezeichnungGetObject([force]).
		/// </summary>
		public virtual byte[] BezeichnungGetObject() {
			// The parameterless overload adds no argument at all, while the overload below adds
			// force; the result is returned as a byte array.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		/// <summary>
		/// Synopsis	name: BezeichnungGetObject([force]).
		/// </summary>
		public virtual byte[] BezeichnungGetObject(long? force) {
			// force is a nullable long added as the only argument, and the same server method is
			// run as in the parameterless overload.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tBinary);
					methodSignature.Add(force, false);
					RunMethodS("BezeichnungGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Synopsis	name: BezeichnungGetObjectId([force]).
		/// </summary>
		public virtual string BezeichnungGetObjectId() {
			// Returns the server result as a string; like BezeichnungGetObject, the overload below
			// differs only by sending force.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		} 
		/// <summary>
		/// Synopsis	name: BezeichnungGetObjectId([force]).
		/// </summary>
		public virtual string BezeichnungGetObjectId(long? force) {
			// Sends force as the single argument and reads the reply as a string.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(force, false);
					RunMethodS("BezeichnungGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates one string value on the server and returns its status.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Converts a single string through the server and returns the result.
		/// </summary>
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance lookup: the server method runs on this object and receives MandOid and Lang in
		/// that order.
		/// </summary>
		public virtual string GetBezeichnung(string MandOid, string Lang) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tString);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
					RunMethodS("GetBezeichnung", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static counterpart of GetBezeichnung: it needs no open object, because the object's id
		/// is passed explicitly as myID ahead of MandOid and Lang.
		/// </summary>
		public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(myID, false);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// First of eight static lookups, from GetMandEMail to GetMandTelefon2, that share one
		/// shape: one MandantOid string is sent, and the named server method's string result is
		/// returned.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same shape as GetMandEMail; only the server method name differs.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The return type is declared as the .NET type DBCore.Mandant, so the object return value
		/// is cast to that proxy type; a result of another type throws InvalidCastException.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", methodSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a nullable long read from a tInt return value.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tInt);
					methodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Deletes by key K1 alone; the overload below also sends concurrency as a second
		/// positional argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is a nullable long sent after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns a nullable bool stating whether the key K1 exists on the server.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is argument 1 with the by-reference flag set and is overwritten with the server's
		/// value after the call.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tBool);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Declares KurzBez as the return type, so the object returned by the server is handed back
		/// as this proxy type.
		/// </summary>
		public static KurzBez IDKEYOpen(CacheConnection conn, string K1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(BRILEREN.SD.KurzBez));
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (KurzBez)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the key-only overload, with concurrency added as the second argument.
		/// </summary>
		public static KurzBez IDKEYOpen(CacheConnection conn, string K1, long? concurrency) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(BRILEREN.SD.KurzBez));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (KurzBez)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added with the connection and the by-reference flag as argument 2 and is replaced
		/// with the server's status after the call, so the caller gets both the object and the
		/// status.
		/// </summary>
		public static KurzBez IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, typeof(BRILEREN.SD.KurzBez));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					// Read before the return statement; if the call throws, sc keeps the value the
					// caller passed in.
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (KurzBez)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Server-side conversion of one Nummer value; one string is sent and one string is
		/// returned.
		/// </summary>
		public static string NummerDisplayToLogical(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's status for one Nummer value.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tStatus);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mirror of NummerDisplayToLogical.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, String _argument1) {
			lock (conn) {
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try {
					methodSignature.SetReturnType(conn, ClientTypeId.tString);
					methodSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				} finally {
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value in that order to the server method on this object; the
		/// return type is void, so nothing comes back except possible exceptions.
		/// </summary>
		public virtual void SetBezeichnung(string MandOid, string Lang, string Value) {
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try {
					methodSignature.SetReturnType(Connection, ClientTypeId.tVoid);
					methodSignature.Add(MandOid, false);
					methodSignature.Add(Lang, false);
					methodSignature.Add(Value, false);
					RunMethodS("SetBezeichnung", methodSignature);
				} finally {
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command: it takes no lock, does not execute anything and does not call
		/// PostProcessing. The caller runs and disposes the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn) {
			// Uses the ODBC-style "{ call … }" escape with the SQL name of the class's Extent
			// query.
			CacheCommand command = new CacheCommand("{ call BRILEREN_SD.KurzBez_Extent}", conn);
			return command;
		}
		/// <summary>
		/// Loads an existing object by a byte-array id through OpenProxyObj instead of a method
		/// signature. If the result is null the cast gives null; if it is of another type the cast
		/// throws InvalidCastException.
		/// </summary>
		public static  KurzBez Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as above without concurrency; the out status still reports the outcome.
		/// </summary>
		public static  KurzBez Open(CacheConnection conn, Byte[] id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has no status output, so any failure can reach the caller only as an exception or a null
		/// result.
		/// </summary>
		public static  KurzBez Open(CacheConnection conn, Byte[] id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.KurzBez));
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout argument after concurrency; all other steps match the other Open
		/// overloads.
		/// </summary>
		public static  KurzBez Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// OpenId takes the id as a string instead of a byte array and otherwise mirrors Open.
		/// </summary>
		public static  KurzBez OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with no concurrency; the outcome comes back through status.
		/// </summary>
		public static  KurzBez OpenId(CacheConnection conn, string id, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with no status output.
		/// </summary>
		public static  KurzBez OpenId(CacheConnection conn, string id) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, typeof(BRILEREN.SD.KurzBez));
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static  KurzBez OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			lock (conn) {
				try {
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (KurzBez)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BRILEREN.SD.KurzBez), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to the inherited helper with this class's server name; unlike the wrappers
		/// above, it takes no lock here.
		/// </summary>
		public static bool? ExistsId ( CacheConnection conn, string id ) {
			return ExistsIdInternal (conn, ServerClassName, id );
		}

		/// <summary>
		/// Delegates to the inherited helper for this class's server name and returns its status.
		/// </summary>
		public static CacheStatus DeleteId ( CacheConnection conn, string id ) {
			return DeleteIdInternal (conn, ServerClassName, id );
		}
		
		/// <summary>
		/// Delegates to the inherited extent helper for this class's server name and returns its
		/// status.
		/// </summary>
		public static CacheStatus KillExtent ( CacheConnection conn ) {
			return KillExtentInternal (conn, ServerClassName );
		}		

		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice with
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Instance entry point that lets the base class reach the static method for this type.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			KurzBez.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the connection's runtime class definition for this server class and checks it
		/// against the tables filled in the static constructor.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate gets the class checksum, the declared properties, both checksum tables and
			// the full property list; the method returns the same way whether Validate returns
			// true or false.
			if (genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
		}

		/// <summary>
		/// Instance entry point that forwards to the static validation for this type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			KurzBez.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; afterwards it keeps that same list.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn; 
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			// From the second call on, the cached list is returned as is, so entries added to
			// PropertyInfoColn later do not show up in it.
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// Copies the three entries from PropertyInfoColn into a new list, so later changes to
			// either list do not affect the other.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant that every remote call in this class uses.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

		/// <summary>
		/// Returns true for every instance.
		/// </summary>
		public override bool IsClassGeneratedImpl() {
			return true;
		}
	}
}

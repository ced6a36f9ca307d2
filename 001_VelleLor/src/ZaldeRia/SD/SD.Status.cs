/*
 * Wraps one persistent server class so .NET code can read and write its four properties and call
 * its instance and class methods. Each call follows one sequence: enter the monitor, set
 * GeneratedAssembly, get a CacheMethodSignature, declare the return type, add arguments in the
 * server's positional order, run the call by name, read back by-reference arguments and the return
 * value, and then clear the signature and post-process inside a finally block. The static
 * constructor registers the type with CacheConnection and fills checksum tables.
 * ValidateRuntimeMetaInfo compares those tables with the server's class definition. The Open and
 * OpenId overloads bind existing server objects, and Extent only builds a SQL call command.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using DBCore;

namespace ZaldeRia.SD {
	/// <summary>
	/// Client proxy for server class ZaldeRia.SD.Status. Instance members act on one opened server
	/// object through Connection; static members take an explicit connection and run class methods
	/// by name. Every call holds the connection's monitor for its whole round trip.
	/// </summary>
	public class Status : CachePersistent {	
		/// <summary>
		/// This class name is the key for every server interaction in this type: the registration
		/// in the static constructor, each RunClassMethodS call, each OpenProxyObj call and the
		/// runtime metadata list. Changing it redirects all of them together.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.Status";
		/// <summary>
		/// Handed unchanged to Validate in ValidateRuntimeMetaInfo together with the tables below,
		/// and nowhere else in this type.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksums for Validate. The static constructor adds exactly
		/// 39 entries, matching this capacity. Keys are server names such as %ComposeOid, not the
		/// C# names such as SysComposeOid, and overloads that share a server method appear only
		/// once.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
		/// <summary>
		/// Holds one entry for the Extent query, which is the query that the Extent command below
		/// calls.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Lists the four proxied properties (AktMandant, Code, Personaldokument, Statustext) for
		/// Validate. GetAllPropertiesInfoColn copies this list.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds the cached
		/// copy that every later call returns.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the type is first used. It must finish before any validation, because
		/// Validate reads the dictionaries and list that it fills.
		/// </summary>
		static Status() {
			// Associates the server class name with this .NET type on CacheConnection. Calls such
			// as CodeIndexOpen and IDKEYOpen declare typeof(Status) as their return type and cast
			// the result to Status.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Status));
			// The numeric arguments of each PropertyInfo are not interpreted anywhere in this
			// type. They only reach Validate, so they must stay consistent with the server-side
			// class they describe.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Personaldokument", 0, 5, 55625L));
			PropertyInfoColn.Add(new PropertyInfo("Statustext", 0, 2, 54996L));
			// Each Add throws on a duplicate key, so every server method name can appear only once
			// in this table.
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
			CheckSumMethodDict.Add("CodeIndexOpen", 41977);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("CopyStatiFromMandant", 17566);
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
			CheckSumMethodDict.Add("IDKEYOpen", 13741);
			CheckSumMethodDict.Add("PersonaldokumentGetObject", 44394);
			CheckSumMethodDict.Add("PersonaldokumentGetObjectId", 4555);
			CheckSumMethodDict.Add("PersonaldokumentIsValid", 30030);
			CheckSumMethodDict.Add("SetStatustext", 4889);
			CheckSumMethodDict.Add("StatustextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("StatustextGetObject", 44394);
			CheckSumMethodDict.Add("StatustextGetObjectId", 4555);
			CheckSumMethodDict.Add("StatustextIsValid", 4756);
			CheckSumMethodDict.Add("StatustextLogicalToDisplay", 59650);
			// This is the only query entry, matching the single Extent command method further
			// down.
			CheckSumQueryDict.Add("Extent", 54547);
		}

		/// <summary>
		/// Creates a proxy with no server object behind it. The other two constructors chain here
		/// first and then bind through Init.
		/// </summary>
		public Status() {}
		
		/// <summary>
		/// Chains to the parameterless constructor and then passes the connection, ServerClassName
		/// and the caller's params array to Init.
		/// </summary>
		public Status(CacheConnection conn, params Object []args):this() {
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the overload above, but calls Init without an argument array.
		/// </summary>
		public Status(CacheConnection conn):this() {
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// Server string property read and written by name through GetPropertyS and SetPropertyS on
		/// the proxy's own Connection. Every property accessor below uses this same shape.
		/// </summary>
		public virtual string AktMandant {
			get {
				// The monitor is the Connection object itself, so every proxy and static call that
				// shares this connection waits here until the current round trip ends.
				try { System.Threading.Monitor.Enter(Connection); 
					// Checks that this proxy is bound before any connection state is touched. An
					// instance built with the parameterless constructor is not bound until Init
					// has run.
					AssertIsConnected();
					// Sets connection-wide state, so it is written while the monitor is held. That
					// way another caller on the same connection cannot change it in the middle of
					// this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature collects the return type and arguments for one call. It is
					// cleared in the finally block below, before the monitor is released.
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The return type code has to agree with the cast two lines down
						// (CacheStringReturnValue here). If the two disagree, the cast fails at
						// run time.
						msig.SetReturnType(Connection, 4);
						GetPropertyS("AktMandant", msig);
						// Runs before the inner finally block, so the value is taken out of the
						// signature before Clear empties it.
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
					}
					finally {
						// Clear and PostProcessing run even if GetPropertyS or the cast throws.
						// The inner finally completes before the outer finally releases the
						// monitor.
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
	
			// The setter declares no return type. It sends the new value as the only argument of
			// SetPropertyS.
			set {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The false flag marks a by-value argument. By-reference parameters
						// elsewhere in this type pass true and are read back afterwards.
						msig.Add(value, false);			
						SetPropertyS("AktMandant", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
		}
	
		/// <summary>
		/// Integer server property exposed as a nullable long. The getter reads it through
		/// CacheIntReturnValue, and the setter sends the nullable value as is.
		/// </summary>
		public virtual System.Nullable<long> Code {
			get {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// This code is paired with the CacheIntReturnValue cast below, just as the
						// string code above is paired with CacheStringReturnValue.
						msig.SetReturnType(Connection, 1);
						GetPropertyS("Code", msig);
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
	
			set {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						msig.Add(value, false);			
						SetPropertyS("Code", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
		}
	
		/// <summary>
		/// Object-valued property. The getter declares the CLR type CacheRelationshipObject instead
		/// of a numeric code and unwraps the result through CacheObjReturnValue.
		/// </summary>
		public virtual CacheRelationshipObject Personaldokument {
			get {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// When an object is expected, the return type is given as a CLR type, as
						// in CodeIndexOpen and GetMandant below.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Personaldokument", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
	
			set {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// Object arguments use the Add overload that takes the connection. The
						// value is cast to ICacheObject first, so an object that does not
						// implement it fails at this cast.
						msig.Add((ICacheObject)value, Connection, null, false);			
						SetPropertyS("Personaldokument", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
		}
	
		/// <summary>
		/// Collection property returned as a CacheArrayOfStrings. Its setter sends the array back
		/// the same way the Personaldokument setter sends its object.
		/// </summary>
		public virtual CacheArrayOfStrings Statustext {
			get {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// This overload takes two codes, and the result is unwrapped as an object
						// and cast to CacheArrayOfStrings. The codes are only passed through to
						// the library.
						msig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Statustext", msig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
	
			set {
				try { System.Threading.Monitor.Enter(Connection); 
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature msig = Connection.GetMtdSignature();
					try {
						// The array goes out through the same ICacheObject overload used for
						// Personaldokument, so the collection is sent as an object argument, not
						// as a plain value.
						msig.Add((ICacheObject)value, Connection, null, false);			
						SetPropertyS("Statustext", msig);
					}
					finally {
						msig.Clear();
						Connection.PostProcessing();
					}
				} finally {System.Threading.Monitor.Exit(Connection);}
			}
		}
	
		/// <summary>
		/// Static call of the server's %ComposeOid with one id argument. It declares the -1 return
		/// type code and reads nothing back, like the other void calls CopyStatiFromMandant and
		/// SetStatustext.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id) {
			// Static calls lock the connection that is passed in, not a proxy's Connection, and
			// skip AssertIsConnected because no proxy is involved.
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(id, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Calls %DeleteExtent with concurrency by value and two by-reference strings. The
		/// by-reference strings are copied back into the caller's variables before the status is
		/// returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false); 
					// The true flag registers this argument as by-reference, so the server's value
					// can be read back from msig.Arguments after the call.
					msig.Add(deletecount, true); 
					msig.Add(instancecount, true); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// The indexes follow the order of the Add calls: concurrency is 0, deletecount
					// is 1 and instancecount is 2. Reordering the Add calls without changing these
					// indexes reads back the wrong argument.
					deletecount=((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Adds pInitializeExtent after the two by-reference arguments. It sits at index 3, so the
		/// read-back indexes 1 and 2 stay the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false); 
					msig.Add(deletecount, true); 
					msig.Add(instancecount, true); 
					msig.Add(pInitializeExtent, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount=((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount=((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Calls %IsA with a class name and returns the server's integer result as a nullable long.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Calls %SaveIndices with no arguments. The overloads below add pStartId, pEndId and
		/// lockExtent in that order, sending only the arguments the caller supplies.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Sends only the start id. Omitted trailing parameters are simply not added, so the server
		/// receives one argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Sends start and end ids in that order. The server matches arguments by position, so
		/// swapping the two Add lines would swap the range bounds.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false); 
					msig.Add(pEndId, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// The nullable bool lockExtent is added last, as the third positional argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false); 
					msig.Add(pEndId, false); 
					msig.Add(lockExtent, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Passes one string to the server's AktMandantDisplayToLogical and returns its string
		/// result. The matching LogicalToDisplay method below has the same shape.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Checks the AktMandantIdx index for key K1 and returns the server's boolean result as a
		/// nullable bool.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same check, but it also sends id by reference at index 1 (K1 is at index 0) and writes
		/// the server's value back into the caller's id.
		/// </summary>
		public static System.Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					msig.Add(id, true);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					id=((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Runs the server's validity check on one string and returns its CacheStatus without
		/// examining it. The caller decides how to handle failure.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Counterpart of AktMandantDisplayToLogical, with the same single string argument and
		/// string result.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Sends a string and gets a nullable long back, unwrapped through CacheIntReturnValue like
		/// the Code getter.
		/// </summary>
		public static System.Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Deletes through CodeIndex using two nullable long keys, sent in the order K1 then K2.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// The concurrency argument comes after both keys, as the third positional argument.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					msig.Add(concurrency, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Existence check on CodeIndex with two keys. The boolean comes back through
		/// CacheBooleanReturnValue.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// The by-reference id follows K1 and K2, so it is read back from index 2 instead of 1 as
		/// in AktMandantIdxExists.
		/// </summary>
		public static System.Nullable<bool> CodeIndexExists(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, ref string id) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					msig.Add(id, true);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					id=((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Opens a stored object through CodeIndex and returns it as a Status proxy. The cast
		/// relies on the return type declared as typeof(Status).
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Adds concurrency as a third argument and otherwise matches the two-key overload.
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					msig.Add(concurrency, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// The status argument sc is added through the connection-aware overload with true and read
		/// back from index 3, after K1, K2 and concurrency. The caller therefore receives the
		/// server's status alongside the returned proxy.
		/// </summary>
		public static Status CodeIndexOpen(CacheConnection conn, System.Nullable<long> K1, System.Nullable<long> K2, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					msig.Add(K2, false);					
					msig.Add(concurrency, false);					
					msig.Add(sc, conn, true);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					// Reads the status back through CacheStatusArgument instead of
					// CacheStringArgument, because it was added as a CacheStatus.
					sc=((CacheStatusArgument)msig.Arguments[3]).Value;
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Validates one string argument on the server and returns the resulting CacheStatus
		/// unchanged.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Sends a nullable long and receives its string form from the server.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Void class method with two oid strings. The source is added before the destination, and
		/// the server reads them by that position.
		/// </summary>
		public static void CopyStatiFromMandant(CacheConnection conn, string srcMandOid, string dstMandOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, -1);
					msig.Add(srcMandOid, false); 
					msig.Add(dstMandOid, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "CopyStatiFromMandant", msig);
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Looks up a string for the given MandantOid. GetMandKurzname through GetMandTelefon2
		/// below use the same single-argument, string-return shape and differ only in the server
		/// method name.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same shape as GetMandEMail, calling the server's GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Returns an object instead of a string. It declares typeof(Mandant) as the return type
		/// and casts the unwrapped value to Mandant.
		/// </summary>
		public static Mandant GetMandant(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Mandant));
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
					return (Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Same MandantOid argument as the string lookups above, but the result is unwrapped as an
		/// integer into a nullable long.
		/// </summary>
		public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Instance method run on this proxy's server object through RunMethodS, so it needs a
		/// bound proxy. MandOid and Lang are sent in that order.
		/// </summary>
		public virtual string GetStatustext(string MandOid, string Lang) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(MandOid, false);					 
					msig.Add(Lang, false);					 
					RunMethodS("GetStatustext", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Static counterpart of GetStatustext. It takes the object id as its first argument, so
		/// the text can be fetched without opening a proxy. MandOid and Lang follow in the same
		/// order as in the instance method.
		/// </summary>
		public static string GetStatustextClass(CacheConnection conn, string myID, string MandOid, string Lang) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(myID, false); 
					msig.Add(MandOid, false); 
					msig.Add(Lang, false); 
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetStatustextClass", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Deletes by the IDKEY key K1 and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Adds concurrency after K1 and otherwise matches the one-argument overload.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);					
					msig.Add(concurrency, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Checks whether K1 exists under IDKEY and returns a nullable bool.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// The by-reference id sits at index 1 after K1 and is copied back into the caller's
		/// variable before returning.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);					
					msig.Add(id, true);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					id=((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Opens the object stored under K1 as a Status proxy.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, string K1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Adds concurrency after K1.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					msig.Add(concurrency, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// With K1 at index 0 and concurrency at index 1, sc lands at index 2. That is one position
		/// earlier than in the CodeIndexOpen overload, which has two keys.
		/// </summary>
		public static Status IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, typeof(Status));
					msig.Add(K1, false);					
					msig.Add(concurrency, false);					
					msig.Add(sc, conn, true);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					sc=((CacheStatusArgument)msig.Arguments[2]).Value;
					return (Status)((CacheObjReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Instance call that returns raw bytes. The return type code is paired with the
		/// CacheBinaryReturnValue cast.
		/// </summary>
		public virtual byte[] PersonaldokumentGetObject() {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 3);
					RunMethodS("PersonaldokumentGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Same call with a force argument added by value.
		/// </summary>
		public virtual byte[] PersonaldokumentGetObject(System.Nullable<long> force) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);					 
					RunMethodS("PersonaldokumentGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Instance call returning a string through CacheStringReturnValue, with no arguments.
		/// </summary>
		public virtual string PersonaldokumentGetObjectId() {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					RunMethodS("PersonaldokumentGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Same call with force added by value.
		/// </summary>
		public virtual string PersonaldokumentGetObjectId(System.Nullable<long> force) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);					 
					RunMethodS("PersonaldokumentGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Class-level validity check taking a string and returning a CacheStatus.
		/// </summary>
		public static CacheStatus PersonaldokumentIsValid(CacheConnection conn, string value) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "PersonaldokumentIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Void instance call. MandOid, Lang and Value are added in that order, the same order
		/// GetStatustext uses for its first two arguments.
		/// </summary>
		public virtual void SetStatustext(string MandOid, string Lang, string Value) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, -1);
					msig.Add(MandOid, false); 
					msig.Add(Lang, false); 
					msig.Add(Value, false); 
					RunMethodS("SetStatustext", msig);
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Same single-string shape as AktMandantDisplayToLogical, calling the server's
		/// StatustextDisplayToLogical.
		/// </summary>
		public static string StatustextDisplayToLogical(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Binary result through CacheBinaryReturnValue, like PersonaldokumentGetObject.
		/// </summary>
		public virtual byte[] StatustextGetObject() {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 3);
					RunMethodS("StatustextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Same call with force added by value.
		/// </summary>
		public virtual byte[] StatustextGetObject(System.Nullable<long> force) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);					 
					RunMethodS("StatustextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// String result with no arguments, like PersonaldokumentGetObjectId.
		/// </summary>
		public virtual string StatustextGetObjectId() {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					RunMethodS("StatustextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Same call with force added by value.
		/// </summary>
		public virtual string StatustextGetObjectId(System.Nullable<long> force) {
			try { System.Threading.Monitor.Enter(Connection); 
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = Connection.GetMtdSignature();
				try {
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);					 
					RunMethodS("StatustextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					Connection.PostProcessing();			
				}
			} finally {System.Threading.Monitor.Exit(Connection);}
		}
	
		/// <summary>
		/// Returns the server's CacheStatus for one string argument.
		/// </summary>
		public static CacheStatus StatustextIsValid(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
	
		/// <summary>
		/// Counterpart of StatustextDisplayToLogical, with one string in and one string out.
		/// </summary>
		public static string StatustextLogicalToDisplay(CacheConnection conn, string _argument1) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature msig = conn.GetMtdSignature();
				try {
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);					
					CacheObject.RunClassMethodS(conn, ServerClassName, "StatustextLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
				}
				finally {
					msig.Clear();
					conn.PostProcessing();			
				}
			}
			finally {System.Threading.Monitor.Exit(conn);}
		}
		/// <summary>
		/// Only builds the command and does not contact the server, so it takes no lock and no
		/// signature. The caller executes it. The cast requires conn to be a CacheADOConnection,
		/// otherwise an InvalidCastException is thrown.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn){
			CacheCommand command = new CacheCommand("{ call ZaldeRia_SD.Status_Extent}", (CacheADOConnection)conn);
			return command;
		}
	
		/// <summary>
		/// Binds an existing server object by its byte[] id with a concurrency setting. It returns
		/// the proxy and reports the outcome through status.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// No method signature is involved, so the finally block only post-processes and
				// releases the monitor, in that order.
				return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Opens by byte[] id without a concurrency argument, still reporting status.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by byte[] id with neither concurrency nor a status out-parameter.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status)));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Adds a timeout after concurrency, passed through to OpenProxyObj.
		/// </summary>
		public static Status Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// String-id counterpart of the byte[] Open overloads. The arguments are otherwise the same
		/// and are passed to OpenProxyObj.
		/// </summary>
		public static Status OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Opens by string id without a concurrency argument, reporting status.
		/// </summary>
		public static Status OpenId(CacheConnection conn, string id, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Opens by string id with no status out-parameter.
		/// </summary>
		public static Status OpenId(CacheConnection conn, string id) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, typeof(Status)));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
	
		/// <summary>
		/// Opens by string id with concurrency and timeout, in that order.
		/// </summary>
		public static Status OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
			try { System.Threading.Monitor.Enter(conn); 
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (Status)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Status), out status));
			}
			finally {
				conn.PostProcessing();			
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base helper with ServerClassName. The lock is taken, if at all, by code
		/// outside this type.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates deletion by id to the base helper for this server class.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id) {
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates removal of all stored objects of this class to the base helper.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn){
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the server class name. List.Add does not check for duplicates, so calling this
		/// twice adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list) {
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that lets code holding only a base reference reach the static method
		/// above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime definition of this class and passes it the checksum, the
		/// property list, both checksum dictionaries and the full property list for comparison.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef cachePersistentDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (cachePersistentDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				;
		}
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Builds the full property list lazily. The first call copies the four entries of
		/// PropertyInfoColn into a new list and caches it. Later calls return that same list, so
		/// changes to PropertyInfoColn after the first call are not reflected.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
	
		/// <summary>
		/// Reports the same name as ServerClassName, so base code can find the server class from an
		/// instance.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Returns a constant true.
		/// </summary>
		public override Boolean IsClassGeneratedImpl() {
			return true;
		}
	}
}

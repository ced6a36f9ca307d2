/*
 * Exposes one persistent server class to .NET as a proxy object. Each property accessor and method
 * wrapper follows the same path: it locks the connection, takes a method signature from it, sets
 * the expected return type and appends arguments in server parameter order, then runs the server
 * property, instance method or class method by name. It then reads the typed return value and any
 * by-reference arguments back out of the signature, and finally clears the signature and calls
 * PostProcessing. The static constructor registers this type and fills the checksum tables that
 * ValidateRuntimeMetaInfo compares against the server. The Open, OpenId, ExistsId, DeleteId,
 * KillExtent and Extent members reach stored objects by id or as a whole extent.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace GalleVex.Fzv.SD
{
	/// <summary>
	/// This is a client wrapper class for Server Class AufbauTyp.<br />
	/// Original definition from line 1 to 27 in file code\GalleVex.Fzv.SD.AufbauTyp.cls.<br />
	/// </summary>
	public class AufbauTyp : CachePersistent
	{
		/// <summary>
		/// Key used for type registration, the Open and OpenId calls, runtime validation and
		/// ClassServerName. The static wrappers pass the same text as a separate string literal, so
		/// a rename must change this constant and every literal together.
		/// </summary>
		public const string ServerClassName = "GalleVex.Fzv.SD.AufbauTyp";
		/// <summary>
		/// Handed unchanged to the server class definition's Validate call, together with the
		/// property, method and query tables. Nothing in this class reads or computes it.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Both dictionaries are keyed by the server-side name, not the C# wrapper name, and map to
		/// the number passed to Validate. They are filled once in the static constructor and only
		/// read afterwards.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict, CheckSumQueryDict;
		/// <summary>
		/// PropertyInfoColn holds the four redeclared properties in the order they are added.
		/// AllPropertiesInfoColn stays null until GetAllPropertiesInfoColn first builds its copy.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn, AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first instance is created or a static member other than the
		/// constants is used. Reading ServerClassName or ClassCheckSum alone does not trigger it,
		/// because C# constants are inlined at the use site.
		/// </summary>
		static AufbauTyp()
		{
			// The initial capacities match the entry counts added below: 39 methods, 1 query and 4
			// properties. Dictionary.Add throws on a duplicate key, and inside a static
			// constructor that becomes a TypeInitializationException that makes the whole type
			// unusable. Each new method name added here must therefore be unique.
			CheckSumMethodDict = new Dictionary<string, int>(39);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(4);
			// Maps the server class name to this CLR type on CacheConnection. This happens before
			// any table is filled, so the registration exists even while the checksum tables are
			// still being built.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(GalleVex.Fzv.SD.AufbauTyp));

			// One entry per property redeclared in the Client Redeclares region, with the name
			// first. The trailing comments record each entry's index. The numeric arguments go to
			// PropertyInfo unchanged and are not interpreted anywhere in this class.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L)); // 0
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L)); // 1
			PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 14985L)); // 2
			PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L)); // 3
			// Percent-prefixed names belong to the system methods wrapped as SysComposeOid,
			// SysDeleteExtent, SysIsA and SysSaveIndices. The key is the server name, for example
			// "%IsA" for SysIsA.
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
			CheckSumMethodDict.Add("CodeIndexOpen", 11558);
			CheckSumMethodDict.Add("CodeIsValid", 4756);
			CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FahrzeugGetObject", 44394);
			CheckSumMethodDict.Add("FahrzeugGetObjectId", 4555);
			CheckSumMethodDict.Add("FahrzeugIsValid", 30030);
			CheckSumMethodDict.Add("GetLastStatusByMandant", 6441);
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
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 19487);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// The only query entry; its name matches the stored procedure that the Extent method
			// builds a command for.
			CheckSumQueryDict.Add("Extent", 32390);
		}

		/// <summary>
		/// Optimized object instantiation, used internally by Caché Object Binding. Do not call directly.
		/// </summary>
		public AufbauTyp() {}

		/// <summary>
		/// Optimized object instantiation, used internally by Caché Object Binding. Do not call directly.
		/// </summary>
		public AufbauTyp(CacheConnection conn, params object[] args)
		{
			// Forwards any constructor arguments to Init together with the server class name,
			// binding the new proxy to conn.
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public AufbauTyp(CacheConnection conn)
		{
			// Same as the params overload but with no constructor arguments sent to Init.
			Init(conn, ServerClassName);
		}

	#region Client Redeclares
		/// <summary>
		/// Original definition in server class, line 17<br />
		/// <code>Property AktMandant As %String;</code>
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				// The lock is held for the whole round trip. Another thread using the same
				// connection therefore cannot interleave between setting the return type, running
				// the access and reading the result from the signature taken from it.
				lock (Connection)
				{
					// Instance members check that this proxy is still connected before touching
					// the connection. The static wrappers further down skip this check because
					// they work from the conn argument alone.
					this.AssertIsConnected();
					// Set inside the lock, so a concurrent caller on the same connection cannot
					// change the value between this assignment and the server call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return-type code set here must agree with the return-value class
						// cast two lines below. A mismatch makes that cast throw
						// InvalidCastException.
						sig.SetReturnType(Connection, 4);
						GetPropertyS("AktMandant", sig);
						// C# evaluates the return expression before the finally block runs, so the
						// value is taken out of the signature before sig.Clear empties it.
						return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						// Runs on success and on exception alike. The signature is emptied of
						// arguments and return value, then PostProcessing runs, in that order,
						// before the lock is released.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					// Setters follow the same lock, connection check and assembly assignment as
					// getters, but set no return type because no result is read back.
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument; false passes it by value, so nothing
						// is read back from sig.Arguments after the call.
						sig.Add(value, false);
						SetPropertyS("AktMandant", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 18<br />
		/// <code>Property Code As %Integer [ Required ];</code>
		/// </summary>
		public virtual Int64? Code
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Code comes back through the integer return-value class, so the cast on
						// the next line is to CacheIntReturnValue rather than the string class
						// used by AktMandant.
						sig.SetReturnType(Connection, 1);
						GetPropertyS("Code", sig);
						return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The nullable Int64 is appended as a by-value argument with the same Add
						// overload used for the string property above.
						sig.Add(value, false);
						SetPropertyS("Code", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 20<br />
		/// <code>Property Fahrzeug As Datenbasis.Fahrzeug [ Required ];</code>
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Fahrzeug
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object-valued properties pass a CLR type instead of a numeric code. The
						// result then arrives as a CacheObjReturnValue and is cast to
						// CacheRelationshipObject.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Fahrzeug", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object values use the Add overload that also takes the connection and a
						// null third argument, unlike the scalar setters above.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Fahrzeug", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 21<br />
		/// <code>Property Text As Text;</code>
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
		{
			get
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// This overload takes two numeric codes rather than one. The result is
						// read as an object value and cast to CacheArrayOfStrings.
						sig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Text", sig);
						return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					this.AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Text is written with the same object overload of Add as Fahrzeug, with
						// the connection and a null third argument.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Text", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	#endregion  /* Client Redeclares */

	#region Server Client SysMethods
		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %ComposeOid(id As %CacheString) As %String [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static wrappers lock the conn argument rather than an instance's Connection. A null
			// conn makes the lock statement throw ArgumentNullException before any server call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					// The id is the only argument, passed by value; the result of the call is
					// never read back from the signature here.
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %String = 0) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
		{
			// This overload sends concurrency and the two by-reference counters, and leaves out
			// the fourth server parameter, pInitializeExtent.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					// true marks the argument as by-reference, so the server's value for it is
					// available in sig.Arguments after the call.
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%DeleteExtent", sig);
					// Arguments are indexed from zero in the order they were added: concurrency is
					// 0, deletecount is 1 and instancecount is 2. Inserting a new argument before
					// them would shift these read-back positions.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The server status is returned as the method result, while the two counters
					// travel back through the ref parameters.
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %DeleteExtent(concurrency As %Integer = -1, ByRef deletecount As %String, ByRef instancecount As %String, pInitializeExtent As %String = 0) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
		{
			// Identical to the overload above except that pInitializeExtent is appended fourth.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					// Appended last, so the by-reference read-backs at indices 1 and 2 are
					// unaffected.
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %IsA(isclass As %String) As %Boolean [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static Int64? SysIsA(CacheConnection conn, string isclass)
		{
			// The class name to test goes by value. The answer is read through the integer
			// return-value class, so callers receive an Int64? rather than a bool?.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%IsA", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// The four SysSaveIndices overloads each send a longer prefix of pStartId, pEndId and
			// lockExtent; this one sends none. Because arguments are positional, a caller cannot
			// pass pEndId without also passing pStartId.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// Sends pStartId only, leaving pEndId and lockExtent unsent.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// Sends both id bounds in order, start first, and leaves lockExtent unsent.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 27<br />
		/// <code>ClassMethod %SaveIndices(pStartId As %String, pEndId As %String, lockExtent As %Boolean = 1) As %Status [ CodeMode = objectgenerator, Internal, ServerOnly = 0 ]</code>
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			// The full form: start id, end id and the nullable lockExtent flag, in that order.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	#endregion  /* Server Client SysMethods */

	#region Client Method Wrappers
		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Converts one string through the server's display-to-logical method and returns the
			// server's string result unchanged.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "AktMandantDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1)
		{
			// Takes one key value and returns the server's boolean answer as bool?.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "AktMandantIdxExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			// Same check, but also passes id by reference. With K1 at index 0, id is read back
			// from index 1 after the call.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "AktMandantIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			// Hands one string to the server's validation method and returns its CacheStatus
			// instead of throwing for an invalid value.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "AktMandantIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Reverse direction of AktMandantDisplayToLogical: a string goes in and the server's
			// display string comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "AktMandantLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static Int64? CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Takes a display string but returns an Int64?, so the return code and the cast differ
			// from the AktMandant pair above.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeDisplayToLogical", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2)
		{
			// This key takes two integer parts, K1 then K2; the server method matches them by
			// position, so their order must not be swapped.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		{
			// Adds concurrency as a third by-value argument after the two key parts.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2)
		{
			// Returns bool? for whether an entry exists for the two-part key K1 and K2.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref string id)
		{
			// K1 is index 0, K2 index 1 and the by-reference id index 2, which is why the
			// read-back uses sig.Arguments[2].
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2)
		{
			// Opens a stored object by the two-part key. The return type is this class, so the
			// result arrives as an object value and is cast to AufbauTyp.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexOpen", sig);
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency)
		{
			// Same as the two-key open, with a concurrency value appended.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexOpen", sig);
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc)
		{
			// The status goes by reference through the Add overload that takes the connection.
			// With K1, K2 and concurrency at indices 0 to 2, the status is read back from index 3.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIndexOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		{
			// Sends its argument as a string and returns the server's validation status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		{
			// Takes an Int64? and returns the server's display string for it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "CodeLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 118
		/// </summary>
		public virtual byte[] FahrzeugGetObject()
		{
			// An instance method, so it requires a connected proxy and runs against this object
			// through RunMethodS. The result is read as a byte array from the binary return value.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("FahrzeugGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 118
		/// </summary>
		public virtual byte[] FahrzeugGetObject(Int64? force)
		{
			// Same as the parameterless form, with the nullable force value sent as its only
			// argument.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("FahrzeugGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 123
		/// </summary>
		public virtual string FahrzeugGetObjectId()
		{
			// Returns the server's string id for the Fahrzeug reference of this object.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("FahrzeugGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 123
		/// </summary>
		public virtual string FahrzeugGetObjectId(Int64? force)
		{
			// Same as the parameterless form, with force passed by value.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("FahrzeugGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 131
		/// </summary>
		public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
		{
			// A static check that needs no open object; the value is sent as a string and a
			// CacheStatus comes back.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "FahrzeugIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetLastStatusByMandant(CacheConnection conn, string MandOid)
		{
			// One string argument in, one string result out; like the GetMand methods below, it
			// runs as a class method on this server class.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetLastStatusByMandant", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			// Each GetMand wrapper from here to GetMandTelefon2 has this exact shape and differs
			// only in the server method name. A new field getter can follow the same pattern.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandEMail", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, calling a different server method by name.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandKurzname", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, with one string in and one string out.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandName", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, calling a different server method by name.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandOrt", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, with one string in and one string out.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandPlz", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, calling a different server method by name.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandStrasse", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandEMail, with one string in and one string out.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandTelefon", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			// Same shape as GetMandTelefon, calling a separate server method.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandTelefon2", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 86
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			// Returns an object rather than a string: the return type is set to the CLR type
			// DBCore.Mandant, and the object value is cast to it.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBCore.Mandant));
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandant", sig);
					return (DBCore.Mandant)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			// Takes the same kind of string argument as the GetMand methods but returns an Int64?
			// read through the integer return-value class.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetMandantnr", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 51<br />
		/// <code>Method GetText(MandOid As %String, Lang As %String)</code>
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			// An instance method on a connected proxy. MandOid is sent first and Lang second,
			// matching the server parameter order, and a string comes back.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					RunMethodS("GetText", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 81
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			// A static counterpart to GetText that needs no open object: myID is sent first, then
			// MandOid and Lang.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(myID, false);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "GetTextClass", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// Deletes the stored object with key K1 and returns the server status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Int64? concurrency)
		{
			// Same delete, with a concurrency value appended after the key.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// Returns bool? for whether an object with key K1 exists.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// With K1 at index 0, the by-reference id is read back from sig.Arguments[1].
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add(K1, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp IDKEYOpen(CacheConnection conn, string K1)
		{
			// Opens the stored object with key K1 and casts the object result to AufbauTyp.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYOpen", sig);
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency)
		{
			// Same open, with a concurrency value appended after the key.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYOpen", sig);
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 40
		/// </summary>
		public static AufbauTyp IDKEYOpen(CacheConnection conn, string K1, Int64? concurrency, ref CacheStatus sc)
		{
			// K1 is index 0, concurrency index 1 and the by-reference status index 2. The status
			// is written back to sc before the opened object is returned.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(GalleVex.Fzv.SD.AufbauTyp));
					sig.Add(K1, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (GalleVex.Fzv.SD.AufbauTyp)(((CacheObjReturnValue)(sig.ReturnValue)).Value);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 51<br />
		/// <code>Method SetText(MandOid As %String, Lang As %String, Value As %String)</code>
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			// Sends three by-value strings in the order MandOid, Lang, Value to the server method
			// on this object. No return value is read.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, -1);
					sig.Add(MandOid, false);
					sig.Add(Lang, false);
					sig.Add(Value, false);
					RunMethodS("SetText", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Converts one string from display to logical form on the server and returns the
			// string result.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "TextDisplayToLogical", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 93
		/// </summary>
		public virtual byte[] TextGetObject()
		{
			// Reads the Text reference of this object as a byte array through the binary return
			// value.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("TextGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 93
		/// </summary>
		public virtual byte[] TextGetObject(Int64? force)
		{
			// Same as the parameterless form, with force sent as its only argument.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add(force, false);
					RunMethodS("TextGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 98
		/// </summary>
		public virtual string TextGetObjectId()
		{
			// Returns the server's string id for the Text reference of this object.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("TextGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 98
		/// </summary>
		public virtual string TextGetObjectId(Int64? force)
		{
			// Same as the parameterless form, with force passed by value.
			lock (Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add(force, false);
					RunMethodS("TextGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			// Sends one string to the server's validation method and returns the resulting status.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "TextIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Original definition in server class, line 60
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Converts one string from logical to display form on the server and returns the
			// string result.
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "GalleVex.Fzv.SD.AufbauTyp", "TextLogicalToDisplay", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
	#endregion  /* Client Method Wrappers */

	#region Client Static Open Extents
		/// <summary>
		/// Instantiate a server Extent
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command for the Extent stored procedure; it neither locks nor
			// executes anything, and the caller runs it. The explicit cast throws
			// InvalidCastException if conn is not a CacheADOConnection.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_SD.AufbauTyp_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
	#endregion

	#region Client Static Open Methods
		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			// The Open overloads take a binary id, while OpenId takes a string id. Each holds the
			// connection lock, opens the object through OpenProxyObj and calls PostProcessing in
			// finally; no method signature is involved.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// OpenProxyObj receives typeof(AufbauTyp), and its result is cast to
					// AufbauTyp. The status from the server is passed out through the out
					// parameter.
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			// Same as above without a concurrency value; the status still comes back through the
			// out parameter.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <returns>An instance of the client Wrapper Class or an instance of a Client Class if any ClientClassName(s) is/are specified for the Server Class AufbauTyp.</returns>
		public static AufbauTyp Open(CacheConnection conn, byte[] id)
		{
			// This overload has no status output and returns only the object from OpenProxyObj.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauTyp)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			// Adds a timeout after concurrency; both ints go straight to OpenProxyObj.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			// Same as the binary-id Open with concurrency, but the id is a string.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			// String-id open with the status passed out and no concurrency value.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		/// <returns>An instance of the client Wrapper Class or an instance of a Client Class if any ClientClassName(s) is/are specified for the Server Class AufbauTyp.</returns>
		public static AufbauTyp OpenId(CacheConnection conn, string id)
		{
			// String-id open that returns only the object, with no status output.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, typeof(AufbauTyp)));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static AufbauTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			// String-id open with both concurrency and timeout passed to OpenProxyObj.
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					return (AufbauTyp)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(AufbauTyp), out status));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
	#endregion

	#region Client Static General CachePersistent overrides
		/// <summary>
		/// Internal use only.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			// Delegates to the shared CachePersistent implementation, supplying this class's
			// server name.
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by string id through the shared CachePersistent implementation and returns
			// its status.
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Internal use only.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes the whole extent for this server class through the shared CachePersistent
			// implementation.
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
	#endregion

	#region Runtime Metadata Overrides

		/// <summary>
		/// Appends this class's server name each time it is called, without checking whether the
		/// list already contains it.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// The instance override forwards to the static version, so a list can be filled from an
		/// instance whose exact type is not known.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Takes the server's runtime class definition for this class and hands it the
			// checksum, the property list, both checksum dictionaries and the full property list
			// from GetAllPropertiesInfoColn.
			GenRuntimeClassDef vpr = conn.GetGenRuntimeClassDef(ServerClassName);
			if (vpr.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {}
		}

		/// <summary>
		/// Instance entry point for validation that forwards to the static method with the same
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/* for internal use only! */
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// Builds the list on the first call and returns that same list on every later call.
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies PropertyInfoColn into a new list. PropertyInfoColn is only filled in the
			// static constructor, so the copy holds the same four entries in the same order.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server class name used for registration, opening and validation.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		/// <summary>
		/// Always returns true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	#endregion /* Runtime Metadata Overrides */
	}
}

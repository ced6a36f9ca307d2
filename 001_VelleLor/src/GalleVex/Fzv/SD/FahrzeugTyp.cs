/*
 * Wraps one server-side persistent class as a .NET proxy, so client code reads and writes its four
 * properties and calls its server methods through a Caché connection. Every call follows the same
 * path: lock the connection, take the connection's method signature, add the arguments in order,
 * run the named method or property access on the server, read back the return value and any
 * by-reference arguments by position, then clear the signature and post-process. Instance members
 * act on an already bound object. Static members name the server class explicitly. A static
 * constructor registers the type and fills the tables that ValidateRuntimeMetaInfo checks against
 * the server.
 */
namespace GalleVex.Fzv.SD
{
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	using System;
	using System.Collections.Generic;
	using System.Reflection;

	#pragma warning disable 1591

	/// <summary>
	/// Proxy type for the server class named in ServerClassName. It keeps no property values of its
	/// own: each accessor and method sends the request through the inherited Connection, or through
	/// a passed connection for static members, and returns whatever the server sends back.
	/// </summary>
	public class FahrzeugTyp : CachePersistent
	{
		#region additional constants used for internal purposes
		/// <summary>
		/// Every static server call, both Open families, the type registration, ClassServerName and
		/// validation use this exact string. The stored procedure name in Extent spells the same
		/// class with underscores, so a rename has to change both places.
		/// </summary>
		public const string ServerClassName = "GalleVex.Fzv.SD.FahrzeugTyp";
		/// <summary>
		/// Passed to GenRuntimeClassDef.Validate together with the three tables below. Its value is
		/// taken as it stands; nothing in this class computes it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps each server method name to its checksum for validation. The capacity of 39 equals
		/// the number of entries the static constructor adds.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(39);
		/// <summary>
		/// Holds the single query entry, "Extent", which matches the Extent method that builds the
		/// SQL call.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Lists the four properties this proxy exposes, in the order the static constructor adds
		/// them. GetAllPropertiesInfoColn copies this list.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs, and holds the cached copy after
		/// that.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		#endregion
		#region registration of this class, to enable type binding
		/// <summary>
		/// Runs once, before the first use of the class. It registers the type and fills the
		/// validation tables, so both are in place before any constructor, Open or validation call.
		/// </summary>
		static FahrzeugTyp()
		{
			// Ties the server class name to this .NET type on CacheConnection, so objects of that
			// server class can be materialised as FahrzeugTyp.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FahrzeugTyp));
			// The names here must match the strings passed to GetPropertyS and SetPropertyS in the
			// accessors below, because validation compares these entries with the server
			// definition.
			PropertyInfoColn.Add(new PropertyInfo("AktMandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("Fahrzeug", 0, 5, 14985L));
			PropertyInfoColn.Add(new PropertyInfo("Text", 0, 2, 54996L));
			// Keys must be unique: Dictionary.Add throws on a repeated name, and inside a static
			// constructor that surfaces as a TypeInitializationException on every later use of the
			// class. Several methods share a checksum value, which is allowed because only keys
			// must be unique.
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
			CheckSumMethodDict.Add("CodeIndexOpen", 47621);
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
			CheckSumMethodDict.Add("IDKEYOpen", 28374);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
			CheckSumMethodDict.Add("TextGetObject", 44394);
			CheckSumMethodDict.Add("TextGetObjectId", 4555);
			CheckSumMethodDict.Add("TextIsValid", 4756);
			CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
			// Only query checksum; its key matches the query that Extent calls through SQL.
			CheckSumQueryDict.Add("Extent", 8490);
		}
		#endregion
		#region constructors, and static methods to create new objects
		/// <summary>
		/// Calls no Init, unlike the two constructors below, so the object starts without a server
		/// class or connection set by this class.
		/// </summary>
		public FahrzeugTyp()
		{
		}
		/// <summary>
		/// Passes ServerClassName and the caller's arguments to Init, so the new server object is
		/// created for this class on the given connection.
		/// </summary>
		public FahrzeugTyp(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the constructor above, with no extra arguments passed to Init.
		/// </summary>
		public FahrzeugTyp(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion
		#region normal properties: public accessor methods
		/// <summary>
		/// Reads and writes the server property "AktMandant". Nothing is kept in a field, so two
		/// gets in a row each go through GetPropertyS and can return different values if the server
		/// object changed in between.
		/// </summary>
		public virtual string AktMandant
		{
			get
			{
				// Locks the connection itself, so calls from other proxies on the same connection
				// cannot interleave with this one while it holds the connection's single method
				// signature.
				lock (Connection)
				{
    				// Runs before the signature is taken, so an unbound object stops here rather
    				// than sending a request.
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				// The signature object comes from the connection and is reused by every call
    				// on it. That is why it is taken and cleared only while the lock is held.
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						// The code passed here and the return-value class cast below go together.
						// If one is changed without the other, the cast throws
						// InvalidCastException after the server call has already run.
						msig.SetReturnType(Connection, 4);
						GetPropertyS("AktMandant", msig);
						return ((CacheStringReturnValue)msig.ReturnValue).Value;
    				}
    				finally
    				{
						// The finally block clears the signature and calls PostProcessing even
						// when the server call or the cast throws, so the next caller on this
						// connection starts with an empty signature.
						msig.Clear();
						Connection.PostProcessing();
    				}
				}

			}
			set
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						// The false flag marks a plain input argument; nothing is read back from
						// the signature after SetPropertyS.
						msig.Add(value, false);
        				SetPropertyS("AktMandant", msig);
    				}
    				finally
    				{
    					msig.Clear();
    					Connection.PostProcessing();
    				}
				}
			}
		}
		/// <summary>
		/// Server property "Code", exchanged as a nullable long in both directions. The get casts
		/// the reply to CacheIntReturnValue.
		/// </summary>
		public virtual Nullable<long> Code
		{
			get
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						msig.SetReturnType(Connection, 1);
						GetPropertyS("Code", msig);
						return ((CacheIntReturnValue)msig.ReturnValue).Value;
    				}
    				finally
    				{
						msig.Clear();
						Connection.PostProcessing();
    				}
				}

			}
			set
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						msig.Add(value, false);
        				SetPropertyS("Code", msig);
    				}
    				finally
    				{
    					msig.Clear();
    					Connection.PostProcessing();
    				}
				}
			}
		}
		/// <summary>
		/// Server property "Fahrzeug", exposed as the library's relationship object. The get asks
		/// for the type by typeof instead of a numeric code.
		/// </summary>
		public virtual CacheRelationshipObject Fahrzeug
		{
			get
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						// Asks for an object return of the given .NET type; the reply arrives as a
						// CacheObjReturnValue whose Value is then cast.
						msig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Fahrzeug", msig);
						return (CacheRelationshipObject)((CacheObjReturnValue)msig.ReturnValue).Value;
    				}
    				finally
    				{
						msig.Clear();
						Connection.PostProcessing();
    				}
				}

			}
			set
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						// The object overload of Add takes the connection and a null third
						// argument, unlike the scalar setters, because the value sent is a proxy
						// object rather than a plain value.
						msig.Add(value, Connection, null, false);
        				SetPropertyS("Fahrzeug", msig);
    				}
    				finally
    				{
    					msig.Clear();
    					Connection.PostProcessing();
    				}
				}
			}
		}
		/// <summary>
		/// Server property "Text", returned as a string array proxy. Unlike the other properties,
		/// it passes two codes to SetReturnType.
		/// </summary>
		public virtual CacheArrayOfStrings Text
		{
			get
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						// Two codes describe the collection return here. The cast below expects
						// CacheArrayOfStrings, so these codes must stay in step with that cast.
						msig.SetReturnType(Connection, 2, 4);
						GetPropertyS("Text", msig);
						return (CacheArrayOfStrings)((CacheObjReturnValue)msig.ReturnValue).Value;
    				}
    				finally
    				{
						msig.Clear();
						Connection.PostProcessing();
    				}
				}

			}
			set
			{
				lock (Connection)
				{
    				AssertIsConnected();
    				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    				CacheMethodSignature msig = Connection.GetMtdSignature();
    				try
    				{
						msig.Add(value, Connection, null, false);
        				SetPropertyS("Text", msig);
    				}
    				finally
    				{
    					msig.Clear();
    					Connection.PostProcessing();
    				}
				}
			}
		}
		#endregion
		#region static methods
		/// <summary>
		/// Runs the server class method "%ComposeOid" with the id. No return value is read and
		/// nothing is handed back to the caller, so the call is only useful for whatever it does on
		/// the server.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, -1);
					msig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", msig);
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Runs "%DeleteExtent" and returns its status. deletecount and instancecount go in and
		/// come back by reference.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					// Arguments flagged true are read back from msig.Arguments after the call.
					// Their index is their position among the Add calls, counted from zero.
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					// Concurrency was added first (index 0), deletecount second (index 1) and
					// instancecount third (index 2). Adding a new argument earlier in the list
					// would shift these indices.
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Appends pInitializeExtent after the two by-reference arguments, so their read-back
		/// indices stay 1 and 2, the same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(concurrency, false);
					msig.Add(deletecount, true);
					msig.Add(instancecount, true);
					msig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", msig);
					deletecount = ((CacheStringArgument)msig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Runs the server "%IsA" for the given class name and returns the integer reply as a
		/// nullable long, not as a bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 1);
					msig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// The four SysSaveIndices overloads send 0, 1, 2 or 3 trailing arguments to the same
		/// "%SaveIndices" method. Arguments left out are not sent at all, rather than sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends only a start id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends a start id and an end id, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Adds lockExtent as the third argument, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(pStartId, false);
					msig.Add(pEndId, false);
					msig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Converts a display value of AktMandant to its logical form by asking the server; no
		/// conversion happens on the client.
		/// </summary>
		public static string AktMandantDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Asks the server whether the AktMandant index has an entry for key K1.
		/// </summary>
		public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same check, and also returns in id the value the server writes into the second argument.
		/// </summary>
		public static Nullable<bool> AktMandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIdxExists", msig);
					// Index 1 because K1 occupies index 0. The id passed in is also sent to the
					// server, since the same variable is added before the call.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Returns the server's validation status for a candidate AktMandant value. Callers must
		/// inspect the CacheStatus; no exception is thrown here for an invalid value.
		/// </summary>
		public static CacheStatus AktMandantIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Inverse of AktMandantDisplayToLogical, also done entirely on the server.
		/// </summary>
		public static string AktMandantLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AktMandantLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Takes the display form as a string and returns the logical Code as a nullable long.
		/// </summary>
		public static Nullable<long> CodeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 1);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Deletes by the two-part Code index key. K1 and K2 are sent in that order.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends concurrency as a third argument after both keys.
		/// </summary>
		public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Two-key existence check on the Code index; the reply is read as a nullable bool.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Also returns the id written by the server into the third argument.
		/// </summary>
		public static Nullable<bool> CodeIndexExists(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, ref string id)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", msig);
					// Index 2 follows from K1 at 0 and K2 at 1.
					id = ((CacheStringArgument)msig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Opens the object found through the two-key Code index and casts the reply to
		/// FahrzeugTyp.
		/// </summary>
		public static FahrzeugTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					msig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		public static FahrzeugTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Variant that also returns the server's status through sc, alongside the opened object.
		/// </summary>
		public static FahrzeugTyp CodeIndexOpen(CacheConnection conn, Nullable<long> K1, Nullable<long> K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					msig.Add(K2, false);
					msig.Add(concurrency, false);
					// The status goes in through the overload that takes the connection, and is
					// flagged true so it can be read back.
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", msig);
					// K1, K2 and concurrency take indices 0 to 2, so the status sits at index 3
					// and is read as a CacheStatusArgument.
					sc = ((CacheStatusArgument)msig.Arguments[3]).Value;
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Validates a candidate Code value sent as a string, even though the Code property itself
		/// is a nullable long.
		/// </summary>
		public static CacheStatus CodeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Formats a logical Code into its display string on the server.
		/// </summary>
		public static string CodeLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Instance method: it runs against this bound object through RunMethodS rather than naming
		/// the class, and returns the reply as raw bytes.
		/// </summary>
		public virtual Byte[] FahrzeugGetObject()
		{
			lock (Connection)
			{
    			// Instance members check the binding first; static members skip this check because
    			// they take the connection as a parameter.
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 3);
					RunMethodS("FahrzeugGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends force as its only argument; the no-argument overload sends nothing.
		/// </summary>
		public virtual Byte[] FahrzeugGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("FahrzeugGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Returns the same reference as a string instead of bytes.
		/// </summary>
		public virtual string FahrzeugGetObjectId()
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 4);
					RunMethodS("FahrzeugGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		public virtual string FahrzeugGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("FahrzeugGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Static validation of a candidate value for the Fahrzeug property, passed as a string.
		/// </summary>
		public static CacheStatus FahrzeugIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FahrzeugIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Static lookup keyed by MandOid. It returns the server's string as is, and this class
		/// adds no parsing.
		/// </summary>
		public static string GetLastStatusByMandant(CacheConnection conn, string MandOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetLastStatusByMandant", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// This method and the following GetMand* methods share one shape: send MandantOid, run the
		/// server method of the same name, and return its string reply.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Returns the server's string for this name, with MandantOid as its only argument.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same pattern; only the server method name differs.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same pattern; only the server method name differs.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same pattern; the reply is read as a string, not a number.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same pattern; only the server method name differs.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same pattern; only the server method name differs.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Separate server method from GetMandTelefon, with an identical signature.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Returns a proxy of type DBCore.Mandant, so that type must also be available to the
		/// client for the cast to succeed.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					// Asks for an object return by .NET type, as IDKEYOpen does for this class.
					msig.SetReturnType(conn, typeof(DBCore.Mandant));
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", msig);
					return (DBCore.Mandant)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Same key as the GetMand* methods, but the reply is read as an integer.
		/// </summary>
		public static Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 1);
					msig.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", msig);
					return ((CacheIntReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Instance form: it runs on this object with MandOid and Lang, in that order.
		/// </summary>
		public virtual string GetText(string MandOid, string Lang)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 4);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					RunMethodS("GetText", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Static form of GetText. The object is named by myID, sent first, before MandOid and
		/// Lang.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(myID, false);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Deletes the object identified by the IDKEY key K1 and returns the server status.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Adds concurrency as a second argument after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Checks for an IDKEY entry without returning an id.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Also returns the id the server writes back.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 9);
					msig.Add(K1, false);
					msig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", msig);
					// K1 is at index 0, so id is read back from index 1.
					id = ((CacheStringArgument)msig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Opens the object by IDKEY key K1, using the server's default concurrency because none is
		/// sent.
		/// </summary>
		public static FahrzeugTyp IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		public static FahrzeugTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Variant that returns the status through sc.
		/// </summary>
		public static FahrzeugTyp IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, typeof(FahrzeugTyp));
					msig.Add(K1, false);
					msig.Add(concurrency, false);
					msig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", msig);
					// K1 and concurrency take indices 0 and 1, so the status is read back from
					// index 2.
					sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
					return (FahrzeugTyp)((CacheObjReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends MandOid, Lang and Value, in that order, to the instance method. No return value is
		/// read, so a failure can surface only as an exception from RunMethodS.
		/// </summary>
		public virtual void SetText(string MandOid, string Lang, string Value)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
    				msig.SetReturnType(Connection, -1);
					msig.Add(MandOid, false);
					msig.Add(Lang, false);
					msig.Add(Value, false);
					RunMethodS("SetText", msig);
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Converts a display value of Text to its logical form on the server.
		/// </summary>
		public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Byte form of the Text reference for this object, parallel to FahrzeugGetObject.
		/// </summary>
		public virtual Byte[] TextGetObject()
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 3);
					RunMethodS("TextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Sends force as the only argument.
		/// </summary>
		public virtual Byte[] TextGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 3);
					msig.Add(force, false);
					RunMethodS("TextGetObject", msig);
					return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// String form of the Text reference.
		/// </summary>
		public virtual string TextGetObjectId()
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 4);
					RunMethodS("TextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		public virtual string TextGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
    			AssertIsConnected();
    			Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = Connection.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(Connection, 4);
					msig.Add(force, false);
					RunMethodS("TextGetObjectId", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				Connection.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Server-side validation of a candidate Text value.
		/// </summary>
		public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 5);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", msig);
					return ((CacheStatusReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		/// <summary>
		/// Inverse of TextDisplayToLogical.
		/// </summary>
		public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
    			conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    			CacheMethodSignature msig = conn.GetMtdSignature();
    			try
    			{
					msig.SetReturnType(conn, 4);
					msig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", msig);
					return ((CacheStringReturnValue)msig.ReturnValue).Value;
    			}
    			finally
    			{
    				msig.Clear();
    				conn.PostProcessing();
    			}
			}
		}
		#endregion
		#region statics for SQL access
		/// <summary>
		/// Builds but does not execute the SQL call for the Extent query. It takes no lock and does
		/// no post-processing, unlike the other members, so the caller runs the returned command.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The cast requires the passed connection to be a CacheADOConnection at run time; any
			// other CacheConnection makes it throw InvalidCastException.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Fzv_SD.FahrzeugTyp_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		#endregion
		#region OID related static methods
		/// <summary>
		/// Opens by the byte-array id with an explicit concurrency, and returns the status through
		/// the out parameter.
		/// </summary>
		public static FahrzeugTyp Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				// Uses Monitor.Enter and Exit directly instead of a lock block, but holds the same
				// monitor that the other members lock on, namely the connection.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				// PostProcessing runs before Monitor.Exit, so it still happens under the lock even
				// when OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above, without concurrency.
		/// </summary>
		public static FahrzeugTyp Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload has no status output, so any failure reporting depends on OpenProxyObj
		/// itself.
		/// </summary>
		public static FahrzeugTyp Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, typeof(FahrzeugTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency.
		/// </summary>
		public static FahrzeugTyp Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// OpenId mirrors the four Open overloads, but takes the id as a string instead of a byte
		/// array.
		/// </summary>
		public static FahrzeugTyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id, status out, no concurrency.
		/// </summary>
		public static FahrzeugTyp OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id only, with no status output.
		/// </summary>
		public static FahrzeugTyp OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, typeof(FahrzeugTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String id with both concurrency and timeout.
		/// </summary>
		public static FahrzeugTyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (FahrzeugTyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FahrzeugTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Delegates to the base class with this class's server name. It takes no lock here, unlike
		/// the other members.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes one object by id through the base helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Removes the whole extent through the base helper. Unlike SysDeleteExtent, it sends no
		/// concurrency argument and returns no counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region validation
		/// <summary>
		/// Appends the server class name without checking for it first, so calling this twice with
		/// the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance entry point that forwards to the static method, so code that holds only an
		/// object can still add its class name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime definition of the class and hands it the checksum, property
		/// list, method and query tables, and the full property list, in that order.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
    		GenRuntimeClassDef cd = conn.GetGenRuntimeClassDef(ServerClassName);
    		// The branch taken on a true result is empty, so this method's only effect is whatever
    		// Validate itself does.
    		if (cd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    		{
    		}
		}
		/// <summary>
		/// Lets validation be triggered through an instance instead of the type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Lazily builds the full property list that validation needs. The first call copies
		/// PropertyInfoColn, and later calls return that same list object.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The copy is taken once, so entries added to PropertyInfoColn after the first call do
			// not appear in the returned list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion
		#region misc
		/// <summary>
		/// Reports the same server name that all the server calls in this class use.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName; 
		}
		/// <summary>
		/// Returns true for every instance; no state is consulted.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
		#endregion
	}
	#pragma warning restore 1591
}

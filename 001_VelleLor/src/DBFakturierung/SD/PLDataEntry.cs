/*
 * Client-side proxy for the server class named by ServerClassName. Each property accessor and
 * wrapper method packs its arguments into a CacheMethodSignature taken from the connection, calls
 * the server property or method of the same name, and reads back the typed return value and any
 * by-reference arguments. The static constructor registers this type with CacheConnection and
 * fills tables of property descriptors and method and query checksums; ValidateRuntimeMetaInfo
 * later passes these tables to the server-side class definition. Instance members work through the
 * object's own Connection and assert it first, while static members take an explicit connection.
 * Each server call locks that connection and calls PostProcessing in a finally block, so calls
 * made through one connection run one at a time.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;


namespace DBFakturierung.SD
{
	/// <summary>
	/// Derives from CachePersistent. The members used here (Init, GetPropertyS, SetPropertyS,
	/// RunMethodS, AssertIsConnected, Connection and the ...Internal helpers) come from that base
	/// and do the actual transport. This class only names the server members and fixes the client
	/// types of their arguments and results.
	/// </summary>
	public class PLDataEntry : CachePersistent
	{
		/// <summary>
		/// Server class name used for type registration, every class-method call, Open/OpenId,
		/// metadata validation and ClassServerName. Changing it redirects all of these at once.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.SD.PLDataEntry";
		/// <summary>
		/// Class-level checksum passed unchanged to GenRuntimeClassDef.Validate together with the
		/// per-member tables. Nothing in this class derives or checks its value.
		/// </summary>
		public const long ClassCheckSum = 20841;
		/// <summary>
		/// Maps each wrapped server method name to its checksum. The static constructor adds 46
		/// entries, which matches the initial capacity, and only ValidateRuntimeMetaInfo reads the
		/// table.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;
		/// <summary>
		/// Checksum table for class queries. It holds one entry, for the Extent query exposed by
		/// the Extent method.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;
		/// <summary>
		/// Descriptors for the nine properties declared below. Each holds the name, client type id,
		/// object type id and a checksum, kept in the order they are added.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;
		/// <summary>
		/// Copy of PropertyInfoColn that is built on demand. It stays null until
		/// GetAllPropertiesInfoColn first runs.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// C# runs a static constructor once, before the type is first used. The registration and
		/// the three tables therefore exist before any instance is created or any static wrapper
		/// runs. If any statement here throws, the type becomes unusable for the whole process.
		/// </summary>
		static PLDataEntry()
		{
			// The capacities match the entries added below: 46 methods, 1 query and 9 properties.
			// Adding a server member means adding an entry here; going past these counts only
			// makes the collection grow.
			CheckSumMethodDict = new  Dictionary<string, int>(46);
			CheckSumQueryDict = new  Dictionary<string, int>(1);
			PropertyInfoColn = new  List<PropertyInfo>(9);
			// Registers this CLR type under the server class name before the descriptor tables are
			// filled.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PLDataEntry));
			// Scalar properties use tBool or tInt with object type tUnknown. The four reference
			// properties (Font, Format, Preislistenkopf, Rahmen) use tObject. The entries are in
			// alphabetical order of name.
			PropertyInfoColn.Add(new PropertyInfo("Aktiv", ClientTypeId.tBool, ClientObjTypeId.tUnknown, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Ausrichtung", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Breite", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Font", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 35799));
			PropertyInfoColn.Add(new PropertyInfo("Format", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 54443));
			PropertyInfoColn.Add(new PropertyInfo("Index", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Nummer", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524));
			PropertyInfoColn.Add(new PropertyInfo("Preislistenkopf", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 47880));
			PropertyInfoColn.Add(new PropertyInfo("Rahmen", ClientTypeId.tObject, ClientObjTypeId.tUnknown, 48308));
			// The % methods come first, then the other method names in alphabetical order. Each
			// scalar property has DisplayToLogical, IsValid and LogicalToDisplay entries; each
			// reference property has GetObject, GetObjectId, IsValid, SetObject and SetObjectId
			// entries. Dictionary.Add throws on a repeated key, so a duplicate name here would
			// make the type initializer fail.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AktivDisplayToLogical", 28298);
			CheckSumMethodDict.Add("AktivIsValid", 11187);
			CheckSumMethodDict.Add("AktivLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 20538);
			CheckSumMethodDict.Add("AusrichtungIsValid", 4756);
			CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BreiteDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BreiteIsValid", 4756);
			CheckSumMethodDict.Add("BreiteLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("FontGetObject", 44394);
			CheckSumMethodDict.Add("FontGetObjectId", 4555);
			CheckSumMethodDict.Add("FontIsValid", 30030);
			CheckSumMethodDict.Add("FontSetObject", 15000);
			CheckSumMethodDict.Add("FontSetObjectId", 27957);
			CheckSumMethodDict.Add("FormatGetObject", 44394);
			CheckSumMethodDict.Add("FormatGetObjectId", 4555);
			CheckSumMethodDict.Add("FormatIsValid", 30030);
			CheckSumMethodDict.Add("FormatSetObject", 15000);
			CheckSumMethodDict.Add("FormatSetObjectId", 27957);
			CheckSumMethodDict.Add("GetFormatDarstellungPlatzhalterClass", 20439);
			CheckSumMethodDict.Add("GetFormatTextFallsLeerClass", 20439);
			CheckSumMethodDict.Add("GetPLDataEntryOidByNr", 44489);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 11831);
			CheckSumMethodDict.Add("IndexDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IndexIsValid", 4756);
			CheckSumMethodDict.Add("IndexLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NummerIndexExists", 25380);
			CheckSumMethodDict.Add("NummerIsValid", 4756);
			CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("PreislistenkopfGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenkopfGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenkopfIsValid", 30030);
			CheckSumMethodDict.Add("PreislistenkopfSetObject", 15000);
			CheckSumMethodDict.Add("PreislistenkopfSetObjectId", 27957);
			CheckSumMethodDict.Add("RahmenGetObject", 44394);
			CheckSumMethodDict.Add("RahmenGetObjectId", 4555);
			CheckSumMethodDict.Add("RahmenIsValid", 30030);
			CheckSumMethodDict.Add("RahmenSetObject", 15000);
			CheckSumMethodDict.Add("RahmenSetObjectId", 27957);
			// The only query checksum. Its name matches the Extent method in the SQL Statements
			// region.
			CheckSumQueryDict.Add("Extent", 2843);
		}

		/// <summary>
		/// Calls only the base constructor and not Init, so no connection or server class name is
		/// attached here.
		/// </summary>
		public PLDataEntry() : base()
		{
		}

		/// <summary>
		/// Hands the connection, the server class name and the caller's args to the base Init as
		/// given. No checks are made on args here.
		/// </summary>
		public PLDataEntry(CacheConnection conn, params object[] args) : base()
		{
		    Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the previous overload but forwards no extra arguments to Init.
		/// </summary>
		public PLDataEntry(CacheConnection conn) : base()
		{
		    Init(conn, ServerClassName);
		}

		///<summary>This property is a Boolean.</summary>
		public virtual bool? Aktiv
		{
			// Every getter follows the same steps. It locks Connection so no other call on that
			// connection can interleave, asserts that the proxy is connected, declares the
			// expected return type, then asks the server for the named property.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    // Assigned on every call while the lock is held, because every wrapper in this
				    // class sets this same property on the shared connection.
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // The declared tBool must agree with the CacheBooleanReturnValue cast
				        // below. If the two disagree, the cast throws InvalidCastException.
				        argPcs.SetReturnType(Connection, ClientTypeId.tBool);
				        // GetPropertyS has no result of its own. It fills argPcs.ReturnValue,
				        // which is why the value is read from the signature afterwards.
				        GetPropertyS("Aktiv", argPcs);
				        return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        // Runs in finally, so the signature is emptied and post-processing still
				        // happens if GetPropertyS or the cast throws. Clear runs before
				        // PostProcessing.
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Setters repeat the lock, assert and finally sequence but declare no return type. The
			// new value is the signature's only argument.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // The false flag marks the argument as one that is not read back. Only
				        // arguments added with true are copied back anywhere in this class.
				        argPcs.Add(value, false);
				        SetPropertyS("Aktiv", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a Integer.</summary>
		public virtual long? Ausrichtung
		{
			// Integer properties appear on the client as long?, read through tInt and
			// CacheIntReturnValue.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, ClientTypeId.tInt);
				        GetPropertyS("Ausrichtung", argPcs);
				        // A return-value class that does not match the declared tInt would fail
				        // here with InvalidCastException.
				        return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// The nullable value is forwarded unchanged. The client makes no range check before
			// sending it.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // Scalars use the two-argument Add; the object-valued setters further down
				        // use a longer overload.
				        argPcs.Add(value, false);
				        SetPropertyS("Ausrichtung", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a Integer.</summary>
		public virtual long? Breite
		{
			// Same read path as Ausrichtung. Only the property name string passed to GetPropertyS
			// differs.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, ClientTypeId.tInt);
				        // This name must equal the server property name exactly. It is not checked
				        // against PropertyInfoColn at this point.
				        GetPropertyS("Breite", argPcs);
				        return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Integer setter, identical in shape to the Ausrichtung setter.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, false);
				        SetPropertyS("Breite", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a COFont.</summary>
		public virtual DBCore.COFont Font
		{
			// Reference getter. The server returns an object, which is converted to a
			// DBCore.COFont proxy.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // Reference properties declare the expected CLR type instead of a
				        // ClientTypeId. The value then arrives as a CacheObjReturnValue and is
				        // cast to DBCore.COFont.
				        argPcs.SetReturnType(Connection, typeof(DBCore.COFont));
				        GetPropertyS("Font", argPcs);
				        return (DBCore.COFont)((CacheObjReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Reference setter: the whole COFont proxy is sent, not an id.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // Objects go through the Add overload that also takes the connection and a
				        // null third argument, unlike the two-argument form used for scalars.
				        argPcs.Add(value, Connection, null, false);
				        SetPropertyS("Font", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a COFormat.</summary>
		public virtual DBCore.COFormat Format
		{
			// Same object read path as Font, typed as DBCore.COFormat.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        // The type passed here and the cast below both have to name
				        // DBCore.COFormat. If they name different types, the cast fails at run
				        // time.
				        argPcs.SetReturnType(Connection, typeof(DBCore.COFormat));
				        GetPropertyS("Format", argPcs);
				        return (DBCore.COFormat)((CacheObjReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Object setter for Format, using the connection-aware Add overload.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, Connection, null, false);
				        SetPropertyS("Format", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a Integer.</summary>
		public virtual long? Index
		{
			// Integer getter; same tInt and CacheIntReturnValue pairing as the other numeric
			// properties.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, ClientTypeId.tInt);
				        GetPropertyS("Index", argPcs);
				        return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Integer setter; the nullable value goes out unchanged.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, false);
				        SetPropertyS("Index", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a Integer.</summary>
		public virtual long? Nummer
		{
			// Integer getter for Nummer, a property that also has the static NummerIndexExists
			// lookup below.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, ClientTypeId.tInt);
				        GetPropertyS("Nummer", argPcs);
				        return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Integer setter for Nummer. The client does not check the new value for uniqueness;
			// NummerIndexExists can be called first if that matters.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, false);
				        SetPropertyS("Nummer", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a PLKopf.</summary>
		public virtual DBFakturierung.SD.PLKopf Preislistenkopf
		{
			// Object getter whose result is cast to another proxy in this namespace,
			// DBFakturierung.SD.PLKopf.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, typeof(DBFakturierung.SD.PLKopf));
				        GetPropertyS("Preislistenkopf", argPcs);
				        return (DBFakturierung.SD.PLKopf)((CacheObjReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Object setter sending a PLKopf proxy through the connection-aware Add overload.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, Connection, null, false);
				        SetPropertyS("Preislistenkopf", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}

		///<summary>This property is a CORahmen.</summary>
		public virtual DBCore.CORahmen Rahmen
		{
			// Object getter typed as DBCore.CORahmen.
			get 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.SetReturnType(Connection, typeof(DBCore.CORahmen));
				        GetPropertyS("Rahmen", argPcs);
				        return (DBCore.CORahmen)((CacheObjReturnValue)argPcs.ReturnValue).Value;
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
			// Object setter for Rahmen, same shape as the other reference setters.
			set 
			{
				lock (Connection)
				{
				    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				    CacheMethodSignature argPcs = Connection.GetMtdSignature();
				    try
				    {
				        argPcs.Add(value, Connection, null, false);
				        SetPropertyS("Rahmen", argPcs);
				    }
				    finally
				    {
				        argPcs.Clear();
				        Connection.PostProcessing();
				    }
				}
				
			}
			
		}


		#region Methods

		/// <summary>
		/// Static wrappers follow one sequence. They lock conn, set GeneratedAssembly, take a
		/// signature, declare the return type and add arguments in server order. They then run the
		/// class method on ServerClassName, copy back results, and clear and post-process in
		/// finally. Unlike instance members, they do not assert a connection first.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, String id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					// Declared tVoid, so no ReturnValue is read and the wrapper returns nothing.
					argPcs.SetReturnType(conn, ClientTypeId.tVoid);
					argPcs.Add(id, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argPcs);
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Arguments are indexed from 0 in the order they are added: concurrency is 0, deletecount
		/// is 1, instancecount is 2. The two strings are added with true and copied back from those
		/// slots after the call.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(concurrency, false);
					argPcs.Add(deletecount, true);
					argPcs.Add(instancecount, true);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argPcs);
		            // If RunClassMethodS throws, this copy-back is skipped and the caller's ref
		            // strings keep the values they had before the call.
		            deletecount = ((CacheStringArgument)argPcs.Arguments[1]).Value;
		            instancecount = ((CacheStringArgument)argPcs.Arguments[2]).Value;
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added as argument 3, after the by-reference pair, so the read-back
		/// indices stay 1 and 2 as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(concurrency, false);
					argPcs.Add(deletecount, true);
					argPcs.Add(instancecount, true);
					argPcs.Add(pInitializeExtent, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argPcs);
		            deletecount = ((CacheStringArgument)argPcs.Arguments[1]).Value;
		            instancecount = ((CacheStringArgument)argPcs.Arguments[2]).Value;
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's answer as a long? read through tInt, not as a bool. The class name
		/// to test is the only argument.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, String isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tInt);
					argPcs.Add(isclass, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argPcs);
		            return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The four SysSaveIndices overloads send 0, 1, 2 or 3 arguments. An argument the caller
		/// leaves out is not sent at all, rather than being sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only the start id.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(pStartId, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the start id and then the end id, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(pStartId, false);
					argPcs.Add(pEndId, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is sent as a bool? third argument, after the two id strings.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(pStartId, false);
					argPcs.Add(pEndId, false);
					argPcs.Add(lockExtent, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string and reads a boolean result through tBool. Any conversion is done by the
		/// server method of this name.
		/// </summary>
		public static Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tBool);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", argPcs);
		            return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload sends no argument at all. The next overload sends the string; both read a
		/// CacheStatus.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method with a single string argument.
		/// </summary>
		public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The types run the other way from AktivDisplayToLogical: a bool? goes out and a string
		/// comes back through tString.
		/// </summary>
		public static string AktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Integer counterpart of AktivDisplayToLogical: a string goes out and a long? comes back
		/// through tInt.
		/// </summary>
		public static Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tInt);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", argPcs);
		            return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The value to check is sent as a string, not as long?, so a caller checking a number has
		/// to format it first.
		/// </summary>
		public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// A long? goes out and a string comes back through tString.
		/// </summary>
		public static string AusrichtungLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same string-to-long? shape as AusrichtungDisplayToLogical, for Breite.
		/// </summary>
		public static Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tInt);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", argPcs);
		            return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes the value as a string, like the other IsValid wrappers for integer properties.
		/// </summary>
		public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a long? and reads back a string.
		/// </summary>
		public static string BreiteLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Instance method, so it runs through RunMethodS on this object instead of on the class.
		/// It returns raw binary (tBinary), not a COFont proxy.
		/// </summary>
		public virtual byte[] FontGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);

		            RunMethodS("FontGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// force is sent only in this overload. The parameterless form sends nothing rather than a
		/// null force.
		/// </summary>
		public virtual byte[] FontGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);
					argPcs.Add(force, false);

		            RunMethodS("FontGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Reads a string result (tString) from the instance method FontGetObjectId.
		/// </summary>
		public virtual String FontGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);

		            RunMethodS("FontGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual String FontGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);
					argPcs.Add(force, false);

		            RunMethodS("FontGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static, unlike its Font siblings, so it needs an explicit connection. It does not check
		/// this object's state.
		/// </summary>
		public static CacheStatus FontIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(value, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the byte array and returns the server status without inspecting it. Callers have
		/// to check the returned CacheStatus themselves.
		/// </summary>
		public virtual CacheStatus FontSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newvalue, false);

		            RunMethodS("FontSetObject", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the id string as the only argument and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus FontSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newid, false);

		            RunMethodS("FontSetObjectId", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary read for Format, same as FontGetObject.
		/// </summary>
		public virtual byte[] FormatGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);

		            RunMethodS("FormatGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Adds force as the single argument.
		/// </summary>
		public virtual byte[] FormatGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);
					argPcs.Add(force, false);

		            RunMethodS("FormatGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// String result from FormatGetObjectId.
		/// </summary>
		public virtual String FormatGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);

		            RunMethodS("FormatGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Same, with force sent.
		/// </summary>
		public virtual String FormatGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);
					argPcs.Add(force, false);

		            RunMethodS("FormatGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static check taking the value as a string.
		/// </summary>
		public static CacheStatus FormatIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(value, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "FormatIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends raw bytes and returns the server status unchecked.
		/// </summary>
		public virtual CacheStatus FormatSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newvalue, false);

		            RunMethodS("FormatSetObject", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id and returns the server status unchecked.
		/// </summary>
		public virtual CacheStatus FormatSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newid, false);

		            RunMethodS("FormatSetObjectId", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three strings are sent in the order myID, MandOid, Lang. Because all three are strings,
		/// swapped arguments at a call site still compile and go to the server in the wrong slots.
		/// </summary>
		public static string GetFormatDarstellungPlatzhalterClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(myID, false);
					argPcs.Add(MandOid, false);
					argPcs.Add(Lang, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatDarstellungPlatzhalterClass", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same three-string argument order and string result as
		/// GetFormatDarstellungPlatzhalterClass.
		/// </summary>
		public static string GetFormatTextFallsLeerClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(myID, false);
					argPcs.Add(MandOid, false);
					argPcs.Add(Lang, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends the PLKopfOid string and then a long? number, and returns the server's string. The
		/// client makes no check on either argument.
		/// </summary>
		public static string GetPLDataEntryOidByNr(CacheConnection conn, string PLKopfOid, Nullable<long> PLDataEntryNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(PLKopfOid, false);
					argPcs.Add(PLDataEntryNr, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "GetPLDataEntryOidByNr", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// K1 and K2 are sent as arguments 0 and 1, in that order.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is added third, after K1 and K2.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);
					argPcs.Add(concurrency, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's boolean as bool?.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tBool);
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argPcs);
		            return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is argument 2, after K1 at 0 and K2 at 1. It is added with true and read back from
		/// Arguments[2]. For example, a call with K1="a" and K2="b" leaves id holding whatever the
		/// server put in slot 2, or its old value if the call throws first.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, String K1, String K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tBool);
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);
					argPcs.Add(id, true);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argPcs);
		            id = ((CacheStringArgument)argPcs.Arguments[2]).Value;
		            return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The declared return type is this proxy class, so the opened server object arrives as a
		/// PLDataEntry.
		/// </summary>
		public static DBFakturierung.SD.PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, typeof(DBFakturierung.SD.PLDataEntry));
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argPcs);
		            return (DBFakturierung.SD.PLDataEntry) ((CacheObjReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as argument 2.
		/// </summary>
		public static DBFakturierung.SD.PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, typeof(DBFakturierung.SD.PLDataEntry));
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);
					argPcs.Add(concurrency, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argPcs);
		            return (DBFakturierung.SD.PLDataEntry) ((CacheObjReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc goes in at index 3, after K1, K2 and concurrency, using the Add overload that takes
		/// the connection. It is read back as a CacheStatusArgument and assigned before the proxy
		/// is returned.
		/// </summary>
		public static DBFakturierung.SD.PLDataEntry IDKEYOpen(CacheConnection conn, String K1, String K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, typeof(DBFakturierung.SD.PLDataEntry));
					argPcs.Add(K1, false);
					argPcs.Add(K2, false);
					argPcs.Add(concurrency, false);
					argPcs.Add(sc, conn, true);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argPcs);
		            sc = ((CacheStatusArgument)argPcs.Arguments[3]).Value;
		            return (DBFakturierung.SD.PLDataEntry) ((CacheObjReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, long? out, same as the other integer DisplayToLogical wrappers.
		/// </summary>
		public static Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tInt);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", argPcs);
		            return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates a string argument and returns a CacheStatus.
		/// </summary>
		public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in, string out.
		/// </summary>
		public static string IndexLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String in, long? out for Nummer.
		/// </summary>
		public static Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tInt);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", argPcs);
		            return ((CacheIntReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes a long?, not a string, and returns a nullable bool read through tBool.
		/// </summary>
		public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tBool);
					argPcs.Add(K1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argPcs);
		            return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Here id sits at index 1, directly after K1, so Arguments[1] is read back. The index
		/// differs from IDKEYExists because only one argument comes before id instead of two.
		/// </summary>
		public static Nullable<bool> NummerIndexExists(CacheConnection conn, Nullable<long> K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tBool);
					argPcs.Add(K1, false);
					argPcs.Add(id, true);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", argPcs);
		            id = ((CacheStringArgument)argPcs.Arguments[1]).Value;
		            return ((CacheBooleanReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-based validity check for Nummer.
		/// </summary>
		public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// long? in, string out for Nummer.
		/// </summary>
		public static string NummerLogicalToDisplay(CacheConnection conn, Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tString);
					argPcs.Add(_argument1, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary read for Preislistenkopf, run on this object through RunMethodS.
		/// </summary>
		public virtual byte[] PreislistenkopfGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);

		            RunMethodS("PreislistenkopfGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Adds force as the only argument.
		/// </summary>
		public virtual byte[] PreislistenkopfGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);
					argPcs.Add(force, false);

		            RunMethodS("PreislistenkopfGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// String result from PreislistenkopfGetObjectId.
		/// </summary>
		public virtual String PreislistenkopfGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);

		            RunMethodS("PreislistenkopfGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Same, with force sent.
		/// </summary>
		public virtual String PreislistenkopfGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);
					argPcs.Add(force, false);

		            RunMethodS("PreislistenkopfGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static check; the value arrives as a string.
		/// </summary>
		public static CacheStatus PreislistenkopfIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(value, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenkopfIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends raw bytes and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus PreislistenkopfSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newvalue, false);

		            RunMethodS("PreislistenkopfSetObject", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends an id string and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus PreislistenkopfSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newid, false);

		            RunMethodS("PreislistenkopfSetObjectId", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary read for Rahmen, same shape as the other GetObject methods.
		/// </summary>
		public virtual byte[] RahmenGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);

		            RunMethodS("RahmenGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Adds force as the single argument.
		/// </summary>
		public virtual byte[] RahmenGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tBinary);
					argPcs.Add(force, false);

		            RunMethodS("RahmenGetObject", argPcs);
		            return ((CacheBinaryReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// String result from RahmenGetObjectId.
		/// </summary>
		public virtual String RahmenGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);

		            RunMethodS("RahmenGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}
		/// <summary>
		/// Same, with force sent.
		/// </summary>
		public virtual String RahmenGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tString);
					argPcs.Add(force, false);

		            RunMethodS("RahmenGetObjectId", argPcs);
		            return ((CacheStringReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}		
		}

		/// <summary>
		/// Static check taking the value as a string.
		/// </summary>
		public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = conn.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(conn, ClientTypeId.tStatus);
					argPcs.Add(value, false);

		            CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends raw bytes and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus RahmenSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newvalue, false);

		            RunMethodS("RahmenSetObject", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a string id and returns the status unchecked.
		/// </summary>
		public virtual CacheStatus RahmenSetObjectId(String newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature argPcs = Connection.GetMtdSignature();
				try
				{
					argPcs.SetReturnType(Connection, ClientTypeId.tStatus);
					argPcs.Add(newid, false);

		            RunMethodS("RahmenSetObjectId", argPcs);
		            return ((CacheStatusReturnValue)argPcs.ReturnValue).Value;
				}
				finally
				{
					argPcs.Clear();
				    Connection.PostProcessing();
				}
			}
		}

		#endregion Methods

		#region SQL Statements

		/// <summary>
		/// Only builds a CacheCommand around the stored-procedure call text. It takes no lock, runs
		/// nothing and does not call PostProcessing, so the caller owns the returned command and
		/// must execute it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand qCmd = new CacheCommand("{ call DBFakturierung_SD.PLDataEntry_Extent}", (CacheADOConnection)conn);
			return qCmd;
		}
		#endregion SQL Statements

		#region Helper Methods

		/// <summary>
		/// Open overloads take a binary id; OpenId overloads take a string id. Both lock conn and
		/// post-process in finally, but build no method signature and do not assert a connection.
		/// The object from OpenProxyObj is cast to PLDataEntry.
		/// </summary>
		public static PLDataEntry Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Leaves out concurrency but still returns the status through the out parameter.
		/// </summary>
		public static PLDataEntry Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Leaves out both concurrency and the status out parameter.
		/// </summary>
		public static PLDataEntry Open(CacheConnection conn, byte[] id)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, typeof(PLDataEntry));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency. Both are plain ints, not nullable.
		/// </summary>
		public static PLDataEntry Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return  (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id counterpart of the concurrency-and-status Open overload.
		/// </summary>
		public static PLDataEntry OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with status, without concurrency.
		/// </summary>
		public static PLDataEntry OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id only, with no status returned.
		/// </summary>
		public static PLDataEntry OpenId(CacheConnection conn, string id)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, typeof(PLDataEntry));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// String id with concurrency, timeout and status, in the same order as the binary
		/// overload.
		/// </summary>
		public static PLDataEntry OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn) 
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (PLDataEntry) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PLDataEntry), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Passes ServerClassName to the base helper. This method takes no lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Same delegation pattern: the base helper receives the server class name and the id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delegates to the base helper with only the server class name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends the server class name without checking for duplicates, so calling it twice on
		/// the same list adds it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// Lets code that holds the object as its base type reach the static method above.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and compares it with
		/// the checksum tables built in the static constructor. The boolean result is kept in
		/// regenerated.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			bool regenerated;
			// GetAllPropertiesInfoColn is evaluated in this call, so the first validation is what
			// creates its copy.
			regenerated = classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
			if (regenerated)
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Returns a list separate from PropertyInfoColn that is created only once. Later calls
		/// return the same instance, so anything a caller changes in it stays changed.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{  
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// Copies the nine descriptors. After this, changes to PropertyInfoColn no longer show
			// up in AllPropertiesInfoColn.
			AllPropertiesInfoColn = new  List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant as ServerClassName, through the virtual member the base class
		/// can call.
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
		#endregion Helper Methods

	}

}
